test:
	cc -shared -fPIC -o dznscore.dll stubs/dznscore.c
	mcs Example.cs src/*.cs
	mono Example.exe t.zip README.md o
	cmp README.md o/README.md

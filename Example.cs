/// <summary>
/// Main passes archive path args[0] with args[1] to dzipS, then with args[2] to dunzipS, and
/// returns both results bitwise ORed.
/// </summary>
class Example
{
	static int Main(string[] args)
	{
		var z = new CDZipSNET.ZIPCMDSTRUCT { zipFile = args[0], items = args[1] };
		var u = new CDUnZipSNET.UNZIPCMDSTRUCT { zipFile = args[0], destination = args[2] };
		return DZNCOREDLLIMPORT.dzipS(ref z) | DUZNCOREDLLIMPORT.dunzipS(ref u);
	}
}

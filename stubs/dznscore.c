/* Stand-in for dznscore.dll */
#include <stdio.h>
#include <stdlib.h>
typedef struct { char *zip, *arg; } cmd;
static int run(char *f, cmd *c)
{
	char b[4096];
	snprintf(b, sizeof b, f, c->zip, c->arg);
	return WEXITSTATUS(system(b));
}
int dzipS(cmd *c) { return run("zip -MM %s %s", c); }
int dunzipS(cmd *c) { return run("unzip -o %s -d %s", c); }

/*
 * Exposes one native function from dznscore.dll, which takes a command structure by reference.
 */
using System.Runtime.InteropServices;

internal class DUZNCOREDLLIMPORT
{
	[DllImport("dznscore.dll")]
	public static extern int dunzipS(ref CDUnZipSNET.UNZIPCMDSTRUCT ucs);
}

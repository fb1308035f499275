using System;
using System.Runtime.InteropServices;

// for importing dznscore.dll functions to C#.
class DZNCOREDLLIMPORT
{
    /// <summary>
    /// Passed by ref so the native side can read and update the struct.
    /// </summary>
    [DllImport("dznscore.dll")]
    public static extern Int32 dzipS(ref CDZipSNET.ZIPCMDSTRUCT zcs);
}

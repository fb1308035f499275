/// <summary>
/// Holds an archive path and a destination, which Main passes by ref to dunzipS.
/// </summary>
class CDUnZipSNET
{
	public struct UNZIPCMDSTRUCT
	{
		public string zipFile, destination;
	}
}

/// <summary>
/// Holds an archive path and an items string, which Main passes by ref to dzipS.
/// </summary>
class CDZipSNET
{
	public struct ZIPCMDSTRUCT
	{
		public string zipFile, items;
	}
}

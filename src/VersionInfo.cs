/*
 * Serializable record of a downloadable version: link, number and description.
 */
namespace FennoNex.Material.DomainModule
{

	[System.Serializable]
	public class VersionInfo
	{
		public string DownloadURL { get; set; }
		public string VersionNo { get; set; }
		public string Description { get; set; }
	}
}

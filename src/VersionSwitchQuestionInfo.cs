/*
 * Plain data record for one question-and-answer entry, with a string validity flag, a sort order,
 * a remark, its creator and timestamps.
 */
namespace FennoNex.Material.DomainModule
{

	public class VersionSwitchQuestionInfo
	{
		public int ID { get; set; }
		public string Question { get; set; }
		public string Answer { get; set; }
		public string IsValid { get; set; }
		public int Sort { get; set; }
		public string Remark { get; set; }
		public string Creator { get; set; }
		public System.DateTime CreateTime { get; set; }
		public System.DateTime UpdateTime { get; set; }
	}
}

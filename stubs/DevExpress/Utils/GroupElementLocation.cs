// Stand-in for DevExpress.Utils.GroupElementLocation (DevExpress): where a group caption's button sits relative to its text.
namespace DevExpress.Utils
{
	public enum GroupElementLocation { Default, BeforeText, AfterText }
}

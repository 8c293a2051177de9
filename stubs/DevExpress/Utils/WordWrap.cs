// Stand-in for DevExpress.Utils.WordWrap (DevExpress): text wrapping mode.
namespace DevExpress.Utils
{
	public enum WordWrap { Default, Wrap, NoWrap }
}

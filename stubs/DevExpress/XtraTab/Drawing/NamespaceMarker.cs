// Stand-in for the namespace DevExpress.XtraTab.Drawing (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraTab.Drawing
{
	internal static class NamespaceMarker
	{
	}
}

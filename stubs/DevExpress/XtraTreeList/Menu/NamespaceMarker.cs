// Stand-in for the namespace DevExpress.XtraTreeList.Menu (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraTreeList.Menu
{
	internal static class NamespaceMarker
	{
	}
}

// Stand-in for the namespace DevExpress.XtraTreeList.Localization (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraTreeList.Localization
{
	internal static class NamespaceMarker
	{
	}
}

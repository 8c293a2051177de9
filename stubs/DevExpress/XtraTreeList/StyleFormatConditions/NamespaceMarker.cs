// Stand-in for the namespace DevExpress.XtraTreeList.StyleFormatConditions (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraTreeList.StyleFormatConditions
{
	internal static class NamespaceMarker
	{
	}
}

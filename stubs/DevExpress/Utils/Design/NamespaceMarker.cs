// Stand-in for the namespace DevExpress.Utils.Design (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.Utils.Design
{
	internal static class NamespaceMarker
	{
	}
}

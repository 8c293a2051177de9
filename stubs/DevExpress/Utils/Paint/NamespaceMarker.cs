// Stand-in for the namespace DevExpress.Utils.Paint (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.Utils.Paint
{
	internal static class NamespaceMarker
	{
	}
}

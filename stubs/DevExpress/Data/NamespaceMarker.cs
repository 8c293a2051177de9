// Stand-in for the namespace DevExpress.Data (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.Data
{
	internal static class NamespaceMarker
	{
	}
}

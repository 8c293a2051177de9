// Stand-in for the namespace DevExpress.Skins (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.Skins
{
	internal static class NamespaceMarker
	{
	}
}

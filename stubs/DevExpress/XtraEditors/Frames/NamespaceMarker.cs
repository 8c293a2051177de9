// Stand-in for the namespace DevExpress.XtraEditors.Frames (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraEditors.Frames
{
	internal static class NamespaceMarker
	{
	}
}

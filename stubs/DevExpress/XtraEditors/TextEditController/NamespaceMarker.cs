// Stand-in for the namespace DevExpress.XtraEditors.TextEditController (DevExpress): callers import it, but use none of its types; this internal marker keeps the namespace present.
namespace DevExpress.XtraEditors.TextEditController
{
	internal static class NamespaceMarker
	{
	}
}

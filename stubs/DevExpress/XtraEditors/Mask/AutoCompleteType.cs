// Stand-in for DevExpress.XtraEditors.Mask.AutoCompleteType (DevExpress): auto-completion mode of a mask.

namespace DevExpress.XtraEditors.Mask
{
	public enum AutoCompleteType { Default, None, Strong, Optimistic }
}

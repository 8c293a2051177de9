// Stand-in for DevExpress.XtraEditors.Mask.MaskType (DevExpress): kind of input mask.
namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
}

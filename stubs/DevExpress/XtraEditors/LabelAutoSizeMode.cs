// Stand-in for DevExpress.XtraEditors.LabelAutoSizeMode (DevExpress): how a LabelControl sizes itself to its text.
namespace DevExpress.XtraEditors
{
	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}

// Stand-in for DevExpress.XtraEditors.Controls.ProgressKind (DevExpress): direction of a progress bar.
namespace DevExpress.XtraEditors.Controls
{
	public enum ProgressKind { Horizontal, Vertical }
}

// Stand-in for DevExpress.XtraEditors.ProgressKind (DevExpress): direction of a progress bar.
namespace DevExpress.XtraEditors
{
	public enum ProgressKind { Horizontal, Vertical }
}

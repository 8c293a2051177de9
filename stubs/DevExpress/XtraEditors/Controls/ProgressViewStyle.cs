// Stand-in for DevExpress.XtraEditors.Controls.ProgressViewStyle (DevExpress): look of a progress bar's bar.
namespace DevExpress.XtraEditors.Controls
{
	public enum ProgressViewStyle { Solid, Broken }
}

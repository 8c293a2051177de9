// Stand-in for DevExpress.XtraEditors.ProgressViewStyle (DevExpress): look of a progress bar's bar.
namespace DevExpress.XtraEditors
{
	public enum ProgressViewStyle { Solid, Broken }
}

// Stand-in for DevExpress.XtraEditors.SplitFixedPanel (DevExpress): which panel of a SplitContainerControl keeps its size.
namespace DevExpress.XtraEditors
{
	public enum SplitFixedPanel { None, Panel1, Panel2 }
}

// Stand-in for DevExpress.XtraEditors.SplitFixedPanel (DevExpress): which panel of a split container keeps its size when the container is resized.
namespace DevExpress.XtraEditors
{
	public enum SplitFixedPanel { None, Panel1, Panel2 }
}

// Stand-in for DevExpress.XtraEditors.SplitPanelVisibility (DevExpress): which panels of a SplitContainerControl are shown.
namespace DevExpress.XtraEditors
{
	public enum SplitPanelVisibility { Both, Panel1, Panel2 }
}

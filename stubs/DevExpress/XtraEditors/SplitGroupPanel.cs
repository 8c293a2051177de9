// Stand-in for DevExpress.XtraEditors.SplitGroupPanel (DevExpress): one of the two panels of a SplitContainerControl.
namespace DevExpress.XtraEditors
{
	public class SplitGroupPanel : PanelControl
	{
		public SplitGroupPanel() { BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }

		public bool ShowCaption { get; set; }
	}
}

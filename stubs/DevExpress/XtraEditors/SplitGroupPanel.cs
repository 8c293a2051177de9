// Stand-in for DevExpress.XtraEditors.SplitGroupPanel (DevExpress): one of the two panels of a SplitContainerControl.
namespace DevExpress.XtraEditors
{
	public class SplitGroupPanel : PanelControl
	{
		public SplitGroupPanel(SplitContainerControl owner)
		{
			Owner = owner;
		}

		public SplitContainerControl Owner { get; private set; }
	}
}

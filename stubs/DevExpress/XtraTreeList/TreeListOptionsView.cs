// Stand-in for DevExpress.XtraTreeList.TreeListOptionsView (DevExpress): what a TreeList shows.
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsView
	{
		public TreeListOptionsView()
		{
			ShowColumns = ShowIndicator = ShowRoot = ShowButtons = ShowHorzLines = ShowVertLines = ShowFocusedFrame = AutoWidth = true;
		}

		public bool ShowColumns { get; set; }
		public bool ShowIndicator { get; set; }
		public bool ShowRoot { get; set; }
		public bool ShowButtons { get; set; }
		public bool ShowHorzLines { get; set; }
		public bool ShowVertLines { get; set; }
		public bool ShowFocusedFrame { get; set; }
		public bool ShowIndentAsRowStyle { get; set; }
		public bool AutoWidth { get; set; }
		public bool ShowCheckBoxes { get; set; }
		public bool ShowSummaryFooter { get; set; }
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
	}
}

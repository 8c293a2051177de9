// Stand-in for DevExpress.XtraTreeList.TreeListAppearanceCollection (DevExpress): appearances of a TreeList's parts.
using DevExpress.Utils;

namespace DevExpress.XtraTreeList
{
	/// <summary>
	/// This stub has only these thirteen appearances, while the DevExpress collection has more,
	/// such as FooterPanel.
	/// </summary>
	public class TreeListAppearanceCollection
	{
		private readonly AppearanceObject row = new AppearanceObject(), focusedRow = new AppearanceObject(), focusedCell = new AppearanceObject(), selectedRow = new AppearanceObject(),
			headerPanel = new AppearanceObject(), evenRow = new AppearanceObject(), oddRow = new AppearanceObject(), empty = new AppearanceObject(), treeLine = new AppearanceObject(),
			hideSelectionRow = new AppearanceObject(), horzLine = new AppearanceObject(), vertLine = new AppearanceObject(), preview = new AppearanceObject();

		public AppearanceObject Row { get { return row; } }
		public AppearanceObject FocusedRow { get { return focusedRow; } }
		public AppearanceObject FocusedCell { get { return focusedCell; } }
		public AppearanceObject SelectedRow { get { return selectedRow; } }
		public AppearanceObject HeaderPanel { get { return headerPanel; } }
		public AppearanceObject EvenRow { get { return evenRow; } }
		public AppearanceObject OddRow { get { return oddRow; } }
		public AppearanceObject Empty { get { return empty; } }
		public AppearanceObject TreeLine { get { return treeLine; } }
		public AppearanceObject HideSelectionRow { get { return hideSelectionRow; } }
		public AppearanceObject HorzLine { get { return horzLine; } }
		public AppearanceObject VertLine { get { return vertLine; } }
		public AppearanceObject Preview { get { return preview; } }
	}
}

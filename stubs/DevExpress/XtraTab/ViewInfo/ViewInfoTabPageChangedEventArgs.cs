// Stand-in for DevExpress.XtraTab.ViewInfo.ViewInfoTabPageChangedEventArgs (DevExpress): page change reported by the tab control's view info.
namespace DevExpress.XtraTab.ViewInfo
{
	public class ViewInfoTabPageChangedEventArgs : TabPageChangedEventArgs
	{
		public ViewInfoTabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
	}
}

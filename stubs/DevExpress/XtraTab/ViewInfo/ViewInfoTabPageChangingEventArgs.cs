// Stand-in for DevExpress.XtraTab.ViewInfo.ViewInfoTabPageChangingEventArgs (DevExpress): a page change that may be cancelled.
namespace DevExpress.XtraTab.ViewInfo
{
	public class ViewInfoTabPageChangingEventArgs : ViewInfoTabPageChangedEventArgs
	{
		public ViewInfoTabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }

		public bool Cancel { get; set; }
	}
}

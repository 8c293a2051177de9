// Stand-in for DevExpress.XtraTab.TabPageChangingEventArgs (DevExpress): a page change that handlers may cancel.
namespace DevExpress.XtraTab
{
	public class TabPageChangingEventArgs : TabPageChangedEventArgs
	{
		public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }

		public bool Cancel { get; set; }
	}

	public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}

// Stand-in for DevExpress.XtraBars.LinkPersistInfo (DevExpress): designer record of an item placed on a bar or menu.
namespace DevExpress.XtraBars
{
	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
		/// <summary>
		/// This stub drops the visible, enabled and width arguments and keeps only the user define,
		/// item, caption, group start and paint style. DevExpress keeps those values on the link
		/// record.
		/// </summary>
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool enabled, int width, BarItemPaintStyle paintStyle)
			: this(item, beginGroup) { UserDefine = userDefine; UserCaption = caption; UserPaintStyle = paintStyle; }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
			: this(item, false) { UserDefine = userDefine; UserPaintStyle = paintStyle; }

		public BarItem Item { get; private set; }
		public bool BeginGroup { get; set; }
		public BarLinkUserDefines UserDefine { get; set; }
		public string UserCaption { get; set; }
		public BarItemPaintStyle UserPaintStyle { get; set; }
	}
}

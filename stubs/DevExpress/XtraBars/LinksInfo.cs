// Stand-in for DevExpress.XtraBars.LinksInfo (DevExpress): the designer's list of items placed on a bar or menu; adding one adds a link.
using System.Collections;

namespace DevExpress.XtraBars
{
	public class LinksInfo : CollectionBase
	{
		private readonly BarItemLinkCollection links;

		public LinksInfo(BarItemLinkCollection links) { this.links = links; }

		public LinkPersistInfo this[int index] { get { return (LinkPersistInfo)List[index]; } }

		public int Add(LinkPersistInfo info) { return List.Add(info); }

		public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo info in infos) { Add(info); } }

		protected override void OnInsertComplete(int index, object value)
		{
			LinkPersistInfo info = (LinkPersistInfo)value;
			if (info.Item == null) { return; }
			BarItemLink link = links.Add(info.Item, info.BeginGroup);
			if ((info.UserDefine & BarLinkUserDefines.Caption) != 0) { link.Caption = info.UserCaption; }
			if ((info.UserDefine & BarLinkUserDefines.PaintStyle) != 0) { link.PaintStyle = info.UserPaintStyle; }
		}
	}
}

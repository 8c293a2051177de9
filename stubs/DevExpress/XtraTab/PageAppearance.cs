// Stand-in for DevExpress.XtraTab.PageAppearance (DevExpress): appearance of a tab page: header and client area.
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	/// <summary>Appearance of a tab page: header and client area.</summary>
	public class PageAppearance
	{
		private readonly AppearanceObject header = new AppearanceObject();
		private readonly AppearanceObject headerActive = new AppearanceObject();
		private readonly AppearanceObject pageClient = new AppearanceObject();

		public AppearanceObject Header { get { return header; } }
		public AppearanceObject HeaderActive { get { return headerActive; } }
		public AppearanceObject PageClient { get { return pageClient; } }
	}
}

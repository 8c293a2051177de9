// Stand-in for DevExpress.XtraEditors.GroupControl (DevExpress): a panel with a caption strip.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors
{
	public class GroupControl : PanelControl
	{
		private readonly AppearanceObject appearanceCaption = new AppearanceObject();
		private bool showCaption = true;
		private Locations captionLocation = Locations.Default;

		public GroupControl()
		{
			appearanceCaption.Changed += delegate { LayoutChangedCore(); };
		}

		public AppearanceObject AppearanceCaption { get { return appearanceCaption; } }

		public bool ShowCaption { get { return showCaption; } set { showCaption = value; LayoutChangedCore(); } }

		public Locations CaptionLocation { get { return captionLocation; } set { captionLocation = value; LayoutChangedCore(); } }

		/// <summary>
		/// CaptionImage is only stored, never passed to the view info, so it is not drawn;
		/// DevExpress shows it in the caption.
		/// </summary>
		public Image CaptionImage { get; set; }

		/// <summary>Recomputes the caption height after the expand button changed.</summary>
		protected void UpdateCaptionSizeByExpandButton() { LayoutChangedCore(); }

		protected override void UpdateViewInfoProperties(GroupObjectInfoArgs info)
		{
			base.UpdateViewInfoProperties(info);
			info.ShowCaption = showCaption;
			info.CaptionLocation = captionLocation == Locations.Default ? Locations.Top : captionLocation;
			info.AppearanceCaption = appearanceCaption;
			info.CaptionFont = appearanceCaption.GetFont(Font);
		}
	}
}

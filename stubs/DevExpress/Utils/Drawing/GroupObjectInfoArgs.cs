// Stand-in for DevExpress.Utils.Drawing.GroupObjectInfoArgs (DevExpress): layout of a panel or group: border, caption, client area.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils.Drawing
{
	public class GroupObjectInfoArgs : StyleObjectInfoArgs
	{
		public GroupObjectInfoArgs()
		{
			ShowCaption = true;
			CaptionLocation = Locations.Top;
			AppearanceCaption = new AppearanceObject();
		}

		public BorderStyles BorderStyle { get; set; }
		public bool ShowCaption { get; set; }
		public bool ShowButton { get; set; }
		public bool ButtonChecked { get; set; }
		public GroupElementLocation ButtonLocation { get; set; }
		public bool Expanded { get; set; }
		public string Caption { get; set; }
		public Locations CaptionLocation { get; set; }
		public AppearanceObject AppearanceCaption { get; set; }
		public Font CaptionFont { get; set; }

		/// <summary>Caption strip (empty when no caption is shown).</summary>
		public Rectangle CaptionBounds { get; set; }
		/// <summary>Check button inside the caption (empty when none).</summary>
		public Rectangle ButtonBounds { get; set; }
		/// <summary>The area inside the border and caption where children go.</summary>
		public Rectangle ControlClientBounds { get; set; }
	}
}

// Stand-in for DevExpress.Utils.Drawing.StyleObjectInfoArgs (DevExpress): element drawing arguments with an appearance.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
	public class StyleObjectInfoArgs : ObjectInfoArgs
	{
		private AppearanceObject appearance = new AppearanceObject();

		public StyleObjectInfoArgs() { }
		public StyleObjectInfoArgs(GraphicsCache cache) : base(cache) { }
		public StyleObjectInfoArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) : base(cache, bounds, ObjectState.Normal) { this.appearance = appearance ?? new AppearanceObject(); }

		public AppearanceObject Appearance { get { return appearance; } set { appearance = value ?? new AppearanceObject(); } }
	}
}

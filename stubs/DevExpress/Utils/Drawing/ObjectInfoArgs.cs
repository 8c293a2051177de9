// Stand-in for DevExpress.Utils.Drawing.ObjectInfoArgs (DevExpress): bounds, state and graphics of an element to draw.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
	public class ObjectInfoArgs
	{
		public ObjectInfoArgs() { }
		public ObjectInfoArgs(GraphicsCache cache) { Cache = cache; }
		public ObjectInfoArgs(GraphicsCache cache, Rectangle bounds, ObjectState state) { Cache = cache; Bounds = bounds; State = state; }

		public GraphicsCache Cache { get; set; }
		public Graphics Graphics { get { return Cache == null ? null : Cache.Graphics; } }
		public Rectangle Bounds { get; set; }
		public ObjectState State { get; set; }
	}
}

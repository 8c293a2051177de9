// Stand-in for DevExpress.Utils.Drawing.ObjectPainter (DevExpress): draws an element described by its info arguments.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
	public class ObjectPainter
	{
		public virtual void DrawObject(ObjectInfoArgs e) { }

		public virtual Rectangle CalcObjectBounds(ObjectInfoArgs e) { return e.Bounds; }

		public virtual Rectangle GetObjectClientRectangle(ObjectInfoArgs e) { return e.Bounds; }
	}
}

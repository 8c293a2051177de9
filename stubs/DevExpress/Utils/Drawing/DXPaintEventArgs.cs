// Stand-in for DevExpress.Utils.Drawing.DXPaintEventArgs (DevExpress): paint arguments passed to a GraphicsCache.
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing
{
	public class DXPaintEventArgs : PaintEventArgs
	{
		public DXPaintEventArgs(PaintEventArgs e) : base(e.Graphics, e.ClipRectangle) { }
	}
}

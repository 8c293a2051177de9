// Stand-in for Iocomp.Classes.PaintArgs (Iocomp plotting): the graphics a plot part is drawn with.
using System.Drawing;

namespace Iocomp.Classes
{
	public class PaintArgs
	{
		public PaintArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; }

		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
	}
}

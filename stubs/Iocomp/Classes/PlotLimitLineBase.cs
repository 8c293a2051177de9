// Stand-in for Iocomp.Classes.PlotLimitLineBase (Iocomp plotting): a limit drawn as a straight line at a position.
using System.Drawing;

namespace Iocomp.Classes
{
	public class PlotLimitLineBase : PlotLimitBase
	{
		public double Position { get; set; }

		protected Pen CreatePen() { return new Pen(Color, System.Math.Max(1, LineWidth)); }
	}
}

// Stand-in for Iocomp.Classes.PlotBorder (Iocomp plotting): the border around a plot control.
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotBorder
	{
		public PlotBorder() { Color = SystemColors.ControlDark; Style = BorderStyleControl.None; }

		public Color Color { get; set; }
		public int Margin { get; set; }
		public BorderStyleControl Style { get; set; }
	}
}

// Stand-in for Iocomp.Classes.PlotDataView (Iocomp plotting): the area where channels are drawn, with grid lines.
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotDataView : PlotObject
	{
		public PlotDataView() { GridLinesColor = Color.LightGray; GridLinesShow = true; }

		public Color GridLinesColor { get; set; }
		public bool GridLinesShow { get; set; }
		public PlotDataViewMouseMode MouseMode { get; set; }
		public Color BackColor { get; set; }
	}
}

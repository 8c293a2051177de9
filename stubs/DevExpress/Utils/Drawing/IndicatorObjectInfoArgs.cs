// Stand-in for DevExpress.Utils.Drawing.IndicatorObjectInfoArgs (DevExpress): the indicator cell at the left of a row: image and text.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
	public class IndicatorObjectInfoArgs : StyleObjectInfoArgs
	{
		public IndicatorObjectInfoArgs() { ImageIndex = -1; DisplayText = string.Empty; }
		public IndicatorObjectInfoArgs(Rectangle bounds, int imageIndex) : this() { Bounds = bounds; ImageIndex = imageIndex; }

		public int ImageIndex { get; set; }
		public string DisplayText { get; set; }
		public bool IsTopMost { get; set; }
	}
}

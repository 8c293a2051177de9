/*
 * Draws each point's marker for an XY plot trace, scaling the point's values to pixels on the
 * given axes and swapping the two coordinates when XYSwapped is set.
 */
#region Using Directives

using Iocomp.Classes;
using Iocomp.Interfaces;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPlotChannelTraceXY : PlotChannelTraceXY
	{
		public bool HasKeyPoints = false;

		protected override void DrawMarkers(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis, PlotMarker markers)
		{
			// Points are visited when the trace's own marker set is visible or HasKeyPoints is
			// set, so individually flagged markers still draw while the shared markers are hidden.
			if (markers.Visible || HasKeyPoints)
			{
				for (int i = IndexDrawStart; i <= IndexDrawStop; i++)
				{
					PlotDataPointTraceXY dp = this[i];

					// Only points whose marker is visible and that are neither null nor empty are
					// drawn.
					if (dp.Marker.Visible && !dp.Null && !dp.Empty)
					{
						int x = xAxis.ScaleDisplay.ValueToPixels(dp.X);
						int y = yAxis.ScaleDisplay.ValueToPixels(dp.Y);

						if (XYSwapped == true)
						{
							dp.Marker.Draw(p, y, x);
						}
						else
						{
							dp.Marker.Draw(p, x, y);
						}
					}
				}
			}
		}
	}
}

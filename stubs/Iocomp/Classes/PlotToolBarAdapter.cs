// Stand-in for Iocomp.Classes.PlotToolBarAdapter (Iocomp plotting): the plot toolbar's commands (zoom out, resume tracking) and mouse mode.
using Iocomp.Instrumentation.Plotting;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotToolBarAdapter
	{
		private readonly Plot plot;

		public PlotToolBarAdapter(Plot plot) { this.plot = plot; DataViewMouseMode = PlotDataViewMouseMode.Pan; }

		public PlotDataViewMouseMode DataViewMouseMode { get; set; }

		/// <summary>Shows all data again on every axis.</summary>
		public void DoButtonClickZoomOut()
		{
			foreach (PlotXAxis a in plot.XAxes) { a.Tracking.ZoomToFitAll(); }
			foreach (PlotYAxis a in plot.YAxes) { a.Tracking.ZoomToFitAll(); }
			plot.Invalidate();
		}

		/// <summary>Turns tracking on again for all axes.</summary>
		public void DoButtonClickTrackingResumeAll()
		{
			foreach (PlotXAxis a in plot.XAxes) { a.Tracking.Enabled = true; }
			foreach (PlotYAxis a in plot.YAxes) { a.Tracking.Enabled = true; }
			plot.Invalidate();
		}
	}
}

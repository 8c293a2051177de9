// Stand-in for Iocomp.Classes.PlotAxisTracking (Iocomp plotting): lets an axis follow new data.
using System;

namespace Iocomp.Classes
{
	public class PlotAxisTracking
	{
		private readonly PlotAxis axis;

		public PlotAxisTracking(PlotAxis axis) { this.axis = axis; }

		public bool Enabled { get; set; }
		public bool ExpandMax { get; set; }
		public bool ExpandMin { get; set; }

		/// <summary>Moves or widens the axis so the value is shown.</summary>
		public void NewData(double value) { axis.Update(value); }

		/// <summary>Sets the axis to the range of its channels' data.</summary>
		public void ZoomToFitAll()
		{
			if (axis.Plot == null) { return; }
			double min = double.MaxValue, max = double.MinValue;
			bool isX = axis is PlotXAxis;
			foreach (PlotChannelBase c in axis.Plot.Channels)
			{
				if ((isX ? c.XAxisName : c.YAxisName) != axis.Name || c.Count == 0) { continue; }
				min = Math.Min(min, isX ? c.XMin : c.YMinScale);
				max = Math.Max(max, isX ? c.XMax : c.YMaxScale);
			}
			if (min > max) { return; }
			axis.Min = min;
			axis.Span = max > min ? max - min : 1;
		}
	}
}

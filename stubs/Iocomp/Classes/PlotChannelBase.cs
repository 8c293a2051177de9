// Stand-in for Iocomp.Classes.PlotChannelBase (Iocomp plotting): a data series drawn against one X and one Y axis.
using System;
using System.Collections.Generic;
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	/// <summary>
	/// Keeps its points in a list that AddXY trims from the front once a positive Capacity is
	/// exceeded, and sends each new value to the named axes that have tracking enabled. The min and
	/// max properties skip empty and null points and give double.MaxValue or double.MinValue when
	/// no point is left. Draw joins runs of valid points into polylines and breaks the line at
	/// empty, null or non-finite points, then draws the markers over the whole index range.
	/// </summary>
	public class PlotChannelBase : PlotObject
	{
		private readonly List<PlotDataPointTraceXY> data = new List<PlotDataPointTraceXY>();
		private readonly PlotPen trace = new PlotPen(Color.Blue);

		public PlotChannelBase()
		{
			Markers = new PlotMarker();
			XAxisName = "X-Axis 1";
			YAxisName = "Y-Axis 1";
			SendXAxisTrackingData = true;
			SendYAxisTrackingData = true;
			IndexDrawStop = -1;
		}

		public PlotPen Trace { get { return trace; } }
		public Color Color { get { return trace.Color; } set { trace.Color = value; Invalidate(); } }
		public PlotMarker Markers { get; private set; }
		public string XAxisName { get; set; }
		public string YAxisName { get; set; }
		public int Capacity { get; set; }
		public bool SendXAxisTrackingData { get; set; }
		public bool SendYAxisTrackingData { get; set; }
		public bool XYSwapped { get { return Plot != null && Plot.XYSwapped; } }
		public List<PlotDataPointTraceXY> DataCollection { get { return data; } }
		public int Count { get { return data.Count; } }
		public int IndexLast { get { return data.Count - 1; } }
		public int IndexDrawStart { get; protected set; }
		public int IndexDrawStop { get; protected set; }

		public PlotDataPointTraceXY this[int index] { get { return data[index]; } }

		public double XMin { get { double m = double.MaxValue; foreach (PlotDataPointTraceXY d in data) { if (!d.Empty && !d.Null) { m = Math.Min(m, d.X); } } return m; } }
		public double XMax { get { double m = double.MinValue; foreach (PlotDataPointTraceXY d in data) { if (!d.Empty && !d.Null) { m = Math.Max(m, d.X); } } return m; } }
		public double YMinScale { get { double m = double.MaxValue; foreach (PlotDataPointTraceXY d in data) { if (!d.Empty && !d.Null) { m = Math.Min(m, d.Y); } } return m; } }
		public double YMaxScale { get { double m = double.MinValue; foreach (PlotDataPointTraceXY d in data) { if (!d.Empty && !d.Null) { m = Math.Max(m, d.Y); } } return m; } }

		public int AddXY(double x, double y)
		{
			data.Add(new PlotDataPointTraceXY(x, y));
			if (Capacity > 0 && data.Count > Capacity) { data.RemoveAt(0); }
			Track(x, y);
			Invalidate();
			return data.Count - 1;
		}

		protected void Track(double x, double y)
		{
			if (Plot == null) { return; }
			if (SendXAxisTrackingData) { PlotXAxis a = Plot.XAxes[XAxisName]; if (a != null && a.Tracking.Enabled) { a.Update(x); } }
			if (SendYAxisTrackingData) { PlotYAxis a = Plot.YAxes[YAxisName]; if (a != null && a.Tracking.Enabled) { a.Update(y); } }
		}

		public double GetX(int index) { return data[index].X; }
		public double GetY(int index) { return data[index].Y; }
		public void SetY(int index, double value) { data[index].Y = value; Invalidate(); }
		public virtual void Clear() { data.Clear(); Invalidate(); }

		/// <summary>Draws the series into the data view area.</summary>
		protected internal virtual void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
		{
			IndexDrawStart = 0;
			IndexDrawStop = data.Count - 1;
			if (!Visible || xAxis == null || yAxis == null || data.Count == 0) { return; }
			if (trace.Visible && trace.Style != PlotPenStyle.Clear)
			{
				using (Pen pen = trace.CreatePen())
				{
					List<PointF> run = new List<PointF>();
					foreach (PlotDataPointTraceXY d in data)
					{
						double fx = xAxis.ToFraction(d.X), fy = yAxis.ToFraction(d.Y);
						if (d.Empty || d.Null || double.IsNaN(fx) || double.IsNaN(fy) || double.IsInfinity(fx) || double.IsInfinity(fy))
						{
							if (run.Count > 1) { p.Graphics.DrawLines(pen, run.ToArray()); }
							run.Clear();
							continue;
						}
						run.Add(new PointF((float)(p.Bounds.X + fx * p.Bounds.Width), (float)(p.Bounds.Bottom - fy * p.Bounds.Height)));
					}
					if (run.Count > 1) { p.Graphics.DrawLines(pen, run.ToArray()); }
				}
			}
			DrawMarkers(p, xAxis, yAxis, Markers);
		}

		protected virtual void DrawMarkers(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis, PlotMarker markers)
		{
			if (markers == null || !markers.Visible) { return; }
			for (int i = IndexDrawStart; i <= IndexDrawStop; i++)
			{
				PlotDataPointTraceXY d = data[i];
				if (d.Empty || d.Null) { continue; }
				Color old = markers.Color;
				if (old.IsEmpty) { markers.Color = trace.Color; }
				markers.Draw(p, xAxis.ScaleDisplay.ValueToPixels(d.X), yAxis.ScaleDisplay.ValueToPixels(d.Y));
				markers.Color = old;
			}
		}
	}
}

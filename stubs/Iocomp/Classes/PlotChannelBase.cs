// Stand-in for Iocomp.Classes.PlotChannelBase (Iocomp plotting): a data series drawn against one X and one Y axis.
using System;
using System.Collections.Generic;
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotChannelBase : PlotObject
	{
		private readonly List<PlotDataPointTraceXY> data = new List<PlotDataPointTraceXY>();

		public PlotChannelBase()
		{
			Color = Color.Blue;
			TraceLineStyle = PlotPenStyle.Solid;
			TraceLineWidth = 1;
			Markers = new PlotMarker();
			XAxisName = "X-Axis 1";
			YAxisName = "Y-Axis 1";
		}

		public Color Color { get; set; }
		public PlotPenStyle TraceLineStyle { get; set; }
		public int TraceLineWidth { get; set; }
		public PlotMarker Markers { get; private set; }
		public string XAxisName { get; set; }
		public string YAxisName { get; set; }
		public string TitleText { get; set; }
		public int Capacity { get; set; }
		public List<PlotDataPointTraceXY> DataCollection { get { return data; } }
		public int Count { get { return data.Count; } }
		public int IndexLast { get { return data.Count - 1; } }
		public int IndexDrawStart { get; set; }
		public int IndexDrawStop { get; set; }

		public int AddXY(double x, double y)
		{
			data.Add(new PlotDataPointTraceXY(x, y));
			if (Capacity > 0 && data.Count > Capacity) { data.RemoveAt(0); }
			Invalidate();
			return data.Count - 1;
		}

		public double GetX(int index) { return data[index].X; }
		public double GetY(int index) { return data[index].Y; }
		public void SetY(int index, double value) { data[index].Y = value; Invalidate(); }
		public void Clear() { data.Clear(); Invalidate(); }

		/// <summary>Draws the series into the data view area.</summary>
		protected internal virtual void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
		{
			if (!Visible || xAxis == null || yAxis == null || data.Count == 0) { return; }
			List<PointF> points = new List<PointF>();
			foreach (PlotDataPointTraceXY d in data)
			{
				if (d.Empty) { continue; }
				double fx = xAxis.ToFraction(d.X), fy = yAxis.ToFraction(d.Y);
				if (double.IsNaN(fx) || double.IsNaN(fy) || double.IsInfinity(fx) || double.IsInfinity(fy)) { continue; }
				points.Add(new PointF((float)(p.Bounds.X + fx * p.Bounds.Width), (float)(p.Bounds.Bottom - fy * p.Bounds.Height)));
			}
			if (points.Count > 1 && TraceLineStyle != PlotPenStyle.Clear)
			{
				using (Pen pen = new Pen(Color, TraceLineWidth))
				{
					pen.DashStyle = TraceLineStyle == PlotPenStyle.Dash ? System.Drawing.Drawing2D.DashStyle.Dash : TraceLineStyle == PlotPenStyle.Dot ? System.Drawing.Drawing2D.DashStyle.Dot : TraceLineStyle == PlotPenStyle.DashDot ? System.Drawing.Drawing2D.DashStyle.DashDot : TraceLineStyle == PlotPenStyle.DashDotDot ? System.Drawing.Drawing2D.DashStyle.DashDotDot : System.Drawing.Drawing2D.DashStyle.Solid;
					p.Graphics.DrawLines(pen, points.ToArray());
				}
			}
			DrawMarkers(p, xAxis, yAxis, Markers);
		}

		protected virtual void DrawMarkers(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis, PlotMarker markers)
		{
			if (markers == null || !markers.Visible) { return; }
			using (Brush brush = new SolidBrush(markers.Color.IsEmpty ? Color : markers.Color))
			{
				foreach (PlotDataPointTraceXY d in data)
				{
					double fx = xAxis.ToFraction(d.X), fy = yAxis.ToFraction(d.Y);
					if (double.IsNaN(fx) || double.IsNaN(fy)) { continue; }
					float x = (float)(p.Bounds.X + fx * p.Bounds.Width), y = (float)(p.Bounds.Bottom - fy * p.Bounds.Height);
					int s = markers.Size;
					if (markers.Style == PlotMarkerStyle.Ellipse) { p.Graphics.FillEllipse(brush, x - s, y - s, 2 * s, 2 * s); }
					else { p.Graphics.FillRectangle(brush, x - s, y - s, 2 * s, 2 * s); }
				}
			}
		}
	}
}

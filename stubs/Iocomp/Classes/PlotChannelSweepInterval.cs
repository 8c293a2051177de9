// Stand-in for Iocomp.Classes.PlotChannelSweepInterval (Iocomp plotting): a channel that writes values at fixed X steps over an interval, starting again at the left (sweep).
using System;
using System.Drawing;

namespace Iocomp.Classes
{
	public class PlotChannelSweepInterval : PlotChannelBase
	{
		private readonly PlotPen retraceLine = new PlotPen(Color.Red);

		public PlotChannelSweepInterval() { SweepXInterval = 1; SweepCount = 100; }

		public double SweepXStart { get; set; }
		public double SweepXInterval { get; set; }
		public bool SweepYDefaultNull { get; set; }
		public double SweepYDefaultValue { get; set; }
		public bool ClearOnRetrace { get; set; }
		public PlotPen RetraceLine { get { return retraceLine; } }
		public int SweepCount { get; set; }

		/// <summary>Index of the next value in the sweep.</summary>
		public int SweepIndex { get; private set; }

		/// <summary>Writes the next value of the sweep; after the last point the sweep starts again.</summary>
		public void Add(double y)
		{
			int count = Math.Max(1, SweepCount);
			if (SweepIndex >= count)
			{
				SweepIndex = 0;
				if (ClearOnRetrace) { foreach (PlotDataPointTraceXY d in DataCollection) { d.Null = SweepYDefaultNull; d.Y = SweepYDefaultValue; } }
			}
			while (DataCollection.Count <= SweepIndex)
			{
				PlotDataPointTraceXY p = new PlotDataPointTraceXY(SweepXStart + DataCollection.Count * SweepXInterval, SweepYDefaultValue);
				p.Null = SweepYDefaultNull;
				DataCollection.Add(p);
			}
			PlotDataPointTraceXY point = DataCollection[SweepIndex];
			point.Y = y;
			point.Null = false;
			SweepIndex++;
			Track(point.X, y);
			Invalidate();
		}

		public override void Clear()
		{
			SweepIndex = 0;
			base.Clear();
		}

		protected internal override void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
		{
			base.Draw(p, xAxis, yAxis);
			if (!Visible || xAxis == null || SweepIndex <= 0 || SweepIndex >= DataCollection.Count) { return; }
			double f = xAxis.ToFraction(DataCollection[SweepIndex - 1].X);
			if (double.IsNaN(f)) { return; }
			float x = (float)(p.Bounds.X + f * p.Bounds.Width);
			using (Pen pen = retraceLine.CreatePen()) { p.Graphics.DrawLine(pen, x, p.Bounds.Top, x, p.Bounds.Bottom); }
		}
	}
}

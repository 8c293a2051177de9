// Stand-in for Iocomp.Classes.PlotAxis (Iocomp plotting): a scale (Min, Span, linear or logarithmic) that maps values to pixels.
using System;
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotAxis : PlotObject
	{
		private double min, span = 10;

		public PlotAxis()
		{
			Title = new PlotTitle();
			ScaleDisplay = new ScaleDisplay(this);
			Tracking = new PlotAxisTracking(this);
		}

		public double Min { get { return min; } set { min = value; Invalidate(); } }
		public double Span { get { return span; } set { span = value; Invalidate(); } }
		public double Max { get { return ScaleType == ScaleType.Logarithmic ? min * Math.Pow(10, span) : min + span; } }
		public ScaleType ScaleType { get; set; }
		public PlotTitle Title { get; private set; }
		public ScaleDisplay ScaleDisplay { get; private set; }
		public PlotAxisTracking Tracking { get; private set; }
		public int DockOrder { get; set; }
		public string DockDataViewName { get; set; }
		public bool Reverse { get; set; }

		/// <summary>Area of the axis (labels and title) in the plot, as last drawn.</summary>
		public Rectangle Bounds { get; internal set; }

		/// <summary>Data area the axis maps onto, as last drawn.</summary>
		internal Rectangle DataArea { get; set; }

		/// <summary>Relative position (0..1) of a value on the scale.</summary>
		public double ToFraction(double value)
		{
			if (ScaleType == ScaleType.Logarithmic)
			{
				if (value <= 0 || min <= 0 || span == 0) { return double.NaN; }
				return (Math.Log10(value) - Math.Log10(min)) / span;
			}
			return span == 0 ? 0 : (value - min) / span;
		}

		public double FromFraction(double fraction)
		{
			return ScaleType == ScaleType.Logarithmic ? Math.Pow(10, Math.Log10(Math.Max(min, double.Epsilon)) + fraction * span) : min + fraction * span;
		}

		/// <summary>Moves (or widens) the scale so the value is shown.</summary>
		public void Update(double value)
		{
			if (ScaleType == ScaleType.Logarithmic || double.IsNaN(value)) { return; }
			if (value > min + span) { if (Tracking.ExpandMax) { Span = value - min; } else { Min = value - span; } }
			else if (value < min) { if (Tracking.ExpandMin) { Span = span + (min - value); } Min = value; }
		}
	}
}

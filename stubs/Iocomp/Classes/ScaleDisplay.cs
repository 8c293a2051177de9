// Stand-in for Iocomp.Classes.ScaleDisplay (Iocomp plotting): labels and ticks of an axis; maps values to pixels.
using System;
using Iocomp.Interfaces;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class ScaleDisplay : IScaleDisplayLinear
	{
		private readonly PlotAxis axis;

		public ScaleDisplay(PlotAxis axis) { this.axis = axis; TextFormatting = new TextFormatDoubleAll(); Visible = true; TickMajorCount = 5; }

		public TextFormatDoubleAll TextFormatting { get; set; }
		public bool Visible { get; set; }
		public int TickMajorCount { get; set; }
		public ScaleGeneratorStyle GeneratorStyle { get; set; }
		public bool TextWidthMinAuto { get; set; }
		public double TextWidthMinValue { get; set; }

		/// <summary>Pixel (in the plot's client area) of a value on this axis.</summary>
		public int ValueToPixels(double value)
		{
			double f = axis.ToFraction(value);
			if (double.IsNaN(f) || double.IsInfinity(f)) { f = 0; }
			System.Drawing.Rectangle r = axis.DataArea;
			return axis is PlotYAxis ? (int)Math.Round(r.Bottom - f * r.Height) : (int)Math.Round(r.X + f * r.Width);
		}

		public double PixelsToValue(int pixels)
		{
			System.Drawing.Rectangle r = axis.DataArea;
			double f = axis is PlotYAxis ? (r.Bottom - pixels) / (double)Math.Max(1, r.Height) : (pixels - r.X) / (double)Math.Max(1, r.Width);
			return axis.FromFraction(f);
		}
	}
}

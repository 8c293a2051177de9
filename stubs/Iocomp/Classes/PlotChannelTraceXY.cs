// Stand-in for Iocomp.Classes.PlotChannelTraceXY (Iocomp plotting): an X/Y trace channel filled from arrays.
using System;

namespace Iocomp.Classes
{
	public class PlotChannelTraceXY : PlotChannelTrace
	{
		/// <summary>Adds the points (x[i], y[i]).</summary>
		public void AddDataArray(double[] x, double[] y)
		{
			int n = Math.Min(x == null ? 0 : x.Length, y == null ? 0 : y.Length);
			for (int i = 0; i < n; i++) { AddXY(x[i], y[i]); }
		}
	}
}

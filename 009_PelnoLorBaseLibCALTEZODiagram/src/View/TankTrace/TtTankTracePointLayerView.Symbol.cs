using System;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace
{
	public partial class TtTankTracePointLayerView
	{
		/// <summary>
		/// Half the size of a tank trace point symbol in pixels: one millimetre on the render device,
		/// so that symbols keep their size on screen and on print.
		/// </summary>
		protected virtual int CalculateSymbolExtent()
		{
			return Math.Max(1, Convert.ToInt32(MeasureGfx.DpiX / 25.4f));
		}
	}
}

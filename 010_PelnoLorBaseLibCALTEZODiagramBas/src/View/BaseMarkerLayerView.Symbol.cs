using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	public abstract partial class BaseMarkerLayerView
	{
		/// <summary>
		/// Half the size of the marker symbol in pixels: the item's symbol extent is a factor of half
		/// the height of the label font, so that symbols keep their proportion on screen and on print.
		/// </summary>
		protected virtual int CalculateMarkerSymbolExtent(BaseMarkerDisplayInfo displayInfo)
		{
			SizeF size = MeasureGfx.MeasureString("X", displayInfo.Item.LabelFont, 10000, StringFormat.GenericTypographic);
			return Math.Max(1, Convert.ToInt32(size.Height / 2.0f * displayInfo.Item.SymbolExtent));
		}
	}
}

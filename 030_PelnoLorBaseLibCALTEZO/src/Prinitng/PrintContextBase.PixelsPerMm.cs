using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	public partial class PrintContextBase
	{
		/// <summary>
		/// Sets how many units of the pad make one millimetre, from the pad's page unit and
		/// scale (printer pads work in 1/100 inch, screen pads in pixels).
		/// </summary>
		protected virtual void CalculatePixelsPerMm()
		{
			float xUnitsPerInch, yUnitsPerInch;
			switch (_Pad.PageUnit)
			{
				case GraphicsUnit.Display:
					xUnitsPerInch = yUnitsPerInch = 100.0f;
					break;
				case GraphicsUnit.Point:
					xUnitsPerInch = yUnitsPerInch = 72.0f;
					break;
				case GraphicsUnit.Inch:
					xUnitsPerInch = yUnitsPerInch = 1.0f;
					break;
				case GraphicsUnit.Document:
					xUnitsPerInch = yUnitsPerInch = 300.0f;
					break;
				case GraphicsUnit.Millimeter:
					xUnitsPerInch = yUnitsPerInch = 25.4f;
					break;
				default:
					xUnitsPerInch = _Pad.DpiX;
					yUnitsPerInch = _Pad.DpiY;
					break;
			}
			float scale = (_Pad.PageScale > 0) ? _Pad.PageScale : 1.0f;
			_XPixelsPerMm = xUnitsPerInch / 25.4f / scale;
			_YPixelsPerMm = yUnitsPerInch / 25.4f / scale;
		}
	}
}

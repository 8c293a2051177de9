// Stand-in for Iocomp.Classes.TextFormatDoubleAll (Iocomp plotting): formats axis values as text.
using System.Globalization;
using Iocomp.Types;

namespace Iocomp.Classes
{
	/// <summary>
	/// Percent multiplies by 100; other non-scientific styles use fixed decimals unless
	/// PrecisionStyle asks for significant digits.
	/// </summary>
	public class TextFormatDoubleAll
	{
		public TextFormatDoubleAll() { Precision = 2; Style = TextFormatDoubleStyle.All; }

		public TextFormatDoubleStyle Style { get; set; }
		public int Precision { get; set; }
		public PrecisionStyle PrecisionStyle { get; set; }

		public virtual string GetText(double value)
		{
			switch (Style)
			{
				case TextFormatDoubleStyle.Scientific: case TextFormatDoubleStyle.Exponent: return value.ToString("E" + Precision, CultureInfo.CurrentCulture);
				case TextFormatDoubleStyle.Percent: return (value * 100).ToString("F" + Precision, CultureInfo.CurrentCulture) + "%";
				default:
					bool significant = PrecisionStyle == PrecisionStyle.Significant || PrecisionStyle == PrecisionStyle.SignificantDigits;
					return significant ? value.ToString("G" + System.Math.Max(1, Precision), CultureInfo.CurrentCulture) : value.ToString("F" + Precision, CultureInfo.CurrentCulture);
			}
		}
	}
}

// Stand-in for Iocomp.Types.TextFormatDoubleStyle (Iocomp plotting): number format of axis labels.
namespace Iocomp.Types
{
	public enum TextFormatDoubleStyle { All, Number, Scientific, Percent, Currency, Fixed, Exponent }
}

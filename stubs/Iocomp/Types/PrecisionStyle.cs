// Stand-in for Iocomp.Types.PrecisionStyle (Iocomp plotting): meaning of a label precision.
namespace Iocomp.Types
{
	public enum PrecisionStyle { FixedDecimalPoints, Significant, SignificantDigits }
}

// Stand-in for Iocomp.Types.ScaleType (Iocomp plotting): scale of an axis.
namespace Iocomp.Types
{
	public enum ScaleType { Linear, Logarithmic }
}

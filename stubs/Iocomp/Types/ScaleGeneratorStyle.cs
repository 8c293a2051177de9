// Stand-in for Iocomp.Types.ScaleGeneratorStyle (Iocomp plotting): how axis ticks are generated.
namespace Iocomp.Types
{
	public enum ScaleGeneratorStyle { Auto, Fixed, Multiples }
}

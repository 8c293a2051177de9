// Stand-in for Iocomp.Types.BorderStyleControl (Iocomp plotting): border drawing of a plot control.
namespace Iocomp.Types
{
	public enum BorderStyleControl { None, Flat, Raised, Sunken, Gradient }
}

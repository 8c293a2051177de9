// Stand-in for Iocomp.Interfaces.IScaleDisplayLinear (Iocomp plotting): label format and sizing of a linear axis scale.
using Iocomp.Classes;

namespace Iocomp.Interfaces
{
	public interface IScaleDisplayLinear
	{
		TextFormatDoubleAll TextFormatting { get; set; }
		bool Visible { get; set; }
		bool TextWidthMinAuto { get; set; }
		double TextWidthMinValue { get; set; }
	}
}

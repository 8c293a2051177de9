// Stand-in for Iocomp.Classes.ScaleDisplay (Iocomp plotting): labels and ticks of an axis.
using Iocomp.Interfaces;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class ScaleDisplay : IScaleDisplayLinear
	{
		public ScaleDisplay() { TextFormatting = new TextFormatDoubleAll(); Visible = true; TickMajorCount = 5; }

		public TextFormatDoubleAll TextFormatting { get; set; }
		public bool Visible { get; set; }
		public int TickMajorCount { get; set; }
		public ScaleGeneratorStyle GeneratorStyle { get; set; }
	}
}

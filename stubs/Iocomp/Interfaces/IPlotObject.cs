// Stand-in for Iocomp.Interfaces.IPlotObject (Iocomp plotting): a named object of a Plot.
using Iocomp.Instrumentation.Plotting;

namespace Iocomp.Interfaces
{
	public interface IPlotObject
	{
		string Name { get; set; }
		bool Visible { get; set; }
		Plot Plot { get; }
	}
}

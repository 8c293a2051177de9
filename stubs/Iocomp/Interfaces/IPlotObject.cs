// Stand-in for Iocomp.Interfaces.IPlotObject (Iocomp plotting): a named object of a Plot.
namespace Iocomp.Interfaces
{
	public interface IPlotObject
	{
		string Name { get; set; }
		bool Visible { get; set; }
	}
}

// Stand-in for Iocomp.Classes.PlotChannelTraceXY (Iocomp plotting): an X/Y trace channel.
namespace Iocomp.Classes
{
	public class PlotChannelTraceXY : PlotChannelTrace
	{

	}
}

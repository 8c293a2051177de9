// Stand-in for Iocomp.Classes.PlotChannelTrace (Iocomp plotting): a trace channel.
namespace Iocomp.Classes
{
	public class PlotChannelTrace : PlotChannelBase
	{
	}
}

// Stand-in for Iocomp.Classes.PlotChannelSweepInterval (Iocomp plotting): a channel redrawn in sweeps over a fixed X interval.
namespace Iocomp.Classes
{
	public class PlotChannelSweepInterval : PlotChannelBase
	{
		public double Interval { get; set; }
		public int SweepCount { get; set; }
		public int SweepIndex { get; set; }
		public double XStart { get; set; }
	}
}

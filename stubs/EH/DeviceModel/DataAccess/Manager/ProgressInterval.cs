// Stand-in for EH.DeviceModel.DataAccess.Manager.ProgressInterval (outside EH.DeviceModel library): a part (start..end percent) of a progress bar a step reports into.
using System;

namespace EH.DeviceModel.DataAccess.Manager
{
	[Serializable]
	public class ProgressInterval
	{
		public ProgressInterval(uint start, uint end)
		{
			Start = start;
			End = end;
		}

		public uint Start { get; private set; }
		public uint End { get; private set; }

		/// <summary>The start (as Start).</summary>
		public uint Begin { get { return Start; } }

		/// <summary>The percent of the whole bar for the percent of this interval.</summary>
		public uint Map(uint percent)
		{
			return Start + (End - Start) * Math.Min(percent, 100u) / 100u;
		}
	}
}

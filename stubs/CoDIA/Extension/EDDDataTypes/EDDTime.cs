// Stand-in for CoDIA.Extension.EDDDataTypes.EDDTime (CoDIA framework): an EDD TIME value: days since 1 January 1984 and milliseconds of the day.
using System;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public class EDDTime
	{
		private static readonly DateTime Epoch = new DateTime(1984, 1, 1);

		public EDDTime(uint days, ushort milliseconds)
		{
			Days = days;
			Milliseconds = milliseconds;
		}

		public uint Days { get; private set; }
		public ushort Milliseconds { get; private set; }

		public DateTime ToDateTime() { return Epoch.AddDays(Days).AddMilliseconds(Milliseconds); }

		public override string ToString() { return ToDateTime().ToString(); }
	}
}

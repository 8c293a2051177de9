// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.DateAndTime (CoDIA framework): an EDD variable holding a date and time.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class DateAndTime : DateAbsolute
	{
		public DateAndTime() : this(0) { }
		public DateAndTime(int size) : base(size) { }
	}
}

// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Time (CoDIA framework): an EDD variable holding a time.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Time : DateAbsolute
	{
		public Time() : this(0) { }
		public Time(int size) : base(size) { }
	}
}

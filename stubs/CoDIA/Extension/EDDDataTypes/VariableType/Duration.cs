// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Duration (CoDIA framework): an EDD variable holding a duration.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Duration : DateAbsolute
	{
		public Duration() : this(0) { }
		public Duration(int size) : base(size) { }
	}
}

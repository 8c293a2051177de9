// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.ASCII (CoDIA framework): an EDD variable holding an ASCII text.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class ASCII : String
	{
		public ASCII() : this(0) { }
		public ASCII(int size) : base(size) { }
	}
}

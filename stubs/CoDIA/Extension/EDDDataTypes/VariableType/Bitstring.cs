// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Bitstring (CoDIA framework): an EDD variable holding a bit string.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Bitstring : EDDVariableType
	{
		public Bitstring() : this(0) { }
		public Bitstring(int size) : base(size) { }
	}
}

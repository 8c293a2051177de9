// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.BitEnumerated (CoDIA framework): an EDD variable holding a bit-enumerated value (each bit an item).
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class BitEnumerated : Enumeration
	{
		public BitEnumerated() : this(0) { }
		public BitEnumerated(int size) : base(size) { }
	}
}

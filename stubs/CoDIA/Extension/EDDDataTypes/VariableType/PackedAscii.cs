// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.PackedAscii (CoDIA framework): an EDD variable holding a packed ASCII text.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class PackedAscii : String
	{
		public PackedAscii() : this(0) { }
		public PackedAscii(int size) : base(size) { }
	}
}

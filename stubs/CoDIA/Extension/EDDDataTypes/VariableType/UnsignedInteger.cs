// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.UnsignedInteger (CoDIA framework): an EDD variable holding an unsigned integer.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class UnsignedInteger : Arithmetic
	{
		public UnsignedInteger() : this(0) { }
		public UnsignedInteger(int size) : base(size) { }
	}
}

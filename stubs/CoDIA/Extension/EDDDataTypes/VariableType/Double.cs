// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Double (CoDIA framework): an EDD variable holding an 8-byte floating point number.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Double : Arithmetic
	{
		public Double() : this(0) { }
		public Double(int size) : base(size) { }
	}
}

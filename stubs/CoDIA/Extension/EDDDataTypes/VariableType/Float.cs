// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Float (CoDIA framework): an EDD variable holding a 4-byte floating point number.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Float : Arithmetic
	{
		public Float() : this(0) { }
		public Float(int size) : base(size) { }
	}
}

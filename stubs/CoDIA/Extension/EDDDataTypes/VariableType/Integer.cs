// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Integer (CoDIA framework): an EDD variable holding a signed integer.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Integer : Arithmetic
	{
		public Integer() : this(0) { }
		public Integer(int size) : base(size) { }
	}
}

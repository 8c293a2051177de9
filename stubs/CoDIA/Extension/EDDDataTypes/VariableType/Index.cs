// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Index (CoDIA framework): an EDD variable holding an index into an array.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Index : Arithmetic
	{
		public Index() : this(0) { }
		public Index(int size) : base(size) { }
	}
}

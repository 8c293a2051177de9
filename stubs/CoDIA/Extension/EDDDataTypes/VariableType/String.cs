// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.String (CoDIA framework): an EDD variable holding a text.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class String : EDDVariableType, IString
	{
		public String() : this(0) { }
		public String(int size) : base(size) { }
	}
}

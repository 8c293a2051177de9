// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Enumerated (CoDIA framework): an EDD variable holding an enumerated value.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Enumerated : Enumeration
	{
		public Enumerated() : this(0) { }
		public Enumerated(int size) : base(size) { }
	}
}

// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Password (CoDIA framework): an EDD variable holding a password (never shown).
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public class Password : String
	{
		public Password() : this(0) { }
		public Password(int size) : base(size) { }
	}
}

// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.DateAbsolute (CoDIA framework): the type of an EDD variable holding a date or time.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public abstract class DateAbsolute : EDDVariableType
	{
		protected DateAbsolute(int size) : base(size) { }
	}
}

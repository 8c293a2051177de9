// Stand-in for CoDIA.BasicDataTypes.EBasicDataObjectFlags (CoDIA framework): state flags of a data object's value.
using System;

namespace CoDIA.BasicDataTypes
{
	[Flags]
	public enum EBasicDataObjectFlags
	{
		None = 0,
		B_D_O_NONE = None
	}
}

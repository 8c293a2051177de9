// Stand-in for CoDIA.BasicDataTypes.EBasicDataObjectFlags (CoDIA framework): state flags of a data object's value.
using System;

namespace CoDIA.BasicDataTypes
{
	[Flags]
	public enum EBasicDataObjectFlags
	{
		None = 0,
		DataObjUndefined = None,
		B_D_O_NONE = None
	}
}

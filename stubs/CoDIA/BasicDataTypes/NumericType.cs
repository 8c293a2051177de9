// Stand-in for CoDIA.BasicDataTypes.NumericType (CoDIA framework): base of the CoDIA values holding a number.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class NumericType : CoDIAValue
	{
	}
}

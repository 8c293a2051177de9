// Stand-in for CoDIA.BasicDataTypes.ValueType (CoDIA framework): base of the values of data objects; the value itself is BoxedValue.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class ValueType : CoDIAValue
	{
		protected ValueType() { }
	}
}

// Stand-in for CoDIA.BasicDataTypes.U16Value (CoDIA framework): a CoDIA value holding a ushort.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class U16Value : NumericType, IU16DataType
	{
		public readonly ushort Value;

		public U16Value(ushort value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		ushort IU16DataType.Value { get { return Value; } }
	}
}

// Stand-in for CoDIA.BasicDataTypes.U8Value (CoDIA framework): a CoDIA value holding a byte.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class U8Value : NumericType, IU8DataType
	{
		public readonly byte Value;

		public U8Value(byte value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		byte IU8DataType.Value { get { return Value; } }
	}
}

// Stand-in for CoDIA.BasicDataTypes.U32Value (CoDIA framework): a CoDIA value holding a uint.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class U32Value : NumericType, IU32DataType
	{
		public readonly uint Value;

		public U32Value(uint value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		uint IU32DataType.Value { get { return Value; } }
	}
}

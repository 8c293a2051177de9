// Stand-in for CoDIA.BasicDataTypes.I8Value (CoDIA framework): a CoDIA value holding a sbyte.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class I8Value : NumericType, II8DataType
	{
		public readonly sbyte Value;

		public I8Value(sbyte value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		sbyte II8DataType.Value { get { return Value; } }
	}
}

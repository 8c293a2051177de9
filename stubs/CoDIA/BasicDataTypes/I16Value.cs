// Stand-in for CoDIA.BasicDataTypes.I16Value (CoDIA framework): a CoDIA value holding a short.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class I16Value : NumericType, II16DataType
	{
		public readonly short Value;

		public I16Value(short value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		short II16DataType.Value { get { return Value; } }
	}
}

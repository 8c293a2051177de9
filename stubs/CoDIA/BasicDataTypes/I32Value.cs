// Stand-in for CoDIA.BasicDataTypes.I32Value (CoDIA framework): a CoDIA value holding a int.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class I32Value : NumericType, II32DataType
	{
		public readonly int Value;
		int II32DataType.Value { get { return Value; } }

		public I32Value(int value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

	}
}

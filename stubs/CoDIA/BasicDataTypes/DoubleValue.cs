// Stand-in for CoDIA.BasicDataTypes.DoubleValue (CoDIA framework): a CoDIA value holding a double.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DoubleValue : NumericType
	{
		public readonly double Value;

		public DoubleValue(double value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

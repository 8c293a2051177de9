// Stand-in for CoDIA.BasicDataTypes.FloatValue (CoDIA framework): a CoDIA value holding a float.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class FloatValue : NumericType, IFloatDataType
	{
		public readonly float Value;
		float IFloatDataType.Value { get { return Value; } }

		public FloatValue(float value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

// Stand-in for CoDIA.BasicDataTypes.BooleanValue (CoDIA framework): a CoDIA value holding a bool.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class BooleanValue : CoDIAValue
	{
		public readonly bool Value;

		public BooleanValue(bool value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

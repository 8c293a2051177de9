// Stand-in for CoDIA.BasicDataTypes.StringValue (CoDIA framework): a CoDIA value holding a string.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class StringValue : CoDIAValue
	{
		public readonly string Value;

		public StringValue(string value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

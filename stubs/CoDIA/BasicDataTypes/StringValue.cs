// Stand-in for CoDIA.BasicDataTypes.StringValue (CoDIA framework): a CoDIA value holding a string.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class StringValue : CoDIAValue, IStringDataType
	{
		public readonly string Value;

		string IStringDataType.Value { get { return Value; } }

		public StringValue(string value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

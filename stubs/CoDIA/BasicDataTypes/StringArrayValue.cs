// Stand-in for CoDIA.BasicDataTypes.StringArrayValue (CoDIA framework): a CoDIA value holding a list of texts.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class StringArrayValue : CoDIAValue
	{
		public readonly string[] Value;

		public StringArrayValue(params string[] value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

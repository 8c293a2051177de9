// Stand-in for CoDIA.BasicDataTypes.I16Value (CoDIA framework): a CoDIA value holding a short.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class I16Value : CoDIAValue
	{
		public readonly short Value;

		public I16Value(short value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

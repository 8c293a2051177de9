// Stand-in for CoDIA.BasicDataTypes.I8Value (CoDIA framework): a CoDIA value holding a sbyte.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class I8Value : CoDIAValue
	{
		public readonly sbyte Value;

		public I8Value(sbyte value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

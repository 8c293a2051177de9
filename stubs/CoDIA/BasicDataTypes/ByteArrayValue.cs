// Stand-in for CoDIA.BasicDataTypes.ByteArrayValue (CoDIA framework): a CoDIA value holding a byte[].
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class ByteArrayValue : CoDIAValue
	{
		public readonly byte[] Value;

		public ByteArrayValue(byte[] value) { Value = value; }

		public override object BoxedValue { get { return Value; } }

		/// <summary>The number of bytes.</summary>
		public int Length { get { return Value == null ? 0 : Value.Length; } }
	}
}

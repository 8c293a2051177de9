// Stand-in for CoDIA.BasicDataTypes.U8 (CoDIA framework): an unsigned integer value type as the device models cast to it; it converts to the integer types the data objects hold.
namespace CoDIA.BasicDataTypes
{
	public struct U8
	{
		private readonly long _value;

		private U8(long value) { _value = value; }

		public static explicit operator U8(int value) { return new U8(value); }
		public static implicit operator long(U8 value) { return value._value; }
		public static implicit operator int(U8 value) { return (int)value._value; }

		public override string ToString() { return _value.ToString(); }
	}
}

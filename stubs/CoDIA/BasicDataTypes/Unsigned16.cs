// Stand-in for CoDIA.BasicDataTypes.Unsigned16 (CoDIA framework): an unsigned integer value type as the device models cast to it; it converts to the integer types the data objects hold.
namespace CoDIA.BasicDataTypes
{
	public struct Unsigned16
	{
		private readonly long _value;

		private Unsigned16(long value) { _value = value; }

		public static explicit operator Unsigned16(int value) { return new Unsigned16(value); }
		public static implicit operator long(Unsigned16 value) { return value._value; }
		public static implicit operator int(Unsigned16 value) { return (int)value._value; }

		public override string ToString() { return _value.ToString(); }
	}
}

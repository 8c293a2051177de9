// Stand-in for CoDIA.BasicDataTypes.DateTimeValue (CoDIA framework): a CoDIA value holding a date and time.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DateTimeValue : CoDIAValue
	{
		public readonly DateTime Value;

		public DateTimeValue(DateTime value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}

// Stand-in for the CoDIA value of a data object whose value is no CoDIAValue of its own (CoDIA framework): carries the plain .NET value.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class ObjectValue : CoDIAValue
	{
		private readonly object _Value;

		public ObjectValue(object value) { _Value = value; }

		public override object BoxedValue { get { return _Value; } }

		/// <summary>The value as a CoDIAValue: a CoDIAValue as it is, anything else wrapped.</summary>
		public static CoDIAValue From(object value)
		{
			return value as CoDIAValue ?? (value == null ? null : new ObjectValue(value));
		}
	}
}

// Stand-in for CoDIA.BasicDataTypes.BooleanValue (CoDIA framework): a CoDIA value holding a boolean.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class BooleanValue : CoDIAValue, IBooleanDataType
	{
		private readonly bool _Value;

		public BooleanValue(bool value) { _Value = value; }

		public bool Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }
	}
}

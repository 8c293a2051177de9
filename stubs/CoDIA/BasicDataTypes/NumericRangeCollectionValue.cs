// Stand-in for CoDIA.BasicDataTypes.NumericRangeCollectionValue (CoDIA framework): the valid ranges of a numeric data object.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class NumericRangeCollectionValue : CoDIAValue, INumericRangeCollectionDataType
	{
		private readonly NumericRange[] _Value;

		public NumericRangeCollectionValue(params NumericRange[] ranges) { _Value = ranges ?? new NumericRange[0]; }

		public NumericRange[] Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }
	}
}

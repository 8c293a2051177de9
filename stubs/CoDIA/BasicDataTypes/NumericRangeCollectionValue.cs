// Stand-in for CoDIA.BasicDataTypes.NumericRangeCollectionValue (CoDIA framework): the valid ranges of a numeric data object.
using System;
using System.Collections;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class NumericRangeCollectionValue : CoDIAValue, IEnumerable, INumericRangeCollectionDataType
	{
		private readonly NumericRange[] _Value;

		public NumericRangeCollectionValue(params NumericRange[] ranges) { _Value = ranges ?? new NumericRange[0]; }

		public NumericRange[] Value { get { return _Value; } }

		/// <summary>The number of ranges.</summary>
		public int Length { get { return _Value.Length; } }

		public override object BoxedValue { get { return _Value; } }

		public IEnumerator GetEnumerator() { return _Value.GetEnumerator(); }
	}
}

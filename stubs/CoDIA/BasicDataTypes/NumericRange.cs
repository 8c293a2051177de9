// Stand-in for CoDIA.BasicDataTypes.NumericRange (CoDIA framework): a range of a numeric value, its bounds as numeric CoDIA values.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class NumericRange
	{
		public NumericRange(NumericType min, NumericType max)
		{
			Min = min;
			Max = max;
		}

		public NumericType Min { get; private set; }
		public NumericType Max { get; private set; }
	}
}

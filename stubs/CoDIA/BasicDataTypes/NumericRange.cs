// Stand-in for CoDIA.BasicDataTypes.NumericRange (CoDIA framework): a range of a numeric value, its bounds as CoDIA values.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class NumericRange
	{
		public NumericRange(CoDIAValue min, CoDIAValue max)
		{
			Min = min;
			Max = max;
		}

		public CoDIAValue Min { get; private set; }
		public CoDIAValue Max { get; private set; }
	}
}

// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Rules.I32MinMaxRule (CoDIA framework): an integer value must lie in the object's range.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
	public class I32MinMaxRule : DataObjectRuleBase
	{
		public override string Check(ValueDataObjectBase dataObject, object value)
		{
			if (!dataObject.HasRange) return null;
			decimal v = Convert.ToDecimal(value), min = Convert.ToDecimal(dataObject.ObjectMin), max = Convert.ToDecimal(dataObject.ObjectMax);
			return v < min || v > max ? string.Format("{0} is outside {1} .. {2}", v, min, max) : null;
		}
	}
}

// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule (CoDIA framework): a float value must lie in the object's range (with the given tolerance).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
	public class FloatMinMaxRule : DataObjectRuleBase
	{
		public override string Check(ValueDataObjectBase dataObject, object value)
		{
			if (!dataObject.HasRange) return null;
			double v = Convert.ToDouble(value), min = Convert.ToDouble(dataObject.ObjectMin), max = Convert.ToDouble(dataObject.ObjectMax);
			if (double.IsNaN(v)) return "not a number";
			double tolerance = Arguments != null && Arguments.Length > 0 ? Math.Abs(Convert.ToDouble(Arguments[0])) : 0;
			if (v < min - tolerance * Math.Abs(min) || v > max + tolerance * Math.Abs(max))
				return string.Format("{0} is outside {1} .. {2}", v, min, max);
			return null;
		}
	}
}

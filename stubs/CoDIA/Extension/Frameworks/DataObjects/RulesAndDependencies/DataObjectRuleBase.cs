// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectRuleBase (CoDIA framework): a rule a new value of a data object must pass.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public abstract class DataObjectRuleBase
	{
		/// <summary>The further arguments given to ConstraintAttribute.</summary>
		public object[] Arguments { get; set; }

		/// <summary>Null when the value is taken, else the reason it is refused.</summary>
		public abstract string Check(ValueDataObjectBase dataObject, object value);
	}
}

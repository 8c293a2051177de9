// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (CoDIA framework): adds a rule (its type and arguments) to a data object.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class ConstraintAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstraintAttribute(Type ruleType, params object[] arguments)
		{
			RuleType = ruleType;
			Arguments = arguments ?? new object[0];
		}

		public Type RuleType { get; private set; }
		public object[] Arguments { get; private set; }

		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject == null || RuleType == null || !typeof(DataObjectRuleBase).IsAssignableFrom(RuleType)) return;
			DataObjectRuleBase rule = (DataObjectRuleBase)Activator.CreateInstance(RuleType, true);
			rule.Arguments = Arguments;
			valueObject.Rules.Add(rule);
		}
	}
}

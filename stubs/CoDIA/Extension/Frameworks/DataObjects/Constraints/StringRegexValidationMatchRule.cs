// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule (CoDIA framework): a string value must match the object's pattern (ConstantStringValidationRegexAttribute).
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
	public class StringRegexValidationMatchRule : DataObjectRuleBase
	{
		public override string Check(ValueDataObjectBase dataObject, object value)
		{
			if (string.IsNullOrEmpty(dataObject.ValidationRegex)) return null;
			string text = value as string ?? string.Empty;
			if (dataObject.Size > 0 && text.Length > dataObject.Size) return "longer than " + dataObject.Size + " characters";
			return Regex.IsMatch(text, dataObject.ValidationRegex) ? null : "does not match " + dataObject.ValidationRegex;
		}
	}
}

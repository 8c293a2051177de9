// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute (CoDIA framework): the pattern a string value must match (StringRegexValidationMatchRule).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }
		public string Pattern { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.ValidationRegex = Pattern;
		}
	}
}

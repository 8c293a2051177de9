// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute (CoDIA framework): an EDD edit/display format or style of a variable.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDVariableStyleAttribute(string format) { Format = format; }
		public string Format { get; private set; }
	}
}

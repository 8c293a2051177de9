// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute (CoDIA framework): the display format of a value.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantFormatStringAttribute(string formatString) { FormatString = formatString; }
		public string FormatString { get; private set; }
	}
}

// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (CoDIA framework): the help page of a data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantHelpLinkAttribute(string helpLink = "") { HelpLink = helpLink; }
		public string HelpLink { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.HelpLink = HelpLink; }
	}
}

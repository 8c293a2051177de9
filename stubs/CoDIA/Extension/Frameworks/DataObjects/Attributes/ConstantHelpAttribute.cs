// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute (CoDIA framework): the help text of a data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantHelpAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Help = Text.Text; }
	}
}

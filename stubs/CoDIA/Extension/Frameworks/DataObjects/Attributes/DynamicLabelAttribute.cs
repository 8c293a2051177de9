// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute (CoDIA framework): the first label of a data object; a dependency sets it later.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class DynamicLabelAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicLabelAttribute(string resourceSet, string key, string guid, string defaultText, string comment, Placeholder placeholder = Placeholder.None)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Label = Text.Text; }
	}
}

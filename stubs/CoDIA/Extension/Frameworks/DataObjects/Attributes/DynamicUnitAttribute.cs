// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute (CoDIA framework): the first unit of a data object; a dependency sets it later.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class DynamicUnitAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicUnitAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Unit = Text.Text; }
	}
}

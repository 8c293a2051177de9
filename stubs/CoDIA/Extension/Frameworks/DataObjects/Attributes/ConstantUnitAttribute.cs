// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute (CoDIA framework): the unit of a data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantUnitAttribute(string resourceSet, string key, Guid guid, string defaultText, string comment) : this(resourceSet, key, guid.ToString(), defaultText, comment) { }
		/// <summary>A text named by its resource set and guid only (no key, no default text).</summary>
		public ConstantUnitAttribute(string resourceSet, string guid) : this(resourceSet, null, guid, null, null) { }
		public ConstantUnitAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Unit = Text.Text; }
	}
}

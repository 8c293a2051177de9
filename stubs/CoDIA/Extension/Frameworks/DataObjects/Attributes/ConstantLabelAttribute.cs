// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute (CoDIA framework): the label of a data object (its inline text).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
	{
		/// <summary>A text named by its resource set and guid only (no key, no default text).</summary>
		public ConstantLabelAttribute(string resourceSet, string guid) : this(resourceSet, null, guid, null, null) { }
		public ConstantLabelAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		/// <summary>The five texts (resource set, key, guid, default text, comment) as one array.</summary>
		public ConstantLabelAttribute(string[] texts) : this(texts[0], texts[1], texts[2], texts[3], texts.Length > 4 ? texts[4] : null) { }

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Label = Text.Text; }
	}
}

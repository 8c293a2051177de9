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
		/// <summary>A label by resource set and text with its guid and key.</summary>
		public ConstantLabelAttribute(string resourceSet, string key, string guid, string defaultText, string comment, object image, string originalText) : this(resourceSet, key, guid, defaultText, comment) { }
		public ConstantLabelAttribute(string resourceSet, string defaultText, string[] guidAndKey) : this(resourceSet, guidAndKey[1], guidAndKey[0], defaultText, null) { }
		public ConstantLabelAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		/// <summary>The five texts (resource set, key, guid, default text, comment) as one array.</summary>
		public ConstantLabelAttribute(string[] texts) : this(texts[0], texts[1], texts[2], texts[3], texts.Length > 4 ? texts[4] : null) { }

		/// <summary>The guid given as its parts.</summary>
		public ConstantLabelAttribute(string resourceSet, string key, uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, string defaultText, string comment) : this(resourceSet, key, new Guid(a, b, c, d, e, f, g, h, i, j, k).ToString(), defaultText, comment) { }
		public ConstantLabelAttribute(string resourceSet, string key, Guid guid, string defaultText, string comment) : this(resourceSet, key, guid.ToString(), defaultText, comment) { }
		/// <summary>Without texts; the default text and comment are given as properties.</summary>
		public ConstantLabelAttribute(string resourceSet, string key, string guid) : this(resourceSet, key, guid, null, null) { }
		/// <summary>The five texts and a sixth value, which is not read.</summary>
		public ConstantLabelAttribute(string resourceSet, string key, string guid, string defaultText, string comment, object context) : this(resourceSet, key, guid, defaultText, comment) { }
		/// <summary>The default (inline) text.</summary>
		public string Default { get { return Text.DefaultText; } set { Text = new LocalizedString(Text.ResourceSet, Text.Key, Text.Guid, value, Text.Comment); } }
		/// <summary>The comment of the text.</summary>
		public string ResourceDefaultDescription { get { return Text.Comment; } set { Text = new LocalizedString(Text.ResourceSet, Text.Key, Text.Guid, Text.DefaultText, value); } }

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Label = Text.Text; }
	}
}

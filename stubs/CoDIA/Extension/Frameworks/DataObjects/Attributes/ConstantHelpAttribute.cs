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

		/// <summary>The guid given as its parts.</summary>
		public ConstantHelpAttribute(string resourceSet, string key, uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, string defaultText, string comment) : this(resourceSet, key, new Guid(a, b, c, d, e, f, g, h, i, j, k).ToString(), defaultText, comment) { }
		public ConstantHelpAttribute(string resourceSet, string key, Guid guid, string defaultText, string comment) : this(resourceSet, key, guid.ToString(), defaultText, comment) { }
		/// <summary>Without texts; the default text and comment are given as properties.</summary>
		public ConstantHelpAttribute(string resourceSet, string key, string guid) : this(resourceSet, key, guid, null, null) { }
		/// <summary>The five texts and a sixth value, which is not read.</summary>
		public ConstantHelpAttribute(string resourceSet, string key, string guid, string defaultText, string comment, object context) : this(resourceSet, key, guid, defaultText, comment) { }
		/// <summary>The default (inline) text.</summary>
		public string Default { get { return Text.DefaultText; } set { Text = new LocalizedString(Text.ResourceSet, Text.Key, Text.Guid, value, Text.Comment); } }
		/// <summary>The comment of the text.</summary>
		public string ResourceDefaultDescription { get { return Text.Comment; } set { Text = new LocalizedString(Text.ResourceSet, Text.Key, Text.Guid, Text.DefaultText, value); } }

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Help = Text.Text; }
	}
}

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
		/// <summary>A unit by resource set and key with its guid and text, the unit parameter's type and path.</summary>
		public DynamicUnitAttribute(string resourceSet, string key, string[] guidAndText, Type unitType, string unitPath, object unitDefault) : this(resourceSet, key, guidAndText[0], guidAndText[1], null) { }
		public DynamicUnitAttribute(string resourceSet, string key, string guid, string defaultText, string comment)
		{
			Text = new LocalizedString(resourceSet, key, guid, defaultText, comment);
		}

		/// <summary>The guid given as its parts.</summary>
		public DynamicUnitAttribute(string resourceSet, string key, uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, string defaultText, string comment) : this(resourceSet, key, new Guid(a, b, c, d, e, f, g, h, i, j, k).ToString(), defaultText, comment) { }
		public DynamicUnitAttribute(string resourceSet, string key, Guid guid, string defaultText, string comment) : this(resourceSet, key, guid.ToString(), defaultText, comment) { }

		public LocalizedString Text { get; private set; }

		public override void Decorate(DataObjectBase dataObject) { dataObject.Unit = Text.Text; }
	}
}

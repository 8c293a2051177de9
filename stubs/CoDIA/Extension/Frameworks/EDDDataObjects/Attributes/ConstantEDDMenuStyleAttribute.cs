// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (CoDIA framework): the style of an EDD menu.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style; }
		/// <summary>A style given by name; a name that is no EnumMenuStyle member keeps the default style.</summary>
		public ConstantEDDMenuStyleAttribute(string styleName) { StyleName = styleName; EnumMenuStyle style; if (System.Enum.TryParse(styleName, out style)) Style = style; }
		public string StyleName { get; private set; }
		public EnumMenuStyle Style { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { EDDMenuDataObject menu = dataObject as EDDMenuDataObject; if (menu != null) menu.Style = Style; }
	}
}

// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute (CoDIA framework): the menu the device's menu tree starts at.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuEntryRootAttribute() { }
		public override void Decorate(DataObjectBase dataObject) { EDDMenuDataObject menu = dataObject as EDDMenuDataObject; if (menu != null) menu.IsEntryRoot = true; }
	}
}

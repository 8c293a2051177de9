// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (CoDIA framework): the menu-item-list provider of an EDD menu.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuValueListAttribute(Type listProvider) { ListProvider = listProvider; }
		public Type ListProvider { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { EDDMenuDataObject menu = dataObject as EDDMenuDataObject; if (menu != null) menu.ItemsListProvider = ListProvider; }
	}
}

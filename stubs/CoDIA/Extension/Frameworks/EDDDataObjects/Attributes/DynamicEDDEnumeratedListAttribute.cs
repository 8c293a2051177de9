// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (CoDIA framework): the list provider (GetList()) of an EDD enumerated variable.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DynamicEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicEDDEnumeratedListAttribute(Type listProvider) { ListProvider = listProvider; }
		public Type ListProvider { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			IEDDEnumeratedDataObject target = dataObject as IEDDEnumeratedDataObject;
			IEDDEnumerationListProvider provider = ListProvider == null ? null : Activator.CreateInstance(ListProvider, true) as IEDDEnumerationListProvider;
			if (target != null && provider != null) target.ItemList = provider.GetList();
		}
	}
}

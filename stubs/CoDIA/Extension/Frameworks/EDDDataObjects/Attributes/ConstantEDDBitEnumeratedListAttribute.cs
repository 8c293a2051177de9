// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute (CoDIA framework): the list provider (GetList()) of an EDD bitenumerated variable.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDBitEnumeratedListAttribute(Type listProvider) { ListProvider = listProvider; }
		public Type ListProvider { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			IEDDBitEnumeratedDataObject target = dataObject as IEDDBitEnumeratedDataObject;
			IEDDBitEnumerationListProvider provider = ListProvider == null ? null : Activator.CreateInstance(ListProvider, true) as IEDDBitEnumerationListProvider;
			if (target != null && provider != null) target.ItemList = provider.GetList();
		}
	}
}

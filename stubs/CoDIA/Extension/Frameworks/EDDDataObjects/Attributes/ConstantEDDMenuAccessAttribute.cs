// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (CoDIA framework): the access of an EDD menu.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
		public EnumMenuMethodAccess Access { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { EDDMenuDataObject menu = dataObject as EDDMenuDataObject; if (menu != null) menu.Access = Access; }
	}
}

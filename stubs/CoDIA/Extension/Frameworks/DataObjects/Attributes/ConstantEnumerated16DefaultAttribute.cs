// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEnumerated16DefaultAttribute (CoDIA framework): the default (ushort) of an enumerated16 data object, its value until read or set.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantEnumerated16DefaultAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEnumerated16DefaultAttribute(ushort value) { Value = value; }
		public ushort Value { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.SetDefault(Value);
		}
	}
}

// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (CoDIA framework): the default (byte) of a value data object, its value until read or set.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantU8DefaultAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantU8DefaultAttribute(byte value) { Value = value; }
		public ConstantU8DefaultAttribute(uint value) { Value = (byte)value; }
		public byte Value { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.SetDefault(Value);
		}
	}
}

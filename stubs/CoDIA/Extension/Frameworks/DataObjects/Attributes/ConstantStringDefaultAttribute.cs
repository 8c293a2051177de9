// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute (CoDIA framework): the default text of a string data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantStringDefaultAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantStringDefaultAttribute(string value) { Value = value; }
		public ConstantStringDefaultAttribute(byte[] value) { Value = System.Text.Encoding.ASCII.GetString(value ?? new byte[0]).TrimEnd('\0'); }
		public string Value { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.SetDefault(Value);
		}
	}
}

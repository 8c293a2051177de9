// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (CoDIA framework): the default (float) of a value data object, its value until read or set.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class DynamicFloatDefaultAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicFloatDefaultAttribute(float value) { Value = value; }
		/// <summary>The default with the format it is shown in.</summary>
		public DynamicFloatDefaultAttribute(float value, string format) : this(value) { }
		public float Value { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.SetDefault(Value);
		}
	}
}

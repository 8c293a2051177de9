// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (CoDIA framework): the fixed length of an EDD string.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
	{
		public EDDStringSizeAttribute(int size) { Size = size; }
		public EDDStringSizeAttribute(uint size) : this((int)size) { }
		public int Size { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.Size = Size;
		}
	}
}

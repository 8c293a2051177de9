// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute (CoDIA framework): a data object not stored with the dataset.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
	{
		public NotPersistentAttribute() { }
		public override void Decorate(DataObjectBase dataObject) { dataObject.IsPersistent = false; }
	}
}

// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (CoDIA framework): a data object hidden until a dependency shows it.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
	{
		public NotVisibleAttribute() { }
		public override void Decorate(DataObjectBase dataObject) { dataObject.IsVisible = false; }
	}
}

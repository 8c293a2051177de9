// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute (CoDIA framework): a data object left out of printouts.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
	{
		public NotPrintableAttribute() { }
		public override void Decorate(DataObjectBase dataObject) { dataObject.IsPrintable = false; }
	}
}

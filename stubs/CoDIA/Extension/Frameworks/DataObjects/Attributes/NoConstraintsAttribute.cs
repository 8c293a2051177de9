// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (CoDIA framework): a data object without rules.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
	{
		public NoConstraintsAttribute() { }
		public override void Decorate(DataObjectBase dataObject) {  }
	}
}

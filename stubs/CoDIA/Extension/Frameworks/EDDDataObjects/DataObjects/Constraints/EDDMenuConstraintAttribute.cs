// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute (CoDIA framework): the rules of an EDD menu (none besides its items).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
	public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
	{
		public EDDMenuConstraintAttribute() { }
	}
}

// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute (CoDIA framework): a data object copied between online and offline data.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
	{
		public AutoSynchronizeOnlineOfflineAttribute() { }
		public override void Decorate(DataObjectBase dataObject) {  }
	}
}

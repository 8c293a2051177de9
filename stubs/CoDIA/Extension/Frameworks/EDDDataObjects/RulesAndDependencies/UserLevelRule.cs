// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.UserLevelRule (CoDIA framework): the local user level (1 Operator, 2 Maintenance, 3 Service, ...) taken from the device's user level (offline: as the offline dataset holds it).
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	/// <summary>
	/// Arguments: the device's user level (an enumeration whose items are in level order), the frame user's level, the access code,
	/// and the dataset's lock and offline state. Offline the device's user level is the dataset's (its default or as uploaded).
	/// </summary>
	public class UserLevelRule : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ValueDataObjectBase localUserLevel = DataObject as ValueDataObjectBase;
			ValueDataObjectBase deviceUserLevel = _arguments.Length > 0 ? _arguments[0] as ValueDataObjectBase : null;
			if (localUserLevel == null) return;
			calcInfo.CheckArgument(deviceUserLevel);
			IEDDEnumeratedDataObject levels = deviceUserLevel as IEDDEnumeratedDataObject;
			IEnumListItem item = levels == null || levels.ItemList == null ? null : levels.ItemList.FindByValue(Convert.ToInt64(deviceUserLevel.ObjectValue));
			if (item == null) return;
			localUserLevel.LoadObjectValue(item.Position + 1);
			calcInfo.CheckAttribute(localUserLevel, "Value");
		}
	}
}

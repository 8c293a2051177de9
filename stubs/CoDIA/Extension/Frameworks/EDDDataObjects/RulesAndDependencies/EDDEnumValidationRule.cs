// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule (CoDIA framework): an enumerated value must be a valid item of the object's list.
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	public class EDDEnumValidationRule : DataObjectRuleBase
	{
		public override string Check(ValueDataObjectBase dataObject, object value)
		{
			IEDDEnumeratedDataObject enumerated = dataObject as IEDDEnumeratedDataObject;
			if (enumerated == null || enumerated.ItemList == null) return null;
			IEnumListItem item = enumerated.ItemList.FindByValue(Convert.ToInt64(value));
			if (item == null) return value + " is no item of the list";
			return item.IsValid ? null : item.Description + " is not valid now";
		}
	}
}

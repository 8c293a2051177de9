/*
 * Sets the unit text of one float parameter from the current item of the enumeration at argument
 * index 0, then calls CheckAttribute for Unit and Default. Nine arguments are cast by position,
 * and each index must match the order in which they were supplied.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_Out4Value_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
    		EDDFloatDataObject dataObject2 = _arguments[1] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject3 = _arguments[2] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject4 = _arguments[3] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject5 = _arguments[4] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject6 = _arguments[5] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject7 = _arguments[6] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject8 = _arguments[7] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject9 = _arguments[8] as EDDFloatDataObject;
    		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    		calcInfo.CheckArgument(dataObject);
    		// When no current item exists, Unit is left as it was and an error naming the object's
    		// tag is logged instead of throwing.
    		EnumListItem currentItem = dataObject.GetCurrentItem();
    		if (currentItem != null)
    		{
    			eddFloatDataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    			Log.Error(this, "Current item is null! DataObject: " + dataObject.Tag);
    		}
    		// These checks run after the assignment, so they see the unit updated or, on the null
    		// path, unchanged; they are reached on both paths.
    		calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Default");
    	}
    }
}

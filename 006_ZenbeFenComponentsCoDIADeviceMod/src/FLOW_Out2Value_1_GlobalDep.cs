/*
 * Sets the unit text of one float parameter from the current item of the enumeration at argument
 * index 8, the last of nine positional arguments, then calls CheckAttribute for Unit and Default.
 * Unlike the neighbouring output dependencies, the enumeration here is not at index 0, so the
 * argument order must keep it in the ninth position.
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
    public class FLOW_Out2Value_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		EDDFloatDataObject dataObject = _arguments[0] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject2 = _arguments[1] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject3 = _arguments[2] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject4 = _arguments[3] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject5 = _arguments[4] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject6 = _arguments[5] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject7 = _arguments[6] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject8 = _arguments[7] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dataObject9 = _arguments[8] as EDDEnumerated16DataObject;
    		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    		// The enumeration at index 8 is the source of the unit; `as` gives null here if that
    		// position holds another type.
    		calcInfo.CheckArgument(dataObject9);
    		// With no current item, Unit keeps its previous value and an error with the object's
    		// tag is logged, but the CheckAttribute calls still follow.
    		EnumListItem currentItem = dataObject9.GetCurrentItem();
    		if (currentItem != null)
    		{
    			eddFloatDataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    			Log.Error(this, "Current item is null! DataObject: " + dataObject9.Tag);
    		}
    		// These checks come after the assignment, so they run with the unit already updated
    		// or, on the null path, unchanged.
    		calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Default");
    	}
    }
}

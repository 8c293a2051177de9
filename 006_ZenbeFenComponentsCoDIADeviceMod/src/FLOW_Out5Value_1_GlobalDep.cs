/*
 * Sets the unit text of one float parameter from the current item of its single enumeration
 * argument, then calls CheckAttribute for Unit and Default. With no current item, an error is
 * logged and the unit stays unchanged.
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
    public class FLOW_Out5Value_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
    		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    		// A null result from the `as` cast above would reach this call if the argument were
    		// not a 16-bit enumeration.
    		calcInfo.CheckArgument(dataObject);
    		EnumListItem currentItem = dataObject.GetCurrentItem();
    		if (currentItem != null)
    		{
    			eddFloatDataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    			Log.Error(this, "Current item is null! DataObject: " + dataObject.Tag);
    		}
    		calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Default");
    	}
    }
}

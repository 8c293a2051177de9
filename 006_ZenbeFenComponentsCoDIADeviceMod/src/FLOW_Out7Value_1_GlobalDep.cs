/*
 * Sets the unit text of one float parameter from the current item of the enumeration at index 0.
 * It then decides the parameter's visibility from a 32-bit flag word at index 3. CheckAttribute is
 * called for Unit and Default after the unit step and for Validity after the visibility step. The
 * two steps are independent: a missing enumeration item only logs an error and does not affect
 * visibility.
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
    public class FLOW_Out7Value_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
    		EDDFloatDataObject dataObject2 = _arguments[1] as EDDFloatDataObject;
    		EDDFloatDataObject dataObject3 = _arguments[2] as EDDFloatDataObject;
    		EDDBitEnumerated32DataObject dataObject4 = _arguments[3] as EDDBitEnumerated32DataObject;
    		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    		calcInfo.CheckArgument(dataObject);
    		// With no current item, Unit keeps its previous value and an error naming the object's
    		// tag is logged.
    		EnumListItem currentItem = dataObject.GetCurrentItem();
    		if (currentItem != null)
    		{
    			eddFloatDataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    			Log.Error(this, "Current item is null! DataObject: " + dataObject.Tag);
    		}
    		switch (dataObject.Value)
    		{
    		case 1159:
    		case 1160:
    		case 1161:
    		case 1162:
    		case 32990:
    			break;
    		}
    		calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
    		calcInfo.CheckAttribute(eddFloatDataObject, "Default");
    		Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
    		// The flag word is a 32-bit bit-enumeration, unlike the 16-bit flag words tested
    		// elsewhere in this namespace.
    		calcInfo.CheckArgument(dataObject4);
    		// Visible and printable only when bit 0x40 (64) is set. For example, 0x41 shows the
    		// parameter, while 0x80 hides it and excludes it from printing.
    		if ((dataObject4.Value & 0x40) == 64)
    		{
    			eddFloatDataObject.IsVisible = true;
    			eddFloatDataObject.IsPrintable = true;
    		}
    		else
    		{
    			eddFloatDataObject.IsVisible = false;
    			eddFloatDataObject.IsPrintable = false;
    		}
    		// Validity is checked after IsVisible and IsPrintable are assigned together on both
    		// branches.
    		calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
    	}
    }
}

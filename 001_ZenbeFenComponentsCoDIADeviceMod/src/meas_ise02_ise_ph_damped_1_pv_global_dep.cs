/*
 * Sets the unit and visibility of a float value from three enumerated arguments. The unit text
 * comes from the current item of the third argument regardless of visibility. The value is shown
 * and printed only when the first and second arguments both equal 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise02_ise_ph_damped_1_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject channel1_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(channel1_device_type);
		EDDEnumerated8DataObject radio_configuration_sensor = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(radio_configuration_sensor);
		EDDEnumerated16DataObject ise_source_1 = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(ise_source_1);
		// When no current item is returned, Unit keeps its earlier text instead of being cleared.
		EnumListItem currentItem_ise_source_1 = ise_source_1.GetCurrentItem();
		if(currentItem_ise_source_1 != null)
		{
			_this.Unit = currentItem_ise_source_1.Description;
		}
// For example, 11 with 11 shows the value, while 12 with 11 hides it.
if (((channel1_device_type.Value == 11))&&
(( radio_configuration_sensor.Value == 11)))
	{
_this.IsVisible = true;
_this.IsPrintable = true;
	}
	else
	{
_this.IsVisible = false;
_this.IsPrintable = false;
}
	calcInfo.CheckAttribute(_this, "Validity");
	calcInfo.CheckAttribute(_this, "Unit");
	}
}
}

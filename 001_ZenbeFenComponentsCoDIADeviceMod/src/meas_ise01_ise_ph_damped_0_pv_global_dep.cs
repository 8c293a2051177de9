/*
 * Sets the unit and visibility of a float value from three enumerated arguments. The unit text
 * comes from the current item of the third argument whether or not the value is visible. The value
 * is shown and printed only when both the first and second arguments equal 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise01_ise_ph_damped_0_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject channel0_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(channel0_device_type);
		EDDEnumerated8DataObject radio_configuration_sensor = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(radio_configuration_sensor);
		EDDEnumerated16DataObject ise_source_0 = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(ise_source_0);
		// A null current item leaves Unit unchanged rather than clearing it.
		EnumListItem currentItem_ise_source_0 = ise_source_0.GetCurrentItem();
		if(currentItem_ise_source_0 != null)
		{
			_this.Unit = currentItem_ise_source_0.Description;
		}
// For example, 11 and 11 shows the value, while 11 and 12 hides it.
if (((channel0_device_type.Value == 11))&&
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

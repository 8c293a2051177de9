/*
 * Shows and prints an enumerated value only when the first argument is 12 and the second is 11.
 * Otherwise both flags are cleared together.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise05_ise_voltage_damped_unit_1_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject channel1_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(channel1_device_type);
		EDDEnumerated8DataObject radio_configuration_sensor = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(radio_configuration_sensor);
// Both comparisons must match, so 12 with 11 shows the value, while 11 with 11 or 12 with 10 hides
// it.
if (( channel1_device_type.Value == 12)&&
( radio_configuration_sensor.Value == 11))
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
	}
}
}

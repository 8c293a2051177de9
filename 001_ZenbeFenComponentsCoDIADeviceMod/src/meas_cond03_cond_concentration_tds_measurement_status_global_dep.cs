/*
 * Controls whether an enumerated status value is shown and printed, using two enumerated arguments
 * that must both match.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_cond03_cond_concentration_tds_measurement_status_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject radio_configuration_sensor = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(radio_configuration_sensor);
		EDDEnumerated8DataObject bat_status = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(bat_status);
// Both conditions must hold: the first argument must be 3 and the second 6 or 7. So 3 with 6 shows
// the value, while 3 with 5, or 2 with 6, hides it.
if (((radio_configuration_sensor.Value == 3))&&
(( bat_status.Value == 6)||( bat_status.Value == 7)))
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

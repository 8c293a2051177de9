/*
 * Shows and prints an enumerated value only while its single argument equals 10. Any other value,
 * for instance 0 or 11, hides it and excludes it from printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject channel0_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(channel0_device_type);
if (( channel0_device_type.Value == 10))
	{
_this.IsVisible = true;
_this.IsPrintable = true;
	}
	else
	{
_this.IsVisible = false;
_this.IsPrintable = false;
}
	// Visibility and printability are always set as a pair, so they never disagree after this
	// runs.
	calcInfo.CheckAttribute(_this, "Validity");
	}
}
}

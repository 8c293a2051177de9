/*
 * Shows and prints an enumerated value only when its first argument lies between 1 and 8 inclusive
 * and its second argument equals 11. Every other combination hides it and removes it from
 * printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise08_ise_concentration_damped_unit_3_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject est_hart7_hart7_device_status = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(est_hart7_hart7_device_status);
		EDDEnumerated8DataObject hart7_hart7_device_status = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(hart7_hart7_device_status);
// The chain of eight equality tests accepts exactly the values 1 to 8, so 0 or 9 fails. For
// example, 4 with 11 shows the value and 4 with 10 hides it.
if (((est_hart7_hart7_device_status.Value == 1)||(est_hart7_hart7_device_status.Value == 2)||(est_hart7_hart7_device_status.Value == 3)||(est_hart7_hart7_device_status.Value == 4)||(est_hart7_hart7_device_status.Value == 5)||(est_hart7_hart7_device_status.Value == 6)||(est_hart7_hart7_device_status.Value == 7)||(est_hart7_hart7_device_status.Value == 8))&&
( hart7_hart7_device_status.Value == 11))
	{
_this.IsVisible = true;
_this.IsPrintable = true;
	}
	else
	{
_this.IsVisible = false;
_this.IsPrintable = false;
}
	// Only Validity is passed to calcInfo, as no other attribute is changed here.
	calcInfo.CheckAttribute(_this, "Validity");
	}
}
}

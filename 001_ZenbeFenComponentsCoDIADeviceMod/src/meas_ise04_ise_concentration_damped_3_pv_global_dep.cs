/*
 * Sets the unit and visibility of a float value from three enumerated arguments. The third
 * argument's current item supplies the unit text, and the first two arguments decide whether the
 * value is shown and printed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise04_ise_concentration_damped_3_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject ise_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(ise_device_type);
		EDDEnumerated8DataObject radio_configuration_sensor = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(radio_configuration_sensor);
		EDDEnumerated16DataObject source_3 = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(source_3);
		// Without a current item, Unit keeps its earlier value.
		EnumListItem currentItem_source_3 = source_3.GetCurrentItem();
		if(currentItem_source_3 != null)
		{
			_this.Unit = currentItem_source_3.Description;
		}
// The first argument must lie in the range 1 to 8 inclusive and the second must be 11. A first
// value of 0 or 9, or a second value other than 11, hides the value and removes it from printing.
if (((ise_device_type.Value == 1)||(ise_device_type.Value == 2)||(ise_device_type.Value == 3)||(ise_device_type.Value == 4)||(ise_device_type.Value == 5)||(ise_device_type.Value == 6)||(ise_device_type.Value == 7)||(ise_device_type.Value == 8))&&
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
	calcInfo.CheckAttribute(_this, "Unit");
	}
}
}

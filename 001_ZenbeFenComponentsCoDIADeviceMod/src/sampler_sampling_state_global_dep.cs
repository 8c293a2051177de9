/*
 * Shows and prints an enumerated value only while its single argument equals 1. Values such as 0
 * or 2 hide it and exclude it from printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class sampler_sampling_state_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject sampler_configure_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(sampler_configure_type);
if (( sampler_configure_type.Value == 1))
	{
_this.IsVisible = true;
_this.IsPrintable = true;
	}
	else
	{
_this.IsVisible = false;
_this.IsPrintable = false;
}
	// Only Validity is passed to calcInfo, since IsVisible and IsPrintable are the only properties
	// changed.
	calcInfo.CheckAttribute(_this, "Validity");
	}
}
}

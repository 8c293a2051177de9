/*
 * Shows and prints a float value only while the single enumerated argument equals 5. Any other
 * value, such as 4 or 6, hides it and excludes it from printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class mathematic06_math_difference_cond_range_end_of_range_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject computing_mode = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(computing_mode);
if (( computing_mode.Value == 5))
	{
_this.IsVisible = true;
_this.IsPrintable = true;
	}
	else
	{
_this.IsVisible = false;
_this.IsPrintable = false;
}
	// Only Validity is passed to calcInfo, since this rule never changes the unit.
	calcInfo.CheckAttribute(_this, "Validity");
	}
}
}

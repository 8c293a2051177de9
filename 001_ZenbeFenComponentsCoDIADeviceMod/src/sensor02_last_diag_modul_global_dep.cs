/*
 * Shows and prints an enumerated value only when its single argument is greater than zero. So 0
 * hides it and any positive value, such as 1 or 5, shows it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class sensor02_last_diag_modul_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject last_diag_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(last_diag_type);
// A value of exactly 0 takes the else branch and clears both flags.
if (( last_diag_type.Value> 0))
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

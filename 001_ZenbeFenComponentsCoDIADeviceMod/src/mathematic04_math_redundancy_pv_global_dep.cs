/*
 * Derives the display state of a float value from two enumerated arguments. Its unit text is
 * copied from the current item of the second argument, and it is shown and printed only while the
 * first argument equals 2. Both attributes it may change are then passed to calcInfo by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class mathematic04_math_redundancy_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject computing_mode = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(computing_mode);
		EDDEnumerated16DataObject source_prim_pv_unit = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(source_prim_pv_unit);
		// If no current item is returned, Unit keeps whatever text it held before.
		EnumListItem currentItem_source_prim_pv_unit = source_prim_pv_unit.GetCurrentItem();
		if(currentItem_source_prim_pv_unit != null)
		{
			_this.Unit = currentItem_source_prim_pv_unit.Description;
		}
if (( computing_mode.Value == 2))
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

/*
 * Sets the validity and printability of menu items 0 to 15 from one enumerated argument. Items 0
 * to 7 and 12 to 15 are always made valid and printable. Items 8 to 11 are valid and printable
 * only when the argument equals 11. The menu's MenuItems attribute is passed to calcInfo once all
 * items are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		
		EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
		EDDEnumerated8DataObject channel0_device_type = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(channel0_device_type);
	
// Items 0 to 7 are enabled unconditionally, every time the rule runs.
_this.SetItemValidity(0, true);
_this.SetItemPrintability(0, true);
	
_this.SetItemValidity(1, true);
_this.SetItemPrintability(1, true);
	
_this.SetItemValidity(2, true);
_this.SetItemPrintability(2, true);
	
_this.SetItemValidity(3, true);
_this.SetItemPrintability(3, true);
	
_this.SetItemValidity(4, true);
_this.SetItemPrintability(4, true);
	
_this.SetItemValidity(5, true);
_this.SetItemPrintability(5, true);
	
_this.SetItemValidity(6, true);
_this.SetItemPrintability(6, true);
	
_this.SetItemValidity(7, true);
_this.SetItemPrintability(7, true);
	// Items 8 to 11 each repeat the same test. An argument of 11 enables all four, and any other
	// value, such as 10, disables all four together.
	if ( channel0_device_type.Value == 11)
			{
_this.SetItemValidity(8, true);
_this.SetItemPrintability(8, true);
			}
			else
			{
_this.SetItemValidity(8, false);
_this.SetItemPrintability(8, false);
				}
if ( channel0_device_type.Value == 11)
			{
_this.SetItemValidity(9, true);
_this.SetItemPrintability(9, true);
			}
			else
			{
_this.SetItemValidity(9, false);
_this.SetItemPrintability(9, false);
				}
if ( channel0_device_type.Value == 11)
			{
_this.SetItemValidity(10, true);
_this.SetItemPrintability(10, true);
			}
			else
			{
_this.SetItemValidity(10, false);
_this.SetItemPrintability(10, false);
				}
if ( channel0_device_type.Value == 11)
			{
_this.SetItemValidity(11, true);
_this.SetItemPrintability(11, true);
			}
			else
			{
_this.SetItemValidity(11, false);
_this.SetItemPrintability(11, false);
				}
	
// Items 12 to 15 are enabled regardless of the argument.
_this.SetItemValidity(12, true);
_this.SetItemPrintability(12, true);
	
_this.SetItemValidity(13, true);
_this.SetItemPrintability(13, true);
	
_this.SetItemValidity(14, true);
_this.SetItemPrintability(14, true);
	
_this.SetItemValidity(15, true);
_this.SetItemPrintability(15, true);
	calcInfo.CheckAttribute(_this, "MenuItems");
	}
}
}

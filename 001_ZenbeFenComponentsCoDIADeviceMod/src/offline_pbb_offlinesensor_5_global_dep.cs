/*
 * Turns each of the nine items of a menu on or off from one slot byte, taken from _arguments index
 * 0. Items 0 through 8 are each given their own set of slot values. Each test sets an item's
 * validity and printability together in both branches. The sets do not overlap, so for any slot
 * value at most one item ends up valid and every other item is switched off.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class offline_pbb_offlinesensor_5_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject @__this = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject @p_device_variables_slot = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument ( @p_device_variables_slot );
			// Item 0 is on only for slot 10.
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 10  ){
				@__this.SetItemValidity (0, true);
				@__this.SetItemPrintability (0, true);
			}
			else{
				@__this.SetItemValidity (0, false);
				@__this.SetItemPrintability (0, false);
			}
			// Item 1 is on for slot 6 or 7. For example, slot 7 turns item 1 on and, through the
			// other tests, leaves items 0 and 2 to 8 off.
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 6 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 7  ){
				@__this.SetItemValidity (1, true);
				@__this.SetItemPrintability (1, true);
			}
			else{
				@__this.SetItemValidity (1, false);
				@__this.SetItemPrintability (1, false);
			}
			// Item 2 takes the non-contiguous set 3, 4, 5, 8 and 18. Slot 6 and 7 belong to item 1
			// instead, so they do not turn item 2 on.
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 3 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 4 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 5 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 8 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 18  ){
				@__this.SetItemValidity (2, true);
				@__this.SetItemPrintability (2, true);
			}
			else{
				@__this.SetItemValidity (2, false);
				@__this.SetItemPrintability (2, false);
			}
			// Item 3 is on for slot 1 or 2.
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 1 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 2  ){
				@__this.SetItemValidity (3, true);
				@__this.SetItemPrintability (3, true);
			}
			else{
				@__this.SetItemValidity (3, false);
				@__this.SetItemPrintability (3, false);
			}
			// Items 4 to 8 each match a single slot value: 14, 13, 12, 9 and 11 in that order.
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 14  ){
				@__this.SetItemValidity (4, true);
				@__this.SetItemPrintability (4, true);
			}
			else{
				@__this.SetItemValidity (4, false);
				@__this.SetItemPrintability (4, false);
			}
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 13  ){
				@__this.SetItemValidity (5, true);
				@__this.SetItemPrintability (5, true);
			}
			else{
				@__this.SetItemValidity (5, false);
				@__this.SetItemPrintability (5, false);
			}
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 12  ){
				@__this.SetItemValidity (6, true);
				@__this.SetItemPrintability (6, true);
			}
			else{
				@__this.SetItemValidity (6, false);
				@__this.SetItemPrintability (6, false);
			}
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 9  ){
				@__this.SetItemValidity (7, true);
				@__this.SetItemPrintability (7, true);
			}
			else{
				@__this.SetItemValidity (7, false);
				@__this.SetItemPrintability (7, false);
			}
			if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 11  ){
				@__this.SetItemValidity (8, true);
				@__this.SetItemPrintability (8, true);
			}
			else{
				@__this.SetItemValidity (8, false);
				@__this.SetItemPrintability (8, false);
			}
			// MenuItems is named only after all nine items have been set. A slot value that no set
			// covers, such as 0, 15, 16 or 17, leaves every item off at this point.
			calcInfo.CheckAttribute ( @__this, "MenuItems" );
		}
	}

}

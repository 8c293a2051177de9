/*
 * Turns the nine entries of a menu data object on or off from one 8-bit enumerated argument: each
 * index from 0 to 8 has its own set of accepted values, and each entry's validity and printability
 * are set together. The sets do not overlap, so at most one entry is enabled for any value, and a
 * value outside all sets, such as 0 or 15, disables every entry. The MenuItems attribute is
 * checked once after all nine are written.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.Communication;
using CoDIA.Infrastructure.Extensibility;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Handles validity and printability of the nine menu items depending on the value of the first argument.
	/// </summary>
	public class online_pbb_onlinesensor_1_global_dep : AttributeDependency
	{
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			
			// Item 0 uses the same 1-or-2 test as the oxygen saturation range dependency; for
			// example 2 enables item 0 and, through the later tests, disables items 1 to 8.
			if (argument1.Value == 1 || argument1.Value == 2)
			{
				dataObject.SetItemValidity(0, true);  
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			if (argument1.Value == 6 || argument1.Value == 7)
			{
				dataObject.SetItemValidity(1, true);  
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			// Item 2 takes the five-value set also used by the pH dependencies, so 8 enables it
			// while 6 or 7 go to item 1 instead.
			if (argument1.Value == 3 || argument1.Value == 4 || argument1.Value == 5 || argument1.Value == 8 || argument1.Value == 18)
			{
				dataObject.SetItemValidity(2, true);  
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			if (argument1.Value == 10)
			{
				dataObject.SetItemValidity(3, true);  
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}
			if (argument1.Value == 13)
			{
				dataObject.SetItemValidity(4, true);  
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			if (argument1.Value == 14)
			{
				dataObject.SetItemValidity(5, true);  
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			if (argument1.Value == 12)
			{
				dataObject.SetItemValidity(6, true);  
				dataObject.SetItemPrintability(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
				dataObject.SetItemPrintability(6, false);
			}
			if (argument1.Value == 9)
			{
				dataObject.SetItemValidity(7, true);  
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
				dataObject.SetItemPrintability(7, false);
			}
			if (argument1.Value == 11)
			{
				dataObject.SetItemValidity(8, true);  
				dataObject.SetItemPrintability(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
				dataObject.SetItemPrintability(8, false);
			}
			
			// Placed after the nine blocks so it runs once, with every item already set.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		}
		
	}
}

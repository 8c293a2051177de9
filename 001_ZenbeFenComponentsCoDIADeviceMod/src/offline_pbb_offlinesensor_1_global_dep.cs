using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.Frameworks.BackgroundActions;
using CoDIA.Extension.Frameworks.Conversion;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceArchitecture;
using CoDIA.Extension.Frameworks.DeviceArchitecture.Framework;
using CoDIA.Extension.Frameworks.DeviceArchitecture.Interfaces;
using CoDIA.Extension.Frameworks.DeviceArchitecture.ResourceManager;
using CoDIA.Extension.Frameworks.DeviceArchitecture.UI.IEC;
using CoDIA.Extension.Frameworks.DeviceArchitecture.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.MethodAndVariableService.CommAcc;
using CoDIA.Extension.Frameworks.MethodAndVariableService.Framework;
using CoDIA.Extension.Frameworks.MethodAndVariableService.Service;
using CoDIA.Extension.Frameworks.MethodAndVariableService;
using CoDIA.Extension.Frameworks.Miscellaneous;
using CoDIA.Extension.Interfaces.AccessServices;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Services.Event;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Request;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class  offline_pbb_offlinesensor_1_global_dep: AttributeDependency
{
    #region Method

        public override void DoCalculate(CalcInfo calcInfo)
        {   
                        // get the current data object
	    EDDMenuDataObject	theMenu	= this.DataObject as EDDMenuDataObject;

	    // The single argument selects the menu items, and its value is compared with fixed numbers
	    // for each index.
	    EDDEnumerated8DataObject	                theEnteredIndex	= _arguments[0] as EDDEnumerated8DataObject;

	    calcInfo.CheckArgument(theEnteredIndex);

	// Item 0 accepts 6 or 7. Each of the nine tests sets both the true case and the false case, so
	// an item enabled on an earlier run is switched off again when the value changes.
	if ((theEnteredIndex.Value == 6 || theEnteredIndex.Value == 7 ))
	{
	  theMenu.SetItemValidity(0, true);
	  theMenu.SetItemPrintability(0, true);
	}
	else
	{
	  theMenu.SetItemValidity(0, false);
	  theMenu.SetItemPrintability(0, false);
	}
	// Item 1 uses the same five values (3, 4, 5, 8, 18) that control the other data objects tested
	// against that set.
	if ((theEnteredIndex.Value == 3 || theEnteredIndex.Value == 4 || theEnteredIndex.Value == 5 || theEnteredIndex.Value == 8 || theEnteredIndex.Value == 18 ))
	{
	  theMenu.SetItemValidity(1, true);
	  theMenu.SetItemPrintability(1, true);
	}
	else
	{
	  theMenu.SetItemValidity(1, false);
	  theMenu.SetItemPrintability(1, false);
	}
	// Item 2 accepts only 10, the value the nitrate data object above is tested against.
	if ((theEnteredIndex.Value == 10 ))
	{
	  theMenu.SetItemValidity(2, true);
	  theMenu.SetItemPrintability(2, true);
	}
	else
	{
	  theMenu.SetItemValidity(2, false);
	  theMenu.SetItemPrintability(2, false);
	}
	// Item 3 accepts 1 or 2.
	if ((theEnteredIndex.Value == 1 || theEnteredIndex.Value == 2 ))
	{
	  theMenu.SetItemValidity(3, true);
	  theMenu.SetItemPrintability(3, true);
	}
	else
	{
	  theMenu.SetItemValidity(3, false);
	  theMenu.SetItemPrintability(3, false);
	}
	// Items 4, 6 and 7 each accept a single value: 14, 12 and 13.
	if ((theEnteredIndex.Value == 14 ))
	{
	  theMenu.SetItemValidity(4, true);
	  theMenu.SetItemPrintability(4, true);
	}
	else
	{
	  theMenu.SetItemValidity(4, false);
	  theMenu.SetItemPrintability(4, false);
	}
	// Item 5 accepts only 9, the value the turbidity status object above is tested against.
	if ((theEnteredIndex.Value == 9 ))
	{
	  theMenu.SetItemValidity(5, true);
	  theMenu.SetItemPrintability(5, true);
	}
	else
	{
	  theMenu.SetItemValidity(5, false);
	  theMenu.SetItemPrintability(5, false);
	}
	if ((theEnteredIndex.Value == 12 ))
	{
	  theMenu.SetItemValidity(6, true);
	  theMenu.SetItemPrintability(6, true);
	}
	else
	{
	  theMenu.SetItemValidity(6, false);
	  theMenu.SetItemPrintability(6, false);
	}
	if ((theEnteredIndex.Value == 13 ))
	{
	  theMenu.SetItemValidity(7, true);
	  theMenu.SetItemPrintability(7, true);
	}
	else
	{
	  theMenu.SetItemValidity(7, false);
	  theMenu.SetItemPrintability(7, false);
	}
	// Item 8 accepts only 11, the value the ise data objects above are tested against. Values that
	// appear in no test, such as 0, 15, 16, 17 or anything above 18, leave all nine items invalid.
	// For example, value 4 enables only item 1.
	if ((theEnteredIndex.Value == 11 ))
	{
	  theMenu.SetItemValidity(8, true);
	  theMenu.SetItemPrintability(8, true);
	}
	else
	{
	  theMenu.SetItemValidity(8, false);
	  theMenu.SetItemPrintability(8, false);
	}

	// "MenuItems" is named once, after all nine items have been set.
	calcInfo.CheckAttribute(theMenu, "MenuItems");

        }

    #endregion	
}
}

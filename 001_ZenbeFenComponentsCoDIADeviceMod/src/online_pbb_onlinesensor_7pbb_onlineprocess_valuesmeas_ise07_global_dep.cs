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
public class  online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_global_dep: AttributeDependency
{
    #region Method

        public override void DoCalculate(CalcInfo calcInfo)
        {   
                            // get the current data object
	EDDMenuDataObject	theMenu			= this.DataObject as EDDMenuDataObject;

	// Argument index 0 is read only by the tests for items 10 to 13.
	EDDEnumerated8DataObject	        theEnteredIndex	= _arguments[0] as EDDEnumerated8DataObject;

	calcInfo.CheckArgument(theEnteredIndex);

	// Items 0 to 9 are set valid and printable on every run, whatever the argument holds.
	theMenu.SetItemValidity(0, true);
	theMenu.SetItemPrintability(0, true);
	theMenu.SetItemValidity(1, true);
	theMenu.SetItemPrintability(1, true);
	theMenu.SetItemValidity(2, true);
	theMenu.SetItemPrintability(2, true);
	theMenu.SetItemValidity(3, true);
	theMenu.SetItemPrintability(3, true);
	theMenu.SetItemValidity(4, true);
	theMenu.SetItemPrintability(4, true);
	theMenu.SetItemValidity(5, true);
	theMenu.SetItemPrintability(5, true);
	theMenu.SetItemValidity(6, true);
	theMenu.SetItemPrintability(6, true);
	theMenu.SetItemValidity(7, true);
	theMenu.SetItemPrintability(7, true);
	theMenu.SetItemValidity(8, true);
	theMenu.SetItemPrintability(8, true);
	theMenu.SetItemValidity(9, true);
	theMenu.SetItemPrintability(9, true);
	// Items 10, 11, 12 and 13 each repeat the same test, so they are always enabled or disabled as
	// a group. With value 11 all four are valid. With value 10 all four are invalid, and every
	// other item stays valid.
	if ((theEnteredIndex.Value == 11 ))
	{
	  theMenu.SetItemValidity(10, true);
	  theMenu.SetItemPrintability(10, true);
	}
	else
	{
	  theMenu.SetItemValidity(10, false);
	  theMenu.SetItemPrintability(10, false);
	}
	if ((theEnteredIndex.Value == 11 ))
	{
	  theMenu.SetItemValidity(11, true);
	  theMenu.SetItemPrintability(11, true);
	}
	else
	{
	  theMenu.SetItemValidity(11, false);
	  theMenu.SetItemPrintability(11, false);
	}
	if ((theEnteredIndex.Value == 11 ))
	{
	  theMenu.SetItemValidity(12, true);
	  theMenu.SetItemPrintability(12, true);
	}
	else
	{
	  theMenu.SetItemValidity(12, false);
	  theMenu.SetItemPrintability(12, false);
	}
	if ((theEnteredIndex.Value == 11 ))
	{
	  theMenu.SetItemValidity(13, true);
	  theMenu.SetItemPrintability(13, true);
	}
	else
	{
	  theMenu.SetItemValidity(13, false);
	  theMenu.SetItemPrintability(13, false);
	}
	// Items 14 to 17 are enabled unconditionally, like items 0 to 9. The menu therefore needs at
	// least eighteen items for these indices.
	theMenu.SetItemValidity(14, true);
	theMenu.SetItemPrintability(14, true);
	theMenu.SetItemValidity(15, true);
	theMenu.SetItemPrintability(15, true);
	theMenu.SetItemValidity(16, true);
	theMenu.SetItemPrintability(16, true);
	theMenu.SetItemValidity(17, true);
	theMenu.SetItemPrintability(17, true);

	// "MenuItems" is named after all eighteen items have been set.
	calcInfo.CheckAttribute(theMenu, "MenuItems");

        }

    #endregion	
}
}

/*
 * Decides from one unsigned 32-bit device value whether item index 0 of a menu is valid and
 * printable. The menu is taken from DataObject and the value from _arguments slot 0. After
 * CheckArgument, the value is compared with 1 and the result is written to both properties of the
 * item. Then calcInfo.CheckAttribute is called on the "MenuItems" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Interfaces.Frameworks.Resources;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Definitions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.WindowsFormsLayout;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.WindowsFormsLayout;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ResponseCodes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Variables.LimitsAndRanges;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables.LimitsAndRanges;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// The as cast leaves arg1 null if slot 0 is not an unsigned 32-bit data object.
			EDDU32DataObject arg1 = _arguments[ 0 ] as EDDU32DataObject;
			calcInfo.CheckArgument( arg1 );
			
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1268906581_199076882_1" );
			// For an unsigned value, >= 1 holds for everything but 0: 0 hides the item and 2 shows
			// it.
			if (((EDDU32DataObject)arg1).Value >= (uint)1)
			{
				thisMenu.SetItemValidity(0, true);
				thisMenu.SetItemPrintability(0, true);
			}
			else
			{
				thisMenu.SetItemValidity(0, false);
				thisMenu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(thisMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		}
	}
}

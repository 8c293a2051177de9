/*
 * Makes item index 0 of a menu valid and printable only when an 8-bit device value equals exactly
 * 1, and otherwise marks it invalid and unprintable. The menu comes from DataObject and the value
 * from _arguments slot 0. After the update, calcInfo.CheckAttribute is called on the menu's
 * "MenuItems" attribute.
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
	public class Offline_Display_677263675_535775973_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// If slot 0 holds a different data object type, as leaves arg1 null. It is passed to
			// CheckArgument before Value is read.
			EDDU8DataObject arg1 = _arguments[ 0 ] as EDDU8DataObject;
			calcInfo.CheckArgument( arg1 );
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_677263675_535775973_1" );
			// The test is equality, not nonzero: 1 shows the item, while 0 and 2 both hide it.
			if( ( ( EDDU8DataObject )arg1 ).Value == 1 )
			{
				thisMenu.SetItemValidity( 0, true );
				thisMenu.SetItemPrintability( 0, true );
			}
			else
			{
				thisMenu.SetItemValidity( 0, false );
				thisMenu.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Display" );
		}
	}
}

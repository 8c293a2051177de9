/*
 * Toggles validity and printability of three menu entries from two device values: an 8-bit value
 * in _arguments slot 0 and a 32-bit bit-enumerated value in slot 1. Item 7 follows the 8-bit value
 * being exactly 1. Item 8 follows bit 0 of the bitmask, and item 10 follows bit 15 of the same
 * bitmask. The three checks are independent and run in that order, each ending with
 * calcInfo.CheckAttribute on the menu's "MenuItems" attribute.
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
	public class Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// Both slots are converted with as, so a slot of another type leaves its local null.
			// Each is passed to CheckArgument before use.
			EDDU8DataObject arg1 = _arguments[ 0 ] as EDDU8DataObject;
			EDDBitEnumerated32DataObject arg2 = _arguments[ 1 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument( arg1 );
			calcInfo.CheckArgument( arg2 );
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1" );
			// Exactly 1 shows item 7; 0 or 3 hide it.
			if( ( ( EDDU8DataObject )arg1 ).Value == 1 )
			{
				thisMenu.SetItemValidity( 7, true );
				thisMenu.SetItemPrintability( 7, true );
			}
			else
			{
				thisMenu.SetItemValidity( 7, false );
				thisMenu.SetItemPrintability( 7, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert" );
			
			Log.Debug( this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1" );
			// This tests bit 0. A value of 0x8001 sets both bits tested in this method and shows
			// items 8 and 10, while 0x0001 shows only item 8.
			if( ( (( EDDBitEnumerated32DataObject )arg2).Value & (uint)1 ) == (uint)1  )
			{
				thisMenu.SetItemValidity( 8, true );
				thisMenu.SetItemPrintability( 8, true );
			}
			else
			{
				thisMenu.SetItemValidity( 8, false );
				thisMenu.SetItemPrintability( 8, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert" );
			
			Log.Debug( this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1" );
			// Mask 32768 (0x8000) selects bit 15, independent of bit 0, so 0x8000 shows item 10
			// but leaves item 8 hidden.
			if( ( (( EDDBitEnumerated32DataObject )arg2).Value & (uint)32768 ) == (uint)32768  )
			{
				thisMenu.SetItemValidity( 10, true );
				thisMenu.SetItemPrintability( 10, true );
			}
			else
			{
				thisMenu.SetItemValidity( 10, false );
				thisMenu.SetItemPrintability( 10, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert" );
		}
	}
}

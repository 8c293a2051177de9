/*
 * Sets whether four entries of a menu are valid and printable, based on three device values passed
 * in as arguments. DoCalculate takes the menu from DataObject and the values from _arguments slots
 * 0, 1 and 2, then runs four independent checks in order. Item 2 follows the unsigned 32-bit
 * value. Items 6 and 8 both follow the 8-bit value. Item 7 follows one bit of the 32-bit
 * bit-enumerated value. After each item is updated, calcInfo.CheckAttribute is called on the
 * menu's "MenuItems" attribute.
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
	public class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// The slot order in _arguments must match these types. With as, a slot holding another
			// type leaves the local null rather than throwing here.
			EDDU32DataObject arg2 = _arguments[ 0 ] as EDDU32DataObject;
			EDDU8DataObject arg3 = _arguments[ 1 ] as EDDU8DataObject;
			EDDBitEnumerated32DataObject arg4 = _arguments[ 2 ] as EDDBitEnumerated32DataObject;
			// All three arguments are handed to calcInfo.CheckArgument before any Value is read.
			calcInfo.CheckArgument( arg2 );
			calcInfo.CheckArgument( arg3 );
			calcInfo.CheckArgument( arg4 );
			
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1" );
			// Any nonzero value shows item 2: 0 hides it, while 1 or 4000000000 both show it.
			if (((EDDU32DataObject)arg2).Value >= (uint)1)
			{
				// Validity and printability always receive the same flag, so an item is never
				// valid but unprintable, or the reverse.
				thisMenu.SetItemValidity(2, true);
				thisMenu.SetItemPrintability(2, true);
			}
			else
			{
				thisMenu.SetItemValidity(2, false);
				thisMenu.SetItemPrintability(2, false);
			}

			// The menu's "MenuItems" attribute goes through CheckAttribute after every single item
			// update, not once at the end.
			calcInfo.CheckAttribute(thisMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1" );
			if( ( ( EDDU8DataObject )arg3 ).Value == 1 )
			{
				thisMenu.SetItemValidity( 6, true );
				thisMenu.SetItemPrintability( 6, true );
			}
			else
			{
				thisMenu.SetItemValidity( 6, false );
				thisMenu.SetItemPrintability( 6, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			
			Log.Debug( this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1" );
			// The mask 32768 is 0x8000, bit 15. A value of 32769 gives 32768 and shows item 7,
			// while 32767 gives 0 and hides it.
			if( ( (( EDDBitEnumerated32DataObject )arg4).Value & (uint)32768 ) == (uint)32768  )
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
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1" );
			// Item 8 uses the same 8-bit test as item 6, so the two are always shown or hidden
			// together; a value of 2 hides both.
			if( ( ( EDDU8DataObject )arg3 ).Value == 1 )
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
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
		}
	}
}

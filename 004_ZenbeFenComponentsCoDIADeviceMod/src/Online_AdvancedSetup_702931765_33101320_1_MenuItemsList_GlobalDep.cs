/*
 * Controls validity and printability of four entries in a menu, taking the menu from DataObject
 * and three device values from _arguments slots 0 to 2. The checks run in a fixed sequence: item 2
 * on the unsigned 32-bit value, item 6 on the 8-bit value, item 7 on bit 15 of the 32-bit
 * bit-enumerated value, and item 8 on the 8-bit value again. Each check writes one flag to both
 * properties of its item. Each is followed by a call to calcInfo.CheckAttribute for the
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
	public class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// arg2, arg3 and arg4 come from slots 0, 1 and 2. The as casts yield null when a slot
			// holds a different type, so the argument list must keep this order and these types.
			EDDU32DataObject arg2 = _arguments[ 0 ] as EDDU32DataObject;
			EDDU8DataObject arg3 = _arguments[ 1 ] as EDDU8DataObject;
			EDDBitEnumerated32DataObject arg4 = _arguments[ 2 ] as EDDBitEnumerated32DataObject;
			// CheckArgument receives every argument before the first Value access.
			calcInfo.CheckArgument( arg2 );
			calcInfo.CheckArgument( arg3 );
			calcInfo.CheckArgument( arg4 );
			
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1" );
			// The value is unsigned, so this is a nonzero test: 0 marks item 2 invalid and
			// unprintable, and 7 marks it valid and printable.
			if (((EDDU32DataObject)arg2).Value >= (uint)1)
			{
				thisMenu.SetItemValidity(2, true);
				thisMenu.SetItemPrintability(2, true);
			}
			else
			{
				thisMenu.SetItemValidity(2, false);
				thisMenu.SetItemPrintability(2, false);
			}

			// CheckAttribute runs once per item here, four times in all for each DoCalculate call.
			calcInfo.CheckAttribute(thisMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1" );
			// This is equality with 1, so 0 and 255 both hide item 6.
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
			
			Log.Debug( this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1" );
			// 32768 equals 0x8000. Values of 0x8000 or 0xFFFFFFFF show item 7, whereas 0x7FFF
			// hides it because bit 15 is clear.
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
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1" );
			// This is the same 8-bit test as for item 6, so items 6 and 8 always end up with
			// identical flags.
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

/*
 * Sets validity and printability of menu items 0 and 1 from bit 15 of one 32-bit bit-enumerated
 * device value taken from _arguments slot 0. DoCalculate runs the same mask test twice, once per
 * item, so both items always get the same flag. Each update is followed by calcInfo.CheckAttribute
 * on the "MenuItems" attribute.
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
	public class Online_Heartbeat_1062946078_284169456_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// as yields null if slot 0 holds another type. The argument goes through CheckArgument
			// before Value is read.
			EDDBitEnumerated32DataObject arg1 = _arguments[ 0 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument( arg1 );
			
			Log.Debug( this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1062946078_284169456_1" );
			// 32768 is 0x8000. A value of 0x00018000 has bit 15 set and shows the item, while
			// 0x00010000 does not and hides it.
			if( ( (( EDDBitEnumerated32DataObject )arg1).Value & (uint)32768 ) == (uint)32768  )
			{
				// Validity and printability are set from one result, so they cannot disagree for
				// this item.
				thisMenu.SetItemValidity( 0, true );
				thisMenu.SetItemPrintability( 0, true );
			}
			else
			{
				thisMenu.SetItemValidity( 0, false );
				thisMenu.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Heartbeat" );
			
			Log.Debug( this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1062946078_284169456_1" );
			// This repeats the test above for item 1. Changing only one of the two conditions
			// would let items 0 and 1 differ.
			if( ( (( EDDBitEnumerated32DataObject )arg1).Value & (uint)32768 ) == (uint)32768  )
			{
				thisMenu.SetItemValidity( 1, true );
				thisMenu.SetItemPrintability( 1, true );
			}
			else
			{
				thisMenu.SetItemValidity( 1, false );
				thisMenu.SetItemPrintability( 1, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Heartbeat" );
		}
	}
}

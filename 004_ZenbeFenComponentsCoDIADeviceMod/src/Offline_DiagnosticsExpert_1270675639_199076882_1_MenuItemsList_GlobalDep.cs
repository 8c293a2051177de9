/*
 * Shows or hides item 2 of a menu, setting both its validity and printability, according to the
 * lowest bit of a 32-bit bit-enumerated device value. DoCalculate takes the menu from DataObject
 * and two arguments from _arguments and checks both with calcInfo. It then tests the bit and
 * passes the menu's "MenuItems" attribute to calcInfo.CheckAttribute.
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
	public class Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// Slot 0 must hold an 8-bit data object and slot 1 the bit-enumerated one; as leaves a
			// local null if the type differs.
			EDDU8DataObject arg1 = _arguments[ 0 ] as EDDU8DataObject;
			EDDBitEnumerated32DataObject arg2 = _arguments[ 1 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument( arg1 );
			calcInfo.CheckArgument( arg2 );
			
			Log.Debug( this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1270675639_199076882_1" );
			// Only bit 0 matters: 5 (binary 101) shows item 2, while 4 (binary 100) hides it,
			// whatever the other bits are.
			if( ( (( EDDBitEnumerated32DataObject )arg2).Value & (uint)1 ) == (uint)1  )
			{
				// Both flags are set from the same test, so validity and printability never
				// diverge.
				thisMenu.SetItemValidity( 2, true );
				thisMenu.SetItemPrintability( 2, true );
			}
			else
			{
				thisMenu.SetItemValidity( 2, false );
				thisMenu.SetItemPrintability( 2, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert" );
		}
	}
}

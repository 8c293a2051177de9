/*
 * Applies a single rule to a menu: item index 0 is made valid and printable when the 8-bit device
 * value in _arguments slot 0 equals 1, and invalid and unprintable for any other value.
 * DoCalculate reads the menu through DataObject, checks the argument with calcInfo and applies the
 * rule. It then calls calcInfo.CheckAttribute on "MenuItems".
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
	public class Online_Display_677263675_535775973_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// A non-matching type in slot 0 gives a null arg1 from the as cast.
			EDDU8DataObject arg1 = _arguments[ 0 ] as EDDU8DataObject;
			calcInfo.CheckArgument( arg1 );
			
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_677263675_535775973_1" );
			// This is strict equality: the value 1 shows the item, and any of 0 or 2 to 255 hides
			// it.
			if( ( ( EDDU8DataObject )arg1 ).Value == 1 )
			{
				// One flag drives both setters, keeping validity and printability in step.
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

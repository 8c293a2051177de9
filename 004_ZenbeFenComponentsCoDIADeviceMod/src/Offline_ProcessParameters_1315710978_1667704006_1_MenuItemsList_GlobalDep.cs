/*
 * Shows or hides item index 2 of a menu depending on whether a 16-bit enumerated device value
 * equals one particular code. DoCalculate takes the menu from DataObject and the value from
 * _arguments slot 0, then checks the argument through calcInfo. It sets validity and printability
 * of item 2 to the same flag and then calls calcInfo.CheckAttribute on the "MenuItems" attribute.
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
	public class Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject thisMenu = DataObject as EDDMenuDataObject;
			// Slot 0 must hold a 16-bit enumerated data object; as leaves arg1 null for any other
			// type.
			EDDEnumerated16DataObject arg1 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg1 );
			
			Log.Debug( this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_ProcessParameters_1315710978_1667704006_1" );
			// Only an exact match with 33138 shows the item. Neighbouring codes such as 33137 or
			// 33139 hide it, as does every other value.
			if( ( ( EDDEnumerated16DataObject )arg1 ).Value == (ushort)33138 )
			{
				thisMenu.SetItemValidity( 2, true );
				thisMenu.SetItemPrintability( 2, true );
			}
			else
			{
				thisMenu.SetItemValidity( 2, false );
				thisMenu.SetItemPrintability( 2, false );
			}

			calcInfo.CheckAttribute( thisMenu, "MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu ProcessParameters" );
		}
	}
}

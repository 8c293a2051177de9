/*
 * Copies the display unit of a float parameter from the current entry of an enumerated unit
 * argument. calcInfo then checks the parameter's Unit and Default attributes. The unit source is
 * _arguments[0], and the current list item's Description becomes the Unit.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.BasicDataTypes.CommonCollections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceCommunicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Script Dependency for FLOW_Temperature_1_GlobalDep
	/// </summary>
	public class FLOW_Temperature_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Dependency script
		/// </summary>
		/// <param name="calcInfo">FLOW_Temperature_1_GlobalDep calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A DataObject of any type other than EDDFloatDataObject yields null here, and the
			// Unit assignment would then throw.
			EDDFloatDataObject FLOW_Temperature_1_GlobalDep = DataObject as EDDFloatDataObject;
			// The first argument must be an EDDEnumerated16DataObject, because its current list
			// item is read.
			EDDEnumerated16DataObject TemperatureUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			
			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(TemperatureUnit_1);
			// The current list entry supplies the unit text, and a null result is handled just
			// below.
			EnumListItem item = TemperatureUnit_1.GetCurrentItem();
			if( item != null )
			{
				// Only Unit is assigned; the Default and edit ranges named in the log text are not
				// set here.
				FLOW_Temperature_1_GlobalDep.Unit = item.Description;
			} 
			else
			{
				// With no current item, the earlier Unit is kept and an error with the argument's
				// Tag is logged. The checks below still run.
				Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit_1.Tag);
			}
			
			// Unit is checked on both branches, so the check happens even when the unit was not
			// replaced.
			calcInfo.CheckAttribute(FLOW_Temperature_1_GlobalDep, "Unit");
			
			//There is no Default List
			
			calcInfo.CheckAttribute(FLOW_Temperature_1_GlobalDep, "Default");
		}
	}
}

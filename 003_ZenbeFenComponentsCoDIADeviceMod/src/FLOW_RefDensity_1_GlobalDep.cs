/*
 * Copies the display unit of a float parameter from the current entry of an enumerated unit
 * argument. calcInfo then checks the parameter's Unit and Default attributes. The unit comes from
 * _arguments[0], and the current list item's Description becomes the target's Unit.
 */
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
	/// Script Dependency for FLOW_RefDensity_1_GlobalDep
	/// </summary>
	public class FLOW_RefDensity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Dependency script
		/// </summary>
		/// <param name="calcInfo">FLOW_RefDensity_1_GlobalDep calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target must be an EDDFloatDataObject; otherwise the as cast gives null and the
			// Unit assignment throws.
			EDDFloatDataObject FLOW_RefDensity_1_GlobalDep = DataObject as EDDFloatDataObject;
			// The first argument must be an EDDEnumerated16DataObject, because its current list
			// item is read.
			EDDEnumerated16DataObject DensityUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			
			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DensityUnit_1);
			// The current list entry of the unit argument provides the text; a null result is
			// handled below.
			EnumListItem item = DensityUnit_1.GetCurrentItem();
			if( item != null )
			{
				// Only Unit changes here, although the log text also names Default and the edit
				// ranges.
				FLOW_RefDensity_1_GlobalDep.Unit = item.Description;
			} 
			else
			{
				// When there is no current item, the old Unit stays and an error with the
				// argument's Tag is logged. The attribute checks below still run.
				Log.Error(this, "Current item is null! DataObject: " + DensityUnit_1.Tag);
			}
			
			// Unit is checked on both branches, so the check runs even when the unit was not
			// replaced.
			calcInfo.CheckAttribute(FLOW_RefDensity_1_GlobalDep, "Unit");
			
			// Default is checked after Unit, once the unit from this call is set.
			calcInfo.CheckAttribute(FLOW_RefDensity_1_GlobalDep, "Default");
		}
	}
}

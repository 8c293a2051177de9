/*
 * Copies the display unit of a float parameter from the current entry of an enumerated unit
 * argument. calcInfo is then asked to check the parameter's Unit and Default attributes. The unit
 * source is _arguments[0], and its current list item's Description becomes the target's Unit.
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
	/// Script Dependency for FLOW_CorrVolumeFlow_1_GlobalDep
	/// </summary>
	public class FLOW_CorrVolumeFlow_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Dependency script
		/// </summary>
		/// <param name="calcInfo">FLOW_CorrVolumeFlow_1_GlobalDep calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A DataObject that is not an EDDFloatDataObject gives null here, and setting Unit
			// below would then throw.
			EDDFloatDataObject FLOW_CorrVolumeFlow_1_GlobalDep = DataObject as EDDFloatDataObject;
			// The unit argument must be an EDDEnumerated16DataObject, because GetCurrentItem is
			// called on it.
			EDDEnumerated16DataObject PRI_FlowUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			
			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PRI_FlowUnit_1);
			// The current list entry of the unit argument supplies the text, and a null result is
			// handled below.
			EnumListItem item = PRI_FlowUnit_1.GetCurrentItem();
			if( item != null )
			{
				// Only Unit is assigned in this method. The edit ranges named in the log text are
				// not touched here.
				FLOW_CorrVolumeFlow_1_GlobalDep.Unit = item.Description;
			} 
			else
			{
				// With no current item, the earlier Unit is kept and an error naming the
				// argument's Tag is logged. The attribute checks still run.
				Log.Error(this, "Current item is null! DataObject: " + PRI_FlowUnit_1.Tag);
			}
			
			// Unit is checked on both branches, even when it was left unchanged.
			calcInfo.CheckAttribute(FLOW_CorrVolumeFlow_1_GlobalDep, "Unit");
			
			// Default is checked after Unit, so the check runs with the unit from this call in
			// place.
			calcInfo.CheckAttribute(FLOW_CorrVolumeFlow_1_GlobalDep, "Default");
		}
	}
}

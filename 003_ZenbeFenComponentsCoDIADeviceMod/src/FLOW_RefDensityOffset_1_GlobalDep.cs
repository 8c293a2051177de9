/*
 * Sets whether a float parameter may be written to the device, from three bits of a 16-bit
 * bit-enumerated state argument. The target is DataObject and the state is _arguments[0]. The flag
 * is set first, and then calcInfo checks the Handling attribute for the target.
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
	/// Script Dependency for FLOW_RefDensityOffset_1_GlobalDep
	/// </summary>
	public class FLOW_RefDensityOffset_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Dependency script
		/// </summary>
		/// <param name="calcInfo">FLOW_RefDensityOffset_1_GlobalDep calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as cast is used, so a DataObject of another type gives null and the flag
			// assignment below throws.
			EDDFloatDataObject FLOW_RefDensityOffset_1_GlobalDep = DataObject as EDDFloatDataObject;
			// Index 0 is the only argument read. Its type must be EDDBitEnumerated16DataObject for
			// the Value mask test.
			EDDBitEnumerated16DataObject WriteProtectionState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			//Parameter: FLOW_RefDensityOffset_1_GlobalDep start WriteProtection Dependency
			Log.Debug(this, "Parameter: FLOW_RefDensityOffset_1 start WriteProtection Dependency");
			
			 
			//DEPENDENCY: dependency 
			
			calcInfo.CheckArgument(WriteProtectionState_1);
			// All three masks must give zero for the parameter to be writable. Example: Value 512
			// makes the third test false, so the result is false. Value 0 makes every test true.
			if ((WriteProtectionState_1.Value & 256) != 256 && (WriteProtectionState_1.Value & 1024) != 1024 && (WriteProtectionState_1.Value & 512) != 512)
			{
				FLOW_RefDensityOffset_1_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				// Setting any of bits 256, 512 or 1024 leads here, whatever the other bits hold.
				FLOW_RefDensityOffset_1_GlobalDep.IsDeviceWritable = false;
			}
			
			
			//Handling
			calcInfo.CheckAttribute(FLOW_RefDensityOffset_1_GlobalDep, "Handling");
		}
	}
}

/*
 * Grants or withdraws device write access for a float parameter according to the module state bit
 * field in the first argument. The result does not depend on whether the parameter is online, and
 * the parameter is passed to calcInfo under Handling afterwards.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_GainLowDifference_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameterObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: MID_GainLowDifference_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// 0x00FF leaves both bits clear and yields writable; 0x01FF has bit 8 set and yields
			// read-only.
			if ((((ModuleState.Value & 0x100) != 0x100) && ((ModuleState.Value & 0x200) != 0x200)))		// Check if Bit8 ore Bit9 is set
			{
				parameterObject.IsDeviceWritable = true;
			}
			else
			{
				parameterObject.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(parameterObject, "Handling");
			
		}
		
		#endregion
	}
}

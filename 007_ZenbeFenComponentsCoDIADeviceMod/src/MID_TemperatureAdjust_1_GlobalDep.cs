/*
 * Derives device write access for a float parameter from the module state bits in the first
 * argument combined with calcInfo's online status. The result is then passed to calcInfo under
 * Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_TemperatureAdjust_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameterObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[0] as EDDBitEnumerated16DataObject;
			// The later branch sets IsDeviceWritable on every path, and the offline case there
			// also gives false, so the final value does not depend on this assignment.
			if (!calcInfo.IsParameterOnline(parameterObject))
			{
				parameterObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: MID_TemperatureAdjust_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// The result is true only when the parameter is online and bits 8 and 9 are clear. For
			// example, online with 0x0400 gives true, while online with 0x0100 gives false.
			if ((((ModuleState.Value & 0x100) != 0x100) && ((ModuleState.Value & 0x200) != 0x200)))		// Check if Bit8 ore Bit9 is set
			{
				if (!calcInfo.IsParameterOnline(parameterObject))
				{
					parameterObject.IsDeviceWritable = false; 
				}
				else
				{
					parameterObject.IsDeviceWritable = true;
				}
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

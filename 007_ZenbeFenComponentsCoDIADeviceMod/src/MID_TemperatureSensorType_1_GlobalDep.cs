/*
 * Sets device write access and item validity for an enumerated parameter. Write access comes from
 * bits 8 and 9 of the module state in the second argument together with the online status. Item 1
 * of the enumeration is then enabled from an integer configuration status in the first argument.
 * Handling is passed to calcInfo before the enumeration list, so write access is settled first.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_TemperatureSensorType_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject ConfigStatus_TemperatureAdjust_1 = this._arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[1] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(parameterObject))
			{
				parameterObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// The parameter ends up read-only if it is offline or if bit 8 or bit 9 is set.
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
			
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: "); // used for trace
			
			// The choice below uses
			// ConfigStatus_TemperatureAdjust_1.
			calcInfo.CheckArgument(ConfigStatus_TemperatureAdjust_1); 
			// The threshold of 4 is inclusive: status 4 enables item 1 and status 3 disables it.
			// No other item is changed here.
			if (ConfigStatus_TemperatureAdjust_1.Value >= 4)
			{
				parameterObject.SetItemValidity(1, true); 
			}
			else
			{
				parameterObject.SetItemValidity(1, false); 
			}
			
			calcInfo.CheckAttribute(parameterObject, "EDDEnumerationlist");
			
		}
		
		#endregion
	}
}

/*
 * Computes device writability of a U8 parameter from two inputs: its online status, read through
 * CalcInfo.IsParameterOnline, and the 16-bit write-protection state in _arguments[0]. The flag
 * ends up true only when the parameter is online and none of the masks 256, 512 or 1024 is set.
 * CheckAttribute with "Handling" runs after the flag is decided.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_SimulateEnabled_4_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject eDDU8DataObject = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject writeProtectionState = _arguments[0] as EDDBitEnumerated16DataObject;

			// ParameterIsOnline condition begin:
			if (!calcInfo.IsParameterOnline(eDDU8DataObject))
			{
				// For an offline parameter the flag is cleared here, before logging and the
				// argument check. Every path of the branches below assigns the flag again.
				eDDU8DataObject.IsDeviceWritable = false;
			}
			// ParameterIsOnline condition end...

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_SimulateEnabled_4 start WriteProtection Dependency" );

			calcInfo.CheckArgument(writeProtectionState);

			// Both conditions must hold for writing. For example, Value 0 with an online parameter
			// gives true, and Value 0 with an offline parameter gives false through the inner
			// check.
			if (((writeProtectionState.Value & 256)  != 256) &&
			    ((writeProtectionState.Value & 1024) != 1024) &&
			    ((writeProtectionState.Value & 512)  != 512))
			{
				// ParameterIsOnline condition begin:
				if (!calcInfo.IsParameterOnline(eDDU8DataObject))
				{
					eDDU8DataObject.IsDeviceWritable = false;
				}
				else
				{
				    // ParameterIsOnline condition end...
					eDDU8DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any of bits 256, 1024 or 512 set gives false, whatever the online status.
				eDDU8DataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(eDDU8DataObject, "Handling");
		}
	}
}

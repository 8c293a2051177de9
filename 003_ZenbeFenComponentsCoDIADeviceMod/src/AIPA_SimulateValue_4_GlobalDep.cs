/*
 * Sets IsDeviceWritable on a float parameter from its online status and from the 16-bit
 * write-protection state in _arguments[0]. The state is passed to CheckArgument and then tested
 * against masks 256, 1024 and 512, and an online check inside the unprotected branch decides the
 * final value. CheckAttribute then receives the parameter with "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_SimulateValue_4_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeProtectionState = _arguments[0] as EDDBitEnumerated16DataObject;

			// ParameterIsOnline condition begin:
			if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			// ParameterIsOnline condition end...

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_SimulateValue_4 start WriteProtection Dependency" );

			calcInfo.CheckArgument(writeProtectionState);

			// Writable means none of the three bits is set and the parameter is online. For
			// example, Value 1 and online gives true, and Value 1 and offline gives false.
			if (((writeProtectionState.Value & 256)  != 256) &&
			    ((writeProtectionState.Value & 1024) != 1024) &&
			    ((writeProtectionState.Value & 512)  != 512))
			{
				// ParameterIsOnline condition begin:
				if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
				{
					eDDFloatDataObject.IsDeviceWritable = false;
				}
				else
				{
				    // ParameterIsOnline condition end...
					eDDFloatDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// Reached when at least one of the masks is set, for example Value 2560
				// (2048+512); in this case online status is not consulted.
				eDDFloatDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
}

/*
 * Computes the device-writable flag of a float parameter from the write-protection state held in
 * the first argument. That state is checked through CalcInfo, three bit masks set
 * IsDeviceWritable, and the parameter is then handed to CheckAttribute with the attribute name
 * "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_OutUpperRangeValue_4_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeProtectionState = _arguments[0] as EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_OutUpperRangeValue_4 start WriteProtection Dependency" );

			calcInfo.CheckArgument(writeProtectionState);

			// The result is true only if Value & 256, Value & 1024 and Value & 512 are all zero.
			// Value 3 gives true, and Value 256 alone gives false.
			if (((writeProtectionState.Value & 256)  != 256) &&
			    ((writeProtectionState.Value & 1024) != 1024) &&
			    ((writeProtectionState.Value & 512)  != 512))
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
}

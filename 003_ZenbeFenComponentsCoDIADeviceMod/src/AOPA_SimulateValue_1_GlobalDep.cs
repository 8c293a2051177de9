/*
 * Makes a float parameter device-writable only when bits 256, 512 and 1024 are all clear in a
 * 16-bit bit-enumerated first argument and calcInfo reports the parameter online. In every other
 * case IsDeviceWritable is false, and the Handling attribute check runs last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_SimulateValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(EDDFloatDataObjectThis))
			{
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AOPA_SimulateValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				// Past the bit tests, the online state alone picks between true and false.
				if (!calcInfo.IsParameterOnline(EDDFloatDataObjectThis))
				{
					EDDFloatDataObjectThis.IsDeviceWritable = false;
				}
				else
				{
					EDDFloatDataObjectThis.IsDeviceWritable = true;
				}
			}
			else
			{
				// Reached when one of the three bits is set, for example 256 or 768, whatever the
				// online state.
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Handling");

		}
	}
}

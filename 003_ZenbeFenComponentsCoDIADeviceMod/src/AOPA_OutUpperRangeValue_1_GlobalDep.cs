/*
 * Sets whether a float parameter may be written to the device from three bits of a 16-bit
 * bit-enumerated first argument, and then has calcInfo check the object's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_OutUpperRangeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis = DataObject as EDDFloatDataObject;
			// Only bits 256, 512 and 1024 of this argument are tested, so other bits do not change
			// the result.
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AOPA_OutUpperRangeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				EDDFloatDataObjectThis.IsDeviceWritable = true;
			}
			else
			{
				// Reached as soon as one tested bit is set; for example, 256 or 1024 makes the
				// parameter read-only.
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Handling");

		}
	}
}

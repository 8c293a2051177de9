/*
 * Sets whether an 8-bit enumerated parameter may be written to the device, judged from three bits
 * of a 16-bit bit-enumerated first argument, and then has calcInfo check the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject EDDEnumerated8DataObjectThis = DataObject as EDDEnumerated8DataObject;
			// The first dependency argument is read as a 16-bit bit-enumerated object, and its
			// bits 256, 512 and 1024 are tested below.
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AOPA_SimulateEnableEnum_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				// This branch needs all three bits clear; for example, 4096 passes because none of
				// them is set.
				EDDEnumerated8DataObjectThis.IsDeviceWritable = true;
			}
			else
			{
				// One tested bit is enough here, as with 512 or 1792 (1024 + 512 + 256).
				EDDEnumerated8DataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDEnumerated8DataObjectThis, "Handling");

		}
	}
}

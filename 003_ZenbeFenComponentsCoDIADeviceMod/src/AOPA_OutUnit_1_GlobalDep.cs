/*
 * Derives IsDeviceWritable for an unsigned 16-bit parameter by testing three bits of a 16-bit
 * bit-enumerated first argument, then asks calcInfo to check the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_OutUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject EDDU16DataObjectThis = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AOPA_OutUnit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				// All three tests pass only when none of bits 256, 512 and 1024 is set, as with a
				// value of 15.
				EDDU16DataObjectThis.IsDeviceWritable = true;
			}
			else
			{
				// A value with 512 set, even with no other bits, makes the parameter read-only.
				EDDU16DataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDU16DataObjectThis, "Handling");

		}
	}
}

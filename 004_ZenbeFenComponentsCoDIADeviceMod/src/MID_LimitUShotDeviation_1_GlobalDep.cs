/*
 * Sets device writability of a floating-point parameter from a 16-bit bit set argument. Writing is
 * allowed only when bits 0x100 and 0x200 are both clear, and a set bit blocks it. No online or
 * visibility condition is involved.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class MID_LimitUShotDeviation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectT = (EDDFloatDataObject) this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject arg0 = (EDDBitEnumerated16DataObject) _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: MID_LimitUShotDeviation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Example: 0x0202 sets bit 9 and makes the parameter read-only; 0x0002 clears both
			// tested bits and makes it writable.
			if((arg0.Value & 256 /* 0x100 */ ) != 256 && (arg0.Value & 512 /* 0x200 */ ) != 512)
			{
				dataObjectT.IsDeviceWritable = true;
			}
			else
			{
				dataObjectT.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectT, "Handling");
		}
	}
}

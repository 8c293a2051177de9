/*
 * Sets whether this ASCII string parameter may be written to the device from one 16-bit
 * write-protection argument. The argument is checked, two of its bits decide writability, and then
 * the result's Handling attribute is checked.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

#pragma warning 3021 // To avoid warning for empty attributes

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class SU_UserMassText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
 {
			// Type-Cast Data/Output
			EDDStringASCIIDataObject result = this.DataObject as EDDStringASCIIDataObject;

			// Type-Cast Arguments
			EDDBitEnumerated16DataObject _v_SU_WriteProtection_1 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Prepare calculation...
			Log.Debug(this, "Parameter: SU_UserMassText_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_v_SU_WriteProtection_1);

			// Both bits must be clear for writing: 0x0300 gives false, and 0x0400 gives true
			// because that bit is outside the mask.
			result.IsDeviceWritable = ((_v_SU_WriteProtection_1.Value & 0x100) != 0x100 &&
									   (_v_SU_WriteProtection_1.Value & 0x200) != 0x200);

			calcInfo.CheckAttribute(result, "Handling");
		}

	}
}

/*
 * Works out whether this float parameter may be written to the device from a single 16-bit
 * write-protection argument. That argument is checked before its value is read, and the Handling
 * attribute of the result is checked after writability is set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

#pragma warning 3021 // To avoid warning for empty attributes

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class SU_UserMassOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
 {
			// Type-Cast Data/Output
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;

			// Type-Cast Arguments
			EDDBitEnumerated16DataObject _v_SU_WriteProtection_1 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Prepare calculation...
			Log.Debug(this, "Parameter: SU_UserMassOffset_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_v_SU_WriteProtection_1);

			// Either bit set blocks writing: 0x0200 gives false, and 0x00FF gives true because
			// neither 0x100 nor 0x200 is present.
			result.IsDeviceWritable = ((_v_SU_WriteProtection_1.Value & 0x100) != 0x100 &&
									   (_v_SU_WriteProtection_1.Value & 0x200) != 0x200);

			calcInfo.CheckAttribute(result, "Handling");
		}

	}
}

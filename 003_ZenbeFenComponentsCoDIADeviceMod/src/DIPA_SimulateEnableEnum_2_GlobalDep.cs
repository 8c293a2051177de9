/*
 * Decides whether an attached 8-bit enumeration data object may be written to the device. The
 * input is a 16-bit bit-enumerated first argument. Handling is then checked.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Dependency for PA_11_155F_0101_8x2B
	///
	/// Parameter: SimulateEnableEnum_2
	///
	/// Dependent Attribute:	Handling
	///
	/// </summary>
	public class DIPA_SimulateEnableEnum_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDEnumerated8DataObject;
			var uirow00 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_2 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(uirow00);
			
			// None of the bits 0x100, 0x200 and 0x400 may be set. For example, 0x0001 gives
			// writable and 0x0401 gives read-only.
			if((uirow00.Value & 0x100) != 0x100 && (uirow00.Value & 0x400) != 0x400 && (uirow00.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			// Checked after the flag has been set in either branch.
			calcInfo.CheckAttribute(uirowEE, "Handling");

		}

	}
}

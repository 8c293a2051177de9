/*
 * Makes an attached 8-bit unsigned data object writable only while calcInfo reports it online and
 * the 16-bit bit-enumerated first argument has none of the bits 0x100, 0x200 and 0x400 set.
 * Otherwise it is read-only. Handling is then passed to calcInfo.CheckAttribute.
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
	/// Parameter: SimulateStatus_2
	///
	/// Dependent Attribute:	Handling
	///
	/// </summary>
	public class DIPA_SimulateStatus_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowStatus = this.DataObject as EDDU8DataObject;
			var uirow00 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// This value is always overwritten below, so only the later checks determine the flag.
			if(!calcInfo.IsParameterOnline(uirowStatus))
			{
				uirowStatus.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: DIPA_SimulateStatus_2 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(uirow00);
			
			// For example, 0x0000 with the parameter online gives writable. With 0x0600, or when
			// offline, it stays read-only.
			if((uirow00.Value & 0x100) != 0x100 && (uirow00.Value & 0x400) != 0x400 && (uirow00.Value & 0x200) != 0x200)
			{
				if(!calcInfo.IsParameterOnline(uirowStatus))
				{
					uirowStatus.IsDeviceWritable = false;
				}
				else
				{
					uirowStatus.IsDeviceWritable = true;
				}
			}
			else
			{
				uirowStatus.IsDeviceWritable = false; 
			}		
			// Checked once IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(uirowStatus, "Handling");

		}

	}
}

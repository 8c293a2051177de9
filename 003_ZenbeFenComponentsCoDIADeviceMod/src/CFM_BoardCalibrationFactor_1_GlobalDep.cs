/*
 * Sets IsDeviceWritable for CFM_BoardCalibrationFactor_1. The flag ends true only when the
 * parameter is online and none of bits 0x100, 0x200 or 0x400 is set in the bit-enumerated value
 * held in _arguments[0]. If either condition fails, the flag ends false.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// <b>Parameter:</b> CFM_BoardCalibrationFactor_1<br/>
    /// 
    /// </summary>
	public class CFM_BoardCalibrationFactor_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_BoardCalibrationFactor_1
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisParameter = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject protectMode = _arguments[0] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(thisParameter))
			{
				// Disable write access if parameter not online
				thisParameter.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: CFM_BoardCalibrationFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// Any one of the three bits blocks writing. For example, 0x0100 alone sends control to
			// the else branch, and only a value with all three bits clear reaches the online test
			// below.
			if( ((protectMode.Value & 0x100) != 0x100) && ((protectMode.Value & 0x400) != 0x400) && ((protectMode.Value & 0x200) != 0x200) )
			{
				if(!calcInfo.IsParameterOnline(thisParameter))
				{
					// Disable write access if parameter not online
					thisParameter.IsDeviceWritable = false;
				}
				else
				{
					thisParameter.IsDeviceWritable = true;
				}
			}
			else
			{
				thisParameter.IsDeviceWritable = false;
			}
			// Runs on every path, after the final IsDeviceWritable assignment.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

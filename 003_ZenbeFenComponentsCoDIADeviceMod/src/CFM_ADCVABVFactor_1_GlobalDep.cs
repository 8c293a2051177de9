/*
 * Sets the write-access flag of parameter CFM_ADCVABVFactor_1 from two inputs: its online state
 * and a bit-enumerated value read from _arguments[0]. IsDeviceWritable ends true only when the
 * parameter is online and bits 0x100, 0x200 and 0x400 are all clear; in every other case it ends
 * false.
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
    /// <b>Parameter:</b> CFM_ADCVABVFactor_1<br/>
    /// 
    /// </summary>
	public class CFM_ADCVABVFactor_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_ADCVABVFactor_1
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
			Log.Debug(this, "Parameter: CFM_ADCVABVFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// All three bits must be clear for writes. A value of 0x0000 passes, while 0x0300
			// fails on bit 0x100 and 0x0400 fails on bit 0x400, whether or not the parameter is
			// online.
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
			// Reached only after IsDeviceWritable holds its final value on every path through the
			// method.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

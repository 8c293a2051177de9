/*
 * Sets the write flag of CFM_DACDelay_1, here held as an EDDU32DataObject, using the same rule as
 * the float parameters. The flag is true only when the parameter is online and bits 0x100, 0x200
 * and 0x400 of the bit-enumerated value in _arguments[0] are all clear, and false otherwise.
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
    /// <b>Parameter:</b> CFM_DACDelay_1<br/>
    /// 
    /// </summary>
	public class CFM_DACDelay_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_DACDelay_1
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject thisParameter = this.DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject protectMode = _arguments[0] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(thisParameter))
			{
				// Disable write access if parameter not online
				thisParameter.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: CFM_DACDelay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// For example, a value of 0x0000 with the parameter online yields true. A value of
			// 0x0200 yields false no matter what the online state is.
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
			// Called once the write flag is final, on either branch.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

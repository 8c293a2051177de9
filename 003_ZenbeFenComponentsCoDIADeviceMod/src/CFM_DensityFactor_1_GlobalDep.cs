/*
 * Controls whether CFM_DensityFactor_1 may be written. The rule combines its online state with the
 * bit-enumerated value from _arguments[0]. IsDeviceWritable ends true only when the parameter is
 * online and bits 0x100, 0x200 and 0x400 are all clear; otherwise it ends false.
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
    /// <b>Parameter:</b> CFM_DensityFactor_1<br/>
    /// 
    /// </summary>
	public class CFM_DensityFactor_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_DensityFactor_1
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
			Log.Debug(this, "Parameter: CFM_DensityFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// A value such as 0x0700 fails all three tests and 0x00FF passes them all. Only values
			// that pass reach the online check below.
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
			// Runs after the final write decision has been stored in IsDeviceWritable.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

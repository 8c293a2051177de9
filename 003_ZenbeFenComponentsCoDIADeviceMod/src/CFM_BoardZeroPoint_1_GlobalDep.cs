/*
 * Computes the device write flag of CFM_BoardZeroPoint_1 from its online state and the
 * bit-enumerated value in _arguments[0]. Writing is allowed only when the parameter is online and
 * bits 0x100, 0x200 and 0x400 are all clear in that value. In all other cases IsDeviceWritable is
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
    /// <b>Parameter:</b> CFM_BoardZeroPoint_1<br/>
    /// 
    /// </summary>
	public class CFM_BoardZeroPoint_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_BoardZeroPoint_1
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
			Log.Debug(this, "Parameter: CFM_BoardZeroPoint_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// Taken only when all three masked bits are zero. For example, 0x0600 fails on both
			// 0x400 and 0x200, and 0x0001 passes because none of the tested bits is set.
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
			// Comes after both branches, so the Handling attribute sees the final write flag.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

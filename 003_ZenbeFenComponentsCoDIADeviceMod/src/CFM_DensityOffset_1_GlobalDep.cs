/*
 * Decides the write flag for CFM_DensityOffset_1. IsDeviceWritable is set true only when calcInfo
 * reports the parameter online and none of bits 0x100, 0x200 or 0x400 is set in the bit-enumerated
 * value passed as _arguments[0]. Every other combination leaves it false.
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
    /// <b>Parameter:</b> CFM_DensityOffset_1<br/>
    /// 
    /// </summary>
	public class CFM_DensityOffset_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_DensityOffset_1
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
			Log.Debug(this, "Parameter: CFM_DensityOffset_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// Writing needs all three bits clear. For example, 0x0100 or 0x0200 each deny writing,
			// even for an online parameter.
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
			// Reached on every path, after IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

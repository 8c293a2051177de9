/*
 * Grants or withdraws write access to CFM_C8_1. IsDeviceWritable is set true only when calcInfo
 * reports the parameter online and the bit-enumerated value in _arguments[0] has bits 0x100, 0x200
 * and 0x400 all clear. Otherwise it is set false.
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
    /// <b>Parameter:</b> CFM_C8_1<br/>
    /// 
    /// </summary>
	public class CFM_C8_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_C8_1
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
			Log.Debug(this, "Parameter: CFM_C8_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// The three masks are combined with logical AND, so a single set bit is enough to deny
			// writing. For example, 0x0400 gives false even for an online parameter.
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
			// Placed after every assignment to IsDeviceWritable on all paths.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

/*
 * Decides whether CFM_ADCVAXCFactor_1 may be written. IsDeviceWritable becomes true only if
 * calcInfo reports the parameter online and the bit-enumerated value in _arguments[0] has none of
 * bits 0x100, 0x200 or 0x400 set. Otherwise it becomes false.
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
    /// <b>Parameter:</b> CFM_ADCVAXCFactor_1<br/>
    /// 
    /// </summary>
	public class CFM_ADCVAXCFactor_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_ADCVAXCFactor_1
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
			Log.Debug(this, "Parameter: CFM_ADCVAXCFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// Each test masks out one bit. For example, 0x0280 fails the 0x200 test and goes to
			// the else branch, while 0x0080 passes all three and reaches the online check.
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
			// Called last, so the Handling attribute is handed over with the write flag already
			// settled for this call.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

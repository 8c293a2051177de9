/*
 * Drives two attribute groups of CFM_SensorEmergencyMode_1 from the enumerated value in
 * _arguments[0] and the bit-enumerated value in _arguments[1]. Visibility and printability follow
 * the enumerated value alone, and are true only when it equals 33006. Write access is true only
 * when the parameter is online, the enumerated value is 33006, and bits 0x100, 0x200 and 0x400 are
 * all clear.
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
    /// <b>Parameter:</b> CFM_SensorEmergencyMode_1<br/>
    /// 
    /// </summary>
	public class CFM_SensorEmergencyMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_SensorEmergencyMode_1
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject emergencyModelik = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject protectMode = _arguments[1] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(thisParameter))
			{
				// Disable write access if parameter not online
				thisParameter.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: EmergencyModeValid");
			calcInfo.CheckArgument(emergencyModelik);
			// Visible and printable are set together, and both follow this single equality test.
			if(emergencyModelik.Value == 33006)
			{
				thisParameter.IsVisible = true;
				thisParameter.IsPrintable = true;
			}
			else
			{
				thisParameter.IsVisible = false;
				thisParameter.IsPrintable = false;
			}
			// Reached after the visibility and printability flags are set, and before any write
			// decision is made.
			calcInfo.CheckAttribute(thisParameter, "Validity");
			Log.Debug(this, "Parameter: CFM_SensorEmergencyMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// The masked bits are tested before the enumerated value. For example, 33006 with
			// 0x0200 leaves the parameter visible but not writable.
			if( ((protectMode.Value & 0x100) != 0x100) && ((protectMode.Value & 0x400) != 0x400) && ((protectMode.Value & 0x200) != 0x200) )
			{
				Log.Debug(this, "Parameter: CFM_SensorEmergencyMode_1 start IsWriteable Dependency: EmergencyModeValid");
				calcInfo.CheckArgument(emergencyModelik);
				// Repeats the equality test within the write branch, so an enumerated value other
				// than 33006 also gives false here. Only 33006 reaches the online check.
				if(emergencyModelik.Value == 33006)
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
			}
			else
			{
				thisParameter.IsDeviceWritable = false;
			}
			// Runs after the final IsDeviceWritable assignment on every path.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

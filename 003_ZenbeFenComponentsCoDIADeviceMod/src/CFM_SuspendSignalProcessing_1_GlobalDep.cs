/*
 * Sets the write flag of CFM_SuspendSignalProcessing_1, an EDDEnumerated16DataObject, from its
 * online state and the bit-enumerated value in _arguments[0]. IsDeviceWritable ends true only when
 * the parameter is online and bits 0x100, 0x200 and 0x400 are all clear; otherwise it ends false.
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
    /// <b>Parameter:</b> CFM_SuspendSignalProcessing_1<br/>
    /// 
    /// </summary>
	public class CFM_SuspendSignalProcessing_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DetailedDescription: CFM_SuspendSignalProcessing_1
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisParameter = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject protectMode = _arguments[0] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(thisParameter))
			{
				// Disable write access if parameter not online
				thisParameter.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: CFM_SuspendSignalProcessing_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(protectMode);
			// For example, 0x0400 denies writing even when the parameter is online. 0x0000 leaves
			// the decision to the online check below.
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
			// Called only after every branch has stored its result in IsDeviceWritable.
			calcInfo.CheckAttribute(thisParameter, "Handling");
		}
	}
}

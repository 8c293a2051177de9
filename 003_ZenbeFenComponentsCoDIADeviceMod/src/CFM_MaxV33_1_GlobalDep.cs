/*
 * Derives whether a float parameter may be written to the device from a bit-enumerated argument
 * and the online state of the parameter, and reports the result through the Handling attribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class CFM_MaxV33_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetData =
				DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject checkData =
				_arguments[0] as EDDBitEnumerated16DataObject;
			// An offline parameter is locked here already, and no later branch sets it writable
			// while it is offline.
			if (!calcInfo.IsParameterOnline(targetData))
			{
				targetData.IsDeviceWritable = false;
			}
			//WriteProtection
			Log.Debug(this, "Parameter: CFM_MaxV33_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(checkData);
			// All three bits must be clear to reach the online test; for example, Value 1536 holds
			// 512 and 1024 and locks the parameter.
			if ((checkData.Value & 256) != 256 && (checkData.Value & 1024) != 1024 && (checkData.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(targetData))
				{
					targetData.IsDeviceWritable = false;
				}
				else
				{
					targetData.IsDeviceWritable = true;
				}
			}
			else
			{
				targetData.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetData, "Handling");
		}
	}
}

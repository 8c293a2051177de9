/*
 * Decides whether the 8-bit enumerated parameter may be written to the device, using a 16-bit
 * bit-enumerated argument and the parameter's online state, then runs the Handling attribute
 * check. Writing is enabled only when bits 256, 512 and 1024 are all clear and the parameter is
 * online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_FailSafeType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var targetObject = DataObject as EDDEnumerated8DataObject;
			var argumentObject1 = _arguments[0] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(targetObject))
			{
				targetObject.IsDeviceWritable = false ;
			}

			Log.Debug(this, "Parameter: AIPA_FailSafeType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argumentObject1);
			// For example, 4 passes, while 1024 fails whatever the online state.
			if ((argumentObject1.Value & 256) != 256 && (argumentObject1.Value & 1024) != 1024 && (argumentObject1.Value & 512) != 512){
				// Even with the bits clear, an offline parameter stays read-only, so both
				// conditions are needed.
				if(!calcInfo.IsParameterOnline(targetObject))
				{
					targetObject.IsDeviceWritable = false;
				}
				else
				{
					targetObject.IsDeviceWritable = true;
				}

			}
			else {
				targetObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

/*
 * Decides whether the float parameter may be written to the device from a 16-bit bit-enumerated
 * argument and the parameter's online state, then runs the Handling attribute check. Writing needs
 * bits 256, 512 and 1024 all clear and the parameter online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_FailSafeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var targetObject = DataObject as EDDFloatDataObject;
			var argumentObject1 = _arguments[0] as EDDBitEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(targetObject))
			{
				targetObject.IsDeviceWritable = false ;
			}

			Log.Debug(this, "Parameter: AIPA_FailSafeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argumentObject1);
			// For example, 32 passes, while 260 has 256 set and fails.
			if ((argumentObject1.Value & 256) != 256 && (argumentObject1.Value & 1024) != 1024 && (argumentObject1.Value & 512) != 512){
				// With the bits clear, the online state alone decides the result.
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

/*
 * Sets whether the U16 parameter may be written to the device from a 16-bit bit-enumerated
 * argument, then runs the Handling attribute check. Only the argument's bits decide; online state
 * is not consulted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_BatchPhase_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var targetObject = DataObject as EDDU16DataObject;
			var argumentObject1 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_BatchPhase_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argumentObject1);
			// All three bits must be clear to enable writing. For example, 255 enables it, while
			// 256 or 1280 disables it.
			if ((argumentObject1.Value & 256) != 256 && (argumentObject1.Value & 1024) != 1024 && (argumentObject1.Value & 512) != 512){
				targetObject.IsDeviceWritable = true;
			}
			else {
				targetObject.IsDeviceWritable = false;
			}

			// Comes last so the Handling check sees the settled IsDeviceWritable.
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

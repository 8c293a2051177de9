/*
 * Sets whether the U32 parameter may be written to the device from bits 256, 512 and 1024 of a
 * 16-bit bit-enumerated argument, then runs the Handling attribute check. The parameter's online
 * state plays no part here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_BatchID_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var targetObject = DataObject as EDDU32DataObject;
			var argumentObject1 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_BatchID_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argumentObject1);
			// For example, 2048 leaves all three bits clear and enables writing, while 1024 alone
			// makes the parameter read-only.
			if ((argumentObject1.Value & 256) != 256 && (argumentObject1.Value & 1024) != 1024 && (argumentObject1.Value & 512) != 512){
				targetObject.IsDeviceWritable = true;
			}
			else {
				targetObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

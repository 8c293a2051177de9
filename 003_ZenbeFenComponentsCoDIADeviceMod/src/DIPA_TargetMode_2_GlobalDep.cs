/*
 * Sets whether the 8-bit enumerated DIPA_TargetMode_2 object may be written to the device, based
 * on the 16-bit bit-enumerated object in _arguments[0]. DoCalculate logs, passes the argument to
 * calcInfo.CheckArgument before reading it, sets IsDeviceWritable, and ends with
 * calcInfo.CheckAttribute on "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.EventHandling;

using CoDIA.Extension.Frameworks.DataObjects.PublishSubscribe.EvArgs;

using CoDIA.Extension.Frameworks.DataObjects.PublishSubscribe;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.ParameterDependency;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B

{
    public class DIPA_TargetMode_2_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDEnumerated8DataObject val = DataObject as EDDEnumerated8DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_TargetMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// Bits 8 (256), 10 (1024) and 9 (512) each force read-only, and the test order does
			// not change the outcome. For example, 1024 gives false and 64 gives true.
			if ((((U16DataObject)val1).Value & 256) == 256)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 1024) == 1024)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else if ((((U16DataObject)val1).Value & 512) == 512)
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

}

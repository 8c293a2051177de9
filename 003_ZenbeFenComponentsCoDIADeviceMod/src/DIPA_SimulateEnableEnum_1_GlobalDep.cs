/*
 * Sets whether the 8-bit enumerated DIPA_SimulateEnableEnum_1 object may be written to the device,
 * based on the 16-bit bit-enumerated object in _arguments[0]. DoCalculate logs, passes the
 * argument to calcInfo.CheckArgument before reading it, sets IsDeviceWritable, and ends with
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
    public class DIPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDEnumerated8DataObject val = DataObject as EDDEnumerated8DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// Bit 8 (256), bit 10 (1024) or bit 9 (512) each make the target read-only. Since
			// every such branch assigns false, the test order has no effect. For example, 1536
			// gives false and 0 gives true.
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

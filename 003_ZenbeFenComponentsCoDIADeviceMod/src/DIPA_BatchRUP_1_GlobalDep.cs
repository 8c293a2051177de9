/*
 * Sets whether the unsigned 16-bit DIPA_BatchRUP_1 object may be written to the device, based on
 * the 16-bit bit-enumerated object in _arguments[0]. DoCalculate logs, passes the argument to
 * calcInfo.CheckArgument before reading it, sets IsDeviceWritable, and then calls
 * calcInfo.CheckAttribute with "Handling".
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
    public class DIPA_BatchRUP_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU16DataObject val = DataObject as EDDU16DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_BatchRUP_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// Bits 8, 10 and 9 (256, 1024, 512) each force read-only. The target becomes writable
			// only when all three are clear. For example, 1024 gives false and 4096 gives true.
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
			// This call runs after every branch has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

}

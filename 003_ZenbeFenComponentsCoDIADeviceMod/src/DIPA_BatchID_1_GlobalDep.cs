/*
 * Sets whether the unsigned 32-bit DIPA_BatchID_1 object may be written to the device, based on
 * the 16-bit bit-enumerated object in _arguments[0]. DoCalculate logs, passes the argument to
 * calcInfo.CheckArgument before reading it, sets IsDeviceWritable, and finishes with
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
    public class DIPA_BatchID_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU32DataObject val = DataObject as EDDU32DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_BatchID_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// The target is read-only when the argument has bit 8, 10 or 9 set (masks 256, 1024,
			// 512). Only a value with all three bits clear, such as 0 or 2048, gives true.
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
			// This call comes last, after IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

}

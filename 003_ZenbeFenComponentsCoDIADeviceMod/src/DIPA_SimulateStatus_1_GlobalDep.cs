/*
 * Sets whether the unsigned 8-bit DIPA_SimulateStatus_1 object may be written to the device. It
 * combines three bits of the 16-bit bit-enumerated object in _arguments[0] with whether calcInfo
 * reports the parameter as online. DoCalculate logs, passes the argument to calcInfo.CheckArgument
 * before reading it, assigns IsDeviceWritable on every path of the bit tests, and finishes with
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
    public class DIPA_SimulateStatus_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU8DataObject val = DataObject as EDDU8DataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;



            if (!(calcInfo.IsParameterOnline((DataObjectBase)val)))

            {

                ((DataObjectBase)val).IsDeviceWritable = false;

            }

			Log.Debug(this, "Parameter: DIPA_SimulateStatus_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// Bits 8, 10 and 9 (256, 1024, 512) each force read-only before the online state is
			// looked at.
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
				// This point is reached only with all three bits clear. For example, an argument
				// of 2048 while online gives true, and while offline gives false.
				if (!(calcInfo.IsParameterOnline((DataObjectBase)val)))
				{
					((DataObjectBase)val).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)val).IsDeviceWritable = true;
				}
			}
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

}

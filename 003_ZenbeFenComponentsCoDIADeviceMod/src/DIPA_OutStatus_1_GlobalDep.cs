/*
 * Sets whether the unsigned 8-bit DIPA_OutStatus_1 object may be written to the device. It uses
 * the 8-bit enumerated object in _arguments[0] and whether calcInfo reports the parameter as
 * online. After logging and passing the argument to calcInfo.CheckArgument, DoCalculate makes the
 * target writable only when the argument equals 16 and the parameter is online. It then calls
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
    public class DIPA_OutStatus_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU8DataObject val = DataObject as EDDU8DataObject;



            EDDEnumerated8DataObject val1 = _arguments[0] as EDDEnumerated8DataObject;



            if (!(calcInfo.IsParameterOnline((DataObjectBase)val)))

            {

                ((DataObjectBase)val).IsDeviceWritable = false;

            }

			Log.Debug(this, "Parameter: DIPA_OutStatus_1 start IsWriteable Dependency: IsDIModeMan");
			calcInfo.CheckArgument(val1);

			// For example, 16 while online gives true, 16 while offline gives false, and 8 gives
			// false whatever the online state.
			if (((U8DataObject)val1).Value == 16)
			{
				if (!(calcInfo.IsParameterOnline((DataObjectBase)val)))
				{
					((DataObjectBase)val).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)val).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(val, "Handling");
        }

    }

}

/*
 * Sets whether the unsigned 8-bit DIPA_OutValueDigital_1 object may be written to the device,
 * based on the 8-bit enumerated object in _arguments[0]. DoCalculate logs, passes the argument to
 * calcInfo.CheckArgument before reading it, assigns IsDeviceWritable, and then calls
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
    public class DIPA_OutValueDigital_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDU8DataObject val = DataObject as EDDU8DataObject;



            EDDEnumerated8DataObject val1 = _arguments[0] as EDDEnumerated8DataObject;

			Log.Debug(this, "Parameter: DIPA_OutValueDigital_1 start IsWriteable Dependency: IsDIModeMan");
			calcInfo.CheckArgument(val1);

			// The target is writable only when the argument is exactly 16. Any other value, such
			// as 0 or 17, gives false, and the online state is not consulted.
			if (((U8DataObject)val1).Value == 16)
			{
				((DataObjectBase)val).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)val).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(val, "Handling");
        }

    }

}

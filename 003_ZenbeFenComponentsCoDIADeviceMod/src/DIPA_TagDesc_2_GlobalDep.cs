/*
 * Sets whether the ASCII string DIPA_TagDesc_2 object may be written to the device, based on the
 * 16-bit bit-enumerated object in _arguments[0]. DoCalculate logs, passes the argument to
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
    public class DIPA_TagDesc_2_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDStringASCIIDataObject val = DataObject as EDDStringASCIIDataObject;



            EDDBitEnumerated16DataObject val1 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: DIPA_TagDesc_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(val1);

			// Only the three masked bits matter, and any one of them gives false. For example, 512
			// matches only the last test and is still read-only, while 1 gives true.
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
			// This call runs once IsDeviceWritable has been assigned on every path.
			calcInfo.CheckAttribute(val, "Handling");

        }

    }

}

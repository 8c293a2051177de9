/*
 * Sets device writability of an enumerated parameter from bits 8 and 9 of a bit-enumerated
 * argument alone, then reports the Handling attribute to the framework.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_DemoModeActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_DemoModeActive_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Unlike the float parameters beside it, the online state is not consulted here; for
            // example, an argument of 0x0004 makes it writable and 0x0200 makes it read-only.
            if ((arg1.Value & (1 << 8)) != (1 << 8) && (arg1.Value & (1 << 9)) != (1 << 9))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

/*
 * Computes device writability for a float parameter from bits 8 and 9 of a bit-enumerated argument
 * together with the online state, then reports the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MID_DACOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline clears writability here, and the bit test's offline branch repeats this, so
            // offline never ends up writable.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MID_DACOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Either bit set forces read-only whatever the online state; for example, 0x0200 gives
            // false, and 0x0000 while online gives true.
            if ((arg1.Value & (1 << 8)) != (1 << 8) && (arg1.Value & (1 << 9)) != (1 << 9))
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

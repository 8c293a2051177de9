/*
 * Decides whether the EDDEnumerated16DataObject behind this dependency may be written to the
 * device. The decision needs both an online parameter, as reported by calcInfo.IsParameterOnline,
 * and a 16-bit bit-enumerated argument with bits 0x0100, 0x0200 and 0x0400 clear. Any failing
 * condition leaves IsDeviceWritable false. calcInfo.CheckAttribute is called with "Handling" after
 * the flag is settled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RoundingModes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRangeChecks;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataGroups;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    public class DOPA_InChannel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject; a mismatch makes the as cast return null.
            EDDEnumerated16DataObject myDependObject = (this.DataObject as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject argument1 = (this._arguments[0] as EDDBitEnumerated16DataObject);

            // When offline, the flag is cleared here and the branches below clear it again, so no
            // argument value can make it true.
            if (!calcInfo.IsParameterOnline(myDependObject))
            {
                myDependObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_InChannel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);

            // Example: online with 0x0300 gives false because two of the bits are set; online with
            // 0x4000 gives true; offline with 0x4000 gives false.
            if (((argument1.Value & 0x0100) != 0x0100) && ((argument1.Value & 0x0400) != 0x0400) && ((argument1.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(myDependObject))
                {
                    myDependObject.IsDeviceWritable = false;
                }
                else
                {
                    myDependObject.IsDeviceWritable = true;
                }
            }
            else
            {
                myDependObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(myDependObject, "Handling");
        }
    }
}

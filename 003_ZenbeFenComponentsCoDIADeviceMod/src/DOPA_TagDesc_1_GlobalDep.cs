/*
 * Decides device writability of the EDDStringASCIIDataObject behind this dependency from a single
 * bit-enumerated 16-bit argument. The string is writable only when bits 0x0100, 0x0200 and 0x0400
 * are all unset. Afterwards calcInfo.CheckAttribute is called with "Handling".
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

    public class DOPA_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDStringASCIIDataObject and the first argument an
            // EDDBitEnumerated16DataObject; a different type gives null from as.
            EDDStringASCIIDataObject myDependObject = (this.DataObject as EDDStringASCIIDataObject);
            EDDBitEnumerated16DataObject argument1 = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: DOPA_TagDesc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);

            // Example: 0x0200 gives false, 0x0600 gives false, and 0x0000 gives true, since all
            // three bits must be clear.
            if (((argument1.Value & 0x0100) != 0x0100) && ((argument1.Value & 0x0400) != 0x0400) && ((argument1.Value & 0x0200) != 0x0200))
            {
                myDependObject.IsDeviceWritable = true;
            }
            else
            {
                myDependObject.IsDeviceWritable = false;
            }

            // Called last, after the flag has been assigned on either branch.
            calcInfo.CheckAttribute(myDependObject, "Handling");
        }
    }
}

/*
 * Sets whether the EDDU16DataObject this dependency targets is writable to the device, from one
 * 16-bit bit-enumerated argument. Writing stays enabled only while bits 0x0100, 0x0200 and 0x0400
 * are all clear. The decided flag is then checked through calcInfo.CheckAttribute under
 * "Handling".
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

    public class DOPA_Strategy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU16DataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject; otherwise the as cast yields null and later use
            // throws.
            EDDU16DataObject myDependObject = (this.DataObject as EDDU16DataObject);
            EDDBitEnumerated16DataObject argument1 = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: DOPA_Strategy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);

            // Example: 0x0110 gives false because 0x0100 is set, whereas 0x0010 gives true.
            if (((argument1.Value & 0x0100) != 0x0100) && ((argument1.Value & 0x0400) != 0x0400) && ((argument1.Value & 0x0200) != 0x0200))
            {
                myDependObject.IsDeviceWritable = true;
            }
            else
            {
                myDependObject.IsDeviceWritable = false;
            }

            // This runs only after one of the branches above has assigned IsDeviceWritable, so it
            // always sees a decided value.
            calcInfo.CheckAttribute(myDependObject, "Handling");
        }
    }
}

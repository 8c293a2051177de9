/*
 * Computes device writability for the EDDU8DataObject targeted by this dependency. The flag is
 * true only when calcInfo reports the parameter online and the first argument has bits 0x0100,
 * 0x0200 and 0x0400 all clear. In every other case it ends false. The resulting "Handling"
 * attribute is then passed to calcInfo.CheckAttribute.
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

    public class DOPA_FailSafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDU8DataObject and the first argument an
            // EDDBitEnumerated16DataObject; any other type yields null from the as cast.
            EDDU8DataObject myDependObject = (this.DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject argument1 = (this._arguments[0] as EDDBitEnumerated16DataObject);

            // Clearing the flag here for an offline parameter is matched by the inner online check
            // and the else branch below, so offline always ends false.
            if (!calcInfo.IsParameterOnline(myDependObject))
            {
                myDependObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_FailSafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);

            // Example: an online parameter with 0x0201 gives false because 0x0200 is set; the same
            // parameter with 0x0001 gives true.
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

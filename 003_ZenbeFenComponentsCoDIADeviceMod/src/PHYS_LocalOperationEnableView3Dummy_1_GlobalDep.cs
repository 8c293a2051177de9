/*
 * Sets whether an unsigned 8-bit device parameter is writable, using only bits 256, 512 and 1024
 * of its 16-bit bit-enumerated first argument. No online test is made, and the Handling attribute
 * is checked after the permission is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class PHYS_LocalOperationEnableView3Dummy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dep = DataObject as EDDU8DataObject; 
            EDDBitEnumerated16DataObject arg // ushort
                 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_LocalOperationEnableView3Dummy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg); // qzap_writeprotection_adjmodule

            // All three bits must be clear: 512 gives false, while 0 or 255 gives true.
            if (((arg.Value & 256) != 256) && ((arg.Value & 1024) != 1024) && ((arg.Value & 512) != 512))
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }       
            calcInfo.CheckAttribute(dep, "Handling");
        }
    }
}

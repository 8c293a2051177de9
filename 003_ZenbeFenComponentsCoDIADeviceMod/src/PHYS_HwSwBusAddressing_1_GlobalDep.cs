/*
 * Marks an 8-bit enumerated device parameter as not writable when it is offline. An online
 * parameter keeps whatever IsDeviceWritable value it already has, because no argument is read and
 * no attribute is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class PHYS_HwSwBusAddressing_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dep = base.DataObject as EDDEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(dep))
            {
                dep.IsDeviceWritable = false;
            }
        }
    }
}

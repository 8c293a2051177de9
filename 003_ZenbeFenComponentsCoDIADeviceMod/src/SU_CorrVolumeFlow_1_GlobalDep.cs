/*
 * Sets whether one enumerated parameter can be written to the device, based on three bits of the
 * global write-protection value passed as the first argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when the object or argument has a different type.
            EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject; //this DataObject
            EDDBitEnumerated16DataObject globalWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject; //first argument from the Parameters Global Write Protection Bit Enumerated 16 DataObject
            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency"); //using Logging
            // The argument is checked here, before its Value is read in the bit test below.
            calcInfo.CheckArgument(globalWriteProtection); //using CalcInfo as safeguard
            // Writable only when bits 256, 512 and 1024 are all clear. For example, Value 2048
            // gives true and Value 768 (512+256) gives false.
            if (((globalWriteProtection.Value & 256) != 256) && ((globalWriteProtection.Value & 1024) != 1024) && ((globalWriteProtection.Value & 512) != 512))
            {
                attribute.IsDeviceWritable = true;
            }
            else
            {
                attribute.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attribute, "Handling"); //using CalcInfo as safeguard
        }
    }
}

/*
 * Controls applicability, visibility and device writability of an ASCII string parameter from
 * three positional arguments: a 32-bit module value (0), an 8-bit visibility switch (1) and a
 * 16-bit bit-enumerated write-protection word (2). Nothing beyond the applicability flag changes
 * unless the module value is at least 5. Visibility then follows the switch being exactly 1, and
 * writability is decided last from the protection bits and the online state. Each stage ends with
 * a CheckAttribute call that names its attribute group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class MDI_ModuleHardwareRevision_5_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject attrDO = (this.DataObject as EDDStringASCIIDataObject);
            EDDU32DataObject arg_ModuleAvailable = (_arguments[0] as EDDU32DataObject);
            EDDU8DataObject arg_ModuleVisibilityControl = (_arguments[1] as EDDU8DataObject);
            EDDBitEnumerated16DataObject arg_ModuleWriteProtection = (_arguments[2] as EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(arg_ModuleAvailable);
            if ((arg_ModuleAvailable.Value >= 5))
            {
                attrDO.IsNotApplicable = false;
                // An offline parameter loses device writability at once, and the protection check
                // below does the same, so offline means not writable on every path.
                if ((calcInfo.IsParameterOnline(attrDO) == false))
                {
                    attrDO.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(arg_ModuleVisibilityControl);
                if ((arg_ModuleVisibilityControl.Value == 1))
                {
                    attrDO.IsVisible = true;
                    attrDO.IsPrintable = true;
                }
                else
                {
                    attrDO.IsVisible = false;
                    attrDO.IsPrintable = false;
                }
                calcInfo.CheckAttribute(attrDO, "Validity");
                Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_5 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_ModuleWriteProtection);
                // Bit 8 (mask 256) and bit 9 (mask 512) each block writing on their own. For
                // example, a word of 0x0400 has neither bit set, so writability follows the online
                // state, while 0x0100 or 0x0300 forces it off.
                if (((arg_ModuleWriteProtection.Value & 256) 
                            != 256) 
                            && ((arg_ModuleWriteProtection.Value & 512) 
                            != 512))
                {
                    if ((calcInfo.IsParameterOnline(attrDO) == false))
                    {
                        attrDO.IsDeviceWritable = false;
                    }
                    else
                    {
                        attrDO.IsDeviceWritable = true;
                    }
                }
                else
                {
                    attrDO.IsDeviceWritable = false;
                }
                // Runs after IsDeviceWritable has its final value for this pass.
                calcInfo.CheckAttribute(attrDO, "Handling");
            }
            else
            {
                // Below 5 the switch and protection word are never read, and writability keeps its
                // earlier value.
                attrDO.IsNotApplicable = true;
            }
        }
    }
}

/*
 * Computes the applicability, visibility and writability of an ASCII string parameter with a lower
 * threshold of 4 on the 32-bit module value at argument 0. The 8-bit switch at argument 1 shows
 * and prints the parameter only when it equals 1. The 16-bit protection word at argument 2 blocks
 * writing if either bit 8 or bit 9 is set. When both are clear, the parameter is writable exactly
 * when it is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class MDI_ModuleSerialNumber_4_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject attrDO = (this.DataObject as EDDStringASCIIDataObject);
            EDDU32DataObject arg_ModuleAvailable = (_arguments[0] as EDDU32DataObject);
            EDDU8DataObject arg_ModuleVisibilityControl = (_arguments[1] as EDDU8DataObject);
            EDDBitEnumerated16DataObject arg_ModuleWriteProtection = (_arguments[2] as EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(arg_ModuleAvailable);
            // A module value of 4 already enables the full visibility and write-protection
            // evaluation below.
            if ((arg_ModuleAvailable.Value >= 4))
            {
                attrDO.IsNotApplicable = false;
                // Being offline always ends in not writable, both here and in the protection
                // branch further down.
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
                Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_ModuleWriteProtection);
                // Both masks must be absent: with 0x0200 the second test fails and writing is
                // blocked, and with 0x0000 writing depends only on the online state.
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
                // Comes last, after IsDeviceWritable has settled for this calculation.
                calcInfo.CheckAttribute(attrDO, "Handling");
            }
            else
            {
                // With a module value of 3 or less, the switch and protection word are not read,
                // and the other flags stay unchanged.
                attrDO.IsNotApplicable = true;
            }
        }
    }
}

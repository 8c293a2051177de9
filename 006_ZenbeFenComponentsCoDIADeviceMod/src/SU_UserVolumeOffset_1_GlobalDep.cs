/*
 * Decides, whenever DoCalculate runs, whether the float parameter this dependency is attached to
 * can be written to the device. It tests two bits of the 16-bit word at argument index 0 and then
 * checks the "Handling" attribute group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{ 
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Events;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    /// <summary>
    /// The global dependency handler for parameter SU_UserVolumeOffset_1
    /// </summary>
    public class SU_UserVolumeOffset_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject lo = this.DataObject as EDDFloatDataObject;
            // Only argument index 0 is used, and it must be the bit-enumerated 16-bit word.
            // Otherwise the as-cast gives null, and the Value access throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserVolumeOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Writable exactly when bits 0x100 and 0x200 are both clear. For example, 0x0040
            // yields true, and 0x0340 yields false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)lo).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)lo).IsDeviceWritable = false;
            }
            // It is called after the flag is assigned on either branch, not before the if.
            calcInfo.CheckAttribute(lo, "Handling");
        }
    }
}

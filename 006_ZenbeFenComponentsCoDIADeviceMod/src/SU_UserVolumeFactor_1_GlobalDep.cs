/*
 * Recomputes, on each DoCalculate call, the device writability of the float parameter this
 * dependency is attached to. The decision depends only on two bits of the 16-bit word at argument
 * index 0. The parameter's value and other attributes stay as they are.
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
    /// The global dependency handler for parameter SU_UserVolumeFactor_1
    /// </summary>
    public class SU_UserVolumeFactor_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject lo = this.DataObject as EDDFloatDataObject;
            // The write word is expected at index 0. Another type turns it null here, and reading
            // Value then throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserVolumeFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Both bits 0x100 and 0x200 must be zero for write access. For example, 0x0020 gives
            // true, and 0x0120 gives false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)lo).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)lo).IsDeviceWritable = false;
            }
            // This is placed after the if/else, so it runs once IsDeviceWritable holds its new
            // value.
            calcInfo.CheckAttribute(lo, "Handling");
        }
    }
}

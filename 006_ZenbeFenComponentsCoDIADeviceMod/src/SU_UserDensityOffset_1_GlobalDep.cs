/*
 * Decides, on every DoCalculate call, whether the float parameter this dependency is attached to
 * is writable on the device. The decision uses two bits of the 16-bit word at argument index 0. No
 * other attribute of the parameter is touched.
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
    /// The global dependency handler for parameter SU_UserDensityOffset_1
    /// </summary>
    public class SU_UserDensityOffset_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject lo = this.DataObject as EDDFloatDataObject;
            // Only index 0 is used. An argument of another type becomes null through the as-cast,
            // and the later Value access throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Both bits 0x100 and 0x200 must be clear to allow writing. For example, 0x00FF gives
            // true, and 0x0300 gives false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)lo).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)lo).IsDeviceWritable = false;
            }
            // The "Handling" group is checked only once the new writability has been stored on
            // either branch.
            calcInfo.CheckAttribute(lo, "Handling");
        }
    }
}

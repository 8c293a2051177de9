/*
 * Sets the device writability of the ASCII string parameter this dependency is attached to, based
 * on two bits of the 16-bit word passed as the only argument. The result is recomputed on each
 * DoCalculate call, so it follows the current word value.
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
    /// The global dependency handler for parameter SU_UserDensityText_1
    /// </summary>
    public class SU_UserDensityText_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject lo = this.DataObject as EDDStringASCIIDataObject;
            // The single argument at index 0 must be the bit-enumerated 16-bit word. Otherwise it
            // is null here, and the Value read below throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Writing is allowed only while bits 0x100 and 0x200 are both zero. For example,
            // 0x0002 enables writing, and 0x0102 disables it.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)lo).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)lo).IsDeviceWritable = false;
            }
            // The check follows the assignment on both branches, so it runs after IsDeviceWritable
            // has its new value.
            calcInfo.CheckAttribute(lo, "Handling");
        }
    }
}

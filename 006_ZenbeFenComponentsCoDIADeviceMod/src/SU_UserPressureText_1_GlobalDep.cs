/*
 * Sets whether the ASCII string parameter this dependency is attached to may be written to the
 * device. The decision comes from two bits of the 16-bit word at argument position 0 and is
 * recomputed on every DoCalculate call. Only the writability attribute changes.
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
    /// The global dependency handler for parameter SU_UserPressureText_1
    /// </summary>
    public class SU_UserPressureText_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject PressureText = this.DataObject as EDDStringASCIIDataObject;
            // Index 0 must be the 16-bit bit-enumerated word. With any other type the as-cast
            // gives null, and the Value read below throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserPressureText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Writing is permitted only while bits 0x100 and 0x200 are both clear. For example,
            // 0x0004 permits writing, and 0x0204 forbids it.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)PressureText).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)PressureText).IsDeviceWritable = false;
            }
            // The "Handling" check runs only once IsDeviceWritable has been set by whichever
            // branch was taken.
            calcInfo.CheckAttribute(PressureText, "Handling");
        }
    }
}

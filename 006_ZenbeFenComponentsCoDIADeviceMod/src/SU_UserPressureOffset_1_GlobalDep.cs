/*
 * Decides, each time DoCalculate runs, whether the float parameter this dependency is attached to
 * is writable on the device. It reads only the 16-bit word at argument position 0, tests two of
 * its bits, and then checks the "Handling" attribute group.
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
    /// The global dependency handler for parameter SU_UserPressureOffset_1
    /// </summary>
    public class SU_UserPressureOffset_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PressureOffset = this.DataObject as EDDFloatDataObject;
            // Position 0 is the only argument read. If it is not a bit-enumerated 16-bit object,
            // it becomes null, and the Value access below throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserPressureOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Writable only if bits 0x100 and 0x200 are both unset. For example, 0x0008 gives
            // true, while 0x0108 gives false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)PressureOffset).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)PressureOffset).IsDeviceWritable = false;
            }
            // This comes after both branches of the assignment, so IsDeviceWritable is already
            // updated when it runs.
            calcInfo.CheckAttribute(PressureOffset, "Handling");
        }
    }
}

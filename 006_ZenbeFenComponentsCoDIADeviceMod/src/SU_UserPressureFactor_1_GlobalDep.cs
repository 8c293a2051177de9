/*
 * Recomputes, whenever DoCalculate runs, whether the float parameter this dependency is attached
 * to can be written to the device. The answer depends only on two bits of the 16-bit word at
 * argument position 0. The parameter's value itself is not changed.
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
    /// The global dependency handler for parameter SU_UserPressureFactor_1
    /// </summary>
    public class SU_UserPressureFactor_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PressureFactor = this.DataObject as EDDFloatDataObject;
            // Argument position 0 must be the 16-bit bit-enumerated word. A mismatched type makes
            // the as-cast null, and reading Value then throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserPressureFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // Writable requires both bits 0x100 and 0x200 to be clear. For example, 0x0000 yields
            // true, and 0x0200 or 0x0300 yield false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)PressureFactor).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)PressureFactor).IsDeviceWritable = false;
            }
            // "Handling" is checked only after the writability flag has been assigned, whichever
            // branch ran.
            calcInfo.CheckAttribute(PressureFactor, "Handling");
        }
    }
}

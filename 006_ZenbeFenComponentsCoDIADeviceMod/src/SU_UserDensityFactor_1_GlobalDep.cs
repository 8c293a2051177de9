/*
 * Sets whether the float parameter this dependency is attached to can be written to the device.
 * The decision rests only on two bits of the single write-word argument. The writability flag is
 * re-evaluated every time the framework invokes DoCalculate.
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
    /// The global dependency handler for parameter SU_UserDensityFactor_1
    /// </summary>
    public class SU_UserDensityFactor_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject lo = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold the 16-bit bit-enumerated word. Any other type yields null here,
            // and the Value read below then throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // The parameter is writable when neither bit 0x100 nor bit 0x200 is set. For example,
            // 0x0010 gives true, while 0x0100 gives false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)lo).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)lo).IsDeviceWritable = false;
            }
            // This runs after IsDeviceWritable is assigned on both branches. Moving it above the
            // if would run it before the flag changes.
            calcInfo.CheckAttribute(lo, "Handling");
        }
    }
}

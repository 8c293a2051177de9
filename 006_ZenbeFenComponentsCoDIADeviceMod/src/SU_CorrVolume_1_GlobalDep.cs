/*
 * Recomputes two things each time DoCalculate runs: whether the enumerated parameter this
 * dependency is attached to is writable on the device, and the label of its enumeration item 4.
 * Writability comes from two bits of the first argument. The label comes from the ASCII text in
 * the second argument.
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
    /// The global dependency handler for parameter SU_CorrVolume_1
    /// </summary>
    public class SU_CorrVolume_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject CorrectedVolumeFlow = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position: index 0 must be the 16-bit bit-enumerated word and
            // index 1 the ASCII text. A different type makes the as-cast yield null, and the later
            // Value access then throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject UserText = _arguments[1] as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SU_CorrVolume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // The parameter is writable only when bits 0x100 and 0x200 are both clear. For
            // example, 0x0001 gives true, while 0x0100, 0x0200 or 0x0300 give false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)CorrectedVolumeFlow).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)CorrectedVolumeFlow).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CorrectedVolumeFlow, "Handling");
            Log.Debug(this, "Parameter: SU_CorrVolume_1 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(UserText);
            // Item 4 gets the current text through a "{0}" format, so the label always reflects
            // the text argument at this call.
            CorrectedVolumeFlow.SetItemDescription(4, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { ((StringDataObject)UserText).Value.ToString() }));
            // When the value is 32989, it is set to 1573 and then straight back, so it ends
            // unchanged.
            if ((((U16DataObject)CorrectedVolumeFlow).Value == 32989)) 
            {
            	((U16DataObject)CorrectedVolumeFlow).Value = (ushort)1573;
            	((U16DataObject)CorrectedVolumeFlow).Value = (ushort)32989;
            }
        }
    }
}

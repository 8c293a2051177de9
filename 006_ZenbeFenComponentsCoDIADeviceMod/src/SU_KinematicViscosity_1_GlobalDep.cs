/*
 * Recomputes three attributes of the enumerated parameter this dependency is attached to:
 * visibility and printability, device writability, and the label of enumeration item 4. The three
 * steps run in a fixed order. Each step first refers to the argument it reads, then sets the
 * attributes, then calls CheckAttribute with the matching attribute group name.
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
    /// The global dependency handler for parameter SU_KinematicViscosity_1
    /// </summary>
    public class SU_KinematicViscosity_1_GlobalDep : AttributeDependency
    {
        
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject Density = this.DataObject as EDDEnumerated16DataObject;
            // Positions in _arguments are fixed: 0 is the 16-bit write word, 1 the 32-bit package
            // word and 2 the ASCII text. If an entry has another type, its as-cast yields null,
            // and reading Value from it throws.
            EDDBitEnumerated16DataObject UserWrite = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject ActPackageViscosity = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDStringASCIIDataObject UserText = _arguments[2] as EDDStringASCIIDataObject;
            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(ActPackageViscosity);
            // Only bit 0x40 of the 32-bit word is tested; all other bits are ignored. For example,
            // 0x00000041 makes the parameter visible and printable, while 0x00000080 hides it and
            // stops it from being printed.
            if (((((U32DataObject)ActPackageViscosity).Value & 0x40) == 0x40))
            {
            	((DataObjectBase)Density).IsVisible = true;
            	((DataObjectBase)Density).IsPrintable = true;
            }
            else
            {
            	((DataObjectBase)Density).IsVisible = false;
            	((DataObjectBase)Density).IsPrintable = false;
            }
            // "Validity" is passed only after both visibility flags have been assigned on either
            // branch.
            calcInfo.CheckAttribute(Density, "Validity");
            Log.Debug(this, "Parameter: SU_KinematicViscosity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(UserWrite);
            // The parameter is device-writable only when bits 0x100 and 0x200 of the write word
            // are both clear. For example, 0x0000 gives true, and 0x0200 gives false.
            if (((((U16DataObject)UserWrite).Value & 0x100) != 0x100) 
                        && ((((U16DataObject)UserWrite).Value & 0x200) != 0x200))
            {
            	((DataObjectBase)Density).IsDeviceWritable = true;
            }
            else
            {
            	((DataObjectBase)Density).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(Density, "Handling");
            Log.Debug(this, "Parameter: SU_KinematicViscosity_1 start IsDynamicEnumLabel");
            // The text argument is refreshed before its Value is read for the label below.
            calcInfo.RequireArgumentRefresh(UserText);
            Density.SetItemDescription(4, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { ((StringDataObject)UserText).Value.ToString() }));
            // When the value is 32991, it passes through 1164 and returns to 32991, so its final
            // value is the same as before.
            if ((((U16DataObject)Density).Value == 32991)) 
            {
            	((U16DataObject)Density).Value = (ushort)1164;
            	((U16DataObject)Density).Value = (ushort)32991;
            }
        }
    }
}

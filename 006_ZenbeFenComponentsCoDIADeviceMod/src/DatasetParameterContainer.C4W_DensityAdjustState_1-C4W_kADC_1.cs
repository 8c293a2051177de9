/*
 * Declares the density-adjust data objects of a device parameter container. Private static methods
 * build the decorator-attribute arrays that describe single parameters: CDI read/write addressing,
 * defaults, ranges, validation rules, display formats, units, labels, user levels and
 * dependencies. Each method returns a new array on every call, so changing one result does not
 * affect another. Parameters refer to one another only by name strings inside DependencyAttribute
 * and RefreshParametersAttribute. If a field such as C4W_DensityAdjustMode_1 is renamed without
 * updating those strings, the compiler will not report it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::System;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// A 16-bit enumerated object described by C4W_DensityAdjustState_1_Attrs. That method
        /// names this field in its own refresh list, together with the control, factor, offset and
        /// progress fields below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_DensityAdjustState_1;
        
        /// <summary>
        /// A float object described by C4W_DensityAdjustOffset_1_Attrs, with a constant range of
        /// ±3E+38 and a four-decimal display format.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DensityAdjustOffset_1;
        
        /// <summary>
        /// Named by the string "C4W_DensityAdjustFactor_1" in the refresh group of
        /// C4W_DensityAdjustState_1_Attrs, so that string must match this field name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DensityAdjustFactor_1;
        
        /// <summary>
        /// Referenced by name in the dependency list of C4W_DensityAdjustSetValue2_1_Attrs,
        /// together with SU_Density_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_DensityAdjustMode_1;
        
        /// <summary>
        /// A member of the density-adjust-state refresh group, so the string in
        /// RefreshParametersAttribute must stay in step with this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_DensityAdjustControl_1;
        
        /// <summary>
        /// An unsigned 8-bit object and the last of the five names in the same refresh group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_Progress_1;
        
        /// <summary>
        /// Named first in the dependency list of C4W_DensityAdjustSetValue2_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;
        
        /// <summary>
        /// A string parameter limited to 126 characters in two places: the regex ^.{0,126}$ checked
        /// by StringRegexValidationMatchRule, and EDDStringSizeAttribute(126). For example, a
        /// 127-character string fails the regex. The default is a single space, which passes. The
        /// DependencyAttribute gives only a dependency type and names no other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MassFlowAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 167, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(" "),
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof(C4W_MassFlowAssignable_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MassFlowAssignable", "a06d4642-7f7e-47e2-1530-5c304c0c0a0c", "MassFlowAssignable", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A float parameter marked NotVisible, with a default of 1 inside the range 0 to 10; with
        /// format 6.4f a value of 1 shows as 1.0000. Its default, range and unit use the Dynamic
        /// attribute variants, and its DependencyAttribute names five other parameters, including
        /// STD_LockingState_1 and the user density factor and offset. The 1E-05F after
        /// FloatMinMaxRule is passed along with the rule type, and every float entry in this class
        /// passes the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(26, 82, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1F),
                    new DynamicRangeAttribute(0F, 10F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e10f95b7-b48d-aa8d-ab60-736e18578274", "unit", "UNIT"),
                    new DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep), "SU_Density_1", "C4W_DensityAdjustMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "43003731-3a14-ee83-d3de-bac1f4ece0a0", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// The selectable values come from the DensityAdjustState_ENUM16 type and are checked by
        /// EDDEnumValidationRule. The default 231 is given as a ushort to match the 16-bit
        /// enumerated object. RefreshParametersAttribute takes 300 and a list of five parameter
        /// names, this one among them. It uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute, as C4W_Asymmetry_1_Attrs does, and its only named dependency is
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 80, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(231))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(300, "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAdjustState", "ae32695c-8992-1eea-1f31-65412c1f2c13", "DensityAdjustState", "State of density adjustment"),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// A float with a default of 1000 and a range of ±3.4E+38, shown with one decimal, so 1000
        /// displays as 1000.0. Unlike most entries here it names a help page, and its
        /// UserLevelAttribute takes two arguments, 1 and 5. It depends on SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(26, 21, ((byte)(0))),
                    new ConstantHelpLinkAttribute("C4W_ElecTempMin_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000F),
                    new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e81-a418-2606-522336010cfe", "unit", "UNIT"),
                    new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "caf5ddf1-f391-3826-475a-806b786c644c", "Minimum value", "All-time minimum value of electronics temperature."),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Uses the same 126-character regex and size limit as C4W_MassFlowAssignable_1_Attrs but
        /// has no default string attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DynamicViscosityAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 171, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof(C4W_DynamicViscosityAssignable_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynamicViscosityAssignable", "df9eccdb-beb9-b20b-c9b5-93bcd19691aa", "DynamicViscosityAssignable", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Its constant range of ±3E+38 is slightly narrower than the ±3.4E+38 used by
        /// C4W_ElecTempMin_1_Attrs and C4W_C7_1_Attrs. It takes two user-level arguments, 3 and 4,
        /// and names no other parameters as dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(26, 203, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "2d256201-0c1a-f457-c4c1-f9d3fcb5a3ca", "Density adjustment offset", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Shown with six decimals, so 0.5 displays as 0.500000. Its label text is CSI2, and it has
        /// no named dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 240, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient2_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_2", "a6d6a4a2-ddea-c136-895f-892f2817452a", "CSI2", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A float marked NotPrintable, with a constant range of ±3E+38, a four-decimal format and
        /// no named dependencies on other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 107, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_BoardDampCalf_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardDampCalf", "325568ef-5977-408b-9daf-a6e2d1eed08b", "BoardDampCalf", "Additional damping calibration factor"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The range runs from -273.15 to 99726.85, a span of exactly 100000, and the default of
        /// 105 lies inside it. It depends on STD_LockingState_1 and on SU_Temperature_1, which it
        /// shares with C4W_ElecTempMin_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxElectronicsTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 42, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(105F),
                    new DynamicRangeAttribute(-273.15F, 99726.85F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ea9b5a6-a58d-956a-195d-a767837a321f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(C4W_MaxElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxElectronicsTemp", "9f6f4964-7372-4019-042e-5d3756d03306", "MaxElectronicsTemp", "Supervision threshold for electronics temperature"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Shown with seven decimals, so 0.0001 displays as 0.0001000. Its range is constant, yet
        /// it still depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C7_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 18, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_C7_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C7", "a1829188-9fa5-6833-405a-7c396a376129", "C7", "Pressure compensation factor for density."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// A byte parameter defaulting to 1. U8MinMaxRule checks it against 0 to 255, which is
        /// every value a byte can hold, so the rule accepts any byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 143, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_ZPCompensationEnable_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "8e98af9d-ec6e-590e-0f3f-30262b4443e9", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The only entry here whose CommunicationConfigCDIReadWriteAttribute takes a leading
        /// boolean. It has neither a default nor a range attribute, and its unit is a constant
        /// percent instead of a Dynamic unit. It shares DeviceReadableWritableAttribute(true,
        /// false) with the density-adjust-state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, 26, 67, ((byte)(0))),
                    new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "779f8163-7f3b-f7e9-02d2-400f13010805", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "ddf009f4-d791-5a30-615f-6f7560748963", "Signal asymmetry", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// The constant default of 1.1176E-09 lies within the non-negative range 0 to 3.4E+38, so a
        /// negative value falls outside the range. Like C7, it depends on STD_LockingState_1 while
        /// keeping a constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(26, 32, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.1176E-09F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kADC", "bad9cad0-e697-793a-5b5d-7e4056436734", "kADC", "Transferring constant of the A to D converter."),
                    new UserLevelAttribute(4)};
        }
    }
}

/*
 * Declares one public enumerated data object and thirteen private static factories that each
 * describe one device parameter as a fresh array of decorator attributes. Each array holds
 * attributes for read/write communication settings, a validation constraint, display format or
 * size, range or default, a dependency type, a resource label and a user level. The factories
 * share no state and do not call each other, so they can be called in any order. Each call builds
 * a new array, so changing a returned array never affects a later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Declared here without an initializer. Its name appears as a plain string in the
        /// dependency list built by C4W_InputTemperature_1_Attrs, so renaming this field means
        /// updating that string by hand.
        /// </summary>
        public EDDEnumerated16DataObject C4W_TemperatureMode_1;

        /// <summary>
        /// Describes a text parameter of at most 126 characters. The same limit is stated twice,
        /// once in the validation regex checked by StringRegexValidationMatchRule and once in
        /// EDDStringSizeAttribute, so both must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TargetMassFlowAssignable_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(252)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The anchored pattern accepts any string of 0 to 126 characters, so an empty string
            // passes and a 127-character string fails. With default .NET regex options the dot
            // does not match a newline, so any text containing a newline is rejected too.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(126);
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_TargetMassFlowAssignable_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TargetMassFlowAssignable", "8ebbca7b-a5bb-af81-8790-dd8da7492317", "TargetMassFlowAssignable", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Describes a float coefficient that is visible and printable, unlike most parameters
        /// here. It carries a constant unit, a tooltip help text and a dataset affinity. It has no
        /// default attribute, so its initial value is not set by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(233)), ((byte)(0)));
            attrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB3_1_1.html");
            // The bounds of plus and minus 3e+38 lie just inside the float limits of about
            // 3.4e+38. A value such as 1e+30 passes FloatMinMaxRule, while 3.2e+38 fails.
            attrs[2] = new ConstantRangeAttribute(-3e+38F, 3e+38F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "nano_E-9", "ebc9c9fa-c0e3-8086-a03b-a26d6c627673", "E-9", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Only this parameter and C4W_ViscosityReferenceTemperature_1 carry a dataset
            // affinity. Both pass 3 and the same shared _String_UpDownloadDatasetParameter value,
            // so the two are grouped alike.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_3", "abc86139-3942-3ab3-3f2e-3d3a513d5808", "B3", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "9c303b3a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Built in the same way as C4W_TargetMassFlowAssignable_1_Attrs, with the same
        /// 126-character regex and size. Only the second communication value, the dependency type
        /// and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(178)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(126);
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_ViscosityFormula_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ViscosityFormula", "3f627a46-728a-0115-452c-5d0f39a2e9e0", "ViscosityFormula", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Describes a hidden-from-print float with the plus and minus 3e+38 range and a 6.4f edit
        /// format. Unlike C4W_MaxZPAdjustStdDev_1_Attrs, it sets no default, which is why its array
        /// has nine slots instead of ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(136)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3e+38F, 3e+38F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_MaxRelAmplitude_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "0865405e-7359-4f0c-411a-23b5c0b5e9c5", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Describes a one-byte parameter checked by U8MinMaxRule. It is the only factory here with
        /// no edit-format attribute, so its array has eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityPostfilter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(124)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The range 0 to 255 covers every value a byte can hold, so the min/max rule cannot
            // reject any value stored in this type.
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_RigidityPostfilter_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityPostfilter", "ba634b5c-7c8e-48ec-1c42-65443b0d3a07", "RigidityPostfilter", "0:postfilter off, bit[3..0] filter strength bit4:conditionnal unlock");
            attrs[7] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Matches the float pattern of C4W_MaxRelAmplitude_1_Attrs but adds a constant default of
        /// 1.666F in slot 3. That extra slot pushes every later attribute down one index and makes
        /// the array length 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(200)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(1.666F);
            attrs[4] = new ConstantRangeAttribute(-3e+38F, 3e+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_MaxZPAdjustStdDev_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "4254464a-7951-5de4-1c16-712006120ca1", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// A third string parameter with the same 126-character regex and size pair. Keep the regex
        /// and EDDStringSizeAttribute in step when changing the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(179)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(126);
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_ZeroPointFormula_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointFormula", "4b3d7146-6c85-0115-452c-610b38b2c6db", "ZeroPointFormula", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Same layout as C4W_MaxZPAdjustStdDev_1_Attrs, with a constant default of 1.175F in slot
        /// 3. Both use the same range, format and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFrequencyRatio_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(202)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(1.175F);
            attrs[4] = new ConstantRangeAttribute(-3e+38F, 3e+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_RigidityFrequencyRatio_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFrequencyRatio", "9aa483b6-bcd5-d05f-b33c-730427404e4b", "RigidityFrequencyRatio", "no description available");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Uses the dynamic variants of the default, range and unit attributes instead of the
        /// constant ones. The dynamic variants appear only in the three factories whose dependency
        /// list names SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(46)), ((byte)(0)));
            attrs[1] = new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(0F);
            // These bounds of plus and minus 3.4e+38 are wider than the plus and minus 3e+38 used
            // by the constant-range floats in this class, and sit at about the float maximum.
            attrs[3] = new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-9d14-3606-522336010409", "unit", "UNIT");
            // The string array names other parameters alongside the dependency type. Each entry
            // must match a parameter name exactly, because it is held as a string and nothing here
            // checks it at compile time.
            attrs[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_MeasTempMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "caf5dde9-fd91-3826-4752-9264747c644c", "Maximum value", "All-time maximum value of measuring tube temperature.");
            attrs[9] = new UserLevelAttribute(1, 5);
            return attrs;
        }

        /// <summary>
        /// Describes an enumerated parameter whose allowed values come from NoYes_ENUM16 and are
        /// checked by EDDEnumValidationRule. The constant default is given as a raw unsigned 16-bit
        /// number, so it must equal one of that enumeration's values to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(101)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists STD_LockingState_1 as the single named dependency, unlike the float and string
            // parameters above, which list none.
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_DemoModeActive_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "42562334-4b79-530f-2494-cf94e6d9d5b2", "DemoModeActive", "Switches the simulated measuring values on and off");
            attrs[8] = new UserLevelAttribute(5);
            return attrs;
        }

        /// <summary>
        /// This is the only factory that uses the four-argument
        /// CommunicationConfigCDIReadWriteAttribute, with a leading true. It also marks the
        /// parameter not visible, and it names both SU_Temperature_1 and the C4W_TemperatureMode_1
        /// field of this class as dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(194)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("C4W_InputTemperature_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The lower bound of -273.15 matches absolute zero in degrees Celsius. For example,
            // -280 fails FloatMinMaxRule, while 25 and 99999 pass.
            attrs[4] = new DynamicRangeAttribute(-273.15F, 99999F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86bab7a4-857b-6362-8d74-8a6f33242823", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_InputTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1",
                        "C4W_TemperatureMode_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "c6f8f9e9-0ce7-e0a9-dcbb-e796e9c302be", "External temperature", "no description available");
            attrs[10] = new UserLevelAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds the largest array here, with 13 slots. It combines the dynamic default, range and
        /// unit of the temperature parameters with a dataset affinity and a help text. Its
        /// dependencies are STD_SWOptionActiveOverview_1 and SU_Temperature_1, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityReferenceTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(237)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("C4W_ViscosityReferenceTemperature_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute(-273.15F, 99999F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddf0f3c8-ed02-01c3-df8e-d084ac8e898b", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_ViscosityReferenceTemperature_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1",
                        "SU_Temperature_1"});
            // Slot 9 holds the dataset affinity. Inserting a new attribute before it would mean
            // renumbering every later index and raising the array length.
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "39635b3e-6d78-42fd-0320-4d3f4627f1d9", "Reference temperature", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ViscosityReferenceTemperature_TT", "c5d2b2e3-d1ab-9b3a-9205-6a25374d6a2e", "Enter reference temperature used to calculate the temperature compensated viscosity", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Another hidden-from-print float parameter with the plus and minus 3e+38 range, a 6.4f
        /// format and no default. It has the same nine-slot layout as C4W_MaxRelAmplitude_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(182)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3e+38F, 3e+38F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.C4W_kTst_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "bad9dd00-1897-793a-5b5d-7e5385746734", "kTst", "Testsignal amplifier gain [V/V]");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}

/*
 * Builds the decorator attribute arrays that describe thirteen device parameters. For each
 * parameter they give its CDI read/write arguments, printing and visibility flags, defaults,
 * ranges, edit formats, units, validation rules, dependencies on other parameters, labels and
 * user-level settings. Each private static method allocates an array sized exactly to its entries,
 * fills every slot by index and returns it. No method reads or changes instance state, so they can
 * be called in any order. Beyond literals, the only inputs are the types named with typeof and, in
 * two methods, the _String_UpDownloadDatasetParameter field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes an enumerated 16-bit parameter. Its value must come from
        /// AmplifierGainMode_ENUM16, is checked by EDDEnumValidationRule, and starts from the U16
        /// default 0x8029. The array length of 9 equals the highest index written plus one. Adding
        /// an attribute means raising the size too, or the new assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            // Every method here passes 0x5b as the first argument and 0 as the last, and varies
            // only the middle value (0x55 here). No two methods share a middle value.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x55, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(0x8029);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // local1 refers to the same array object as attrs, because arrays are reference types.
            // Writing through it therefore stores the DependencyAttribute in attrs[6]. The extra
            // locals only split the construction into steps.
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 6;
            // Each method that declares a dependency passes the GlobalDep type named after its own
            // parameter, together with the names of the parameters it lists.
            Type type = typeof(MID_GainMode_1_GlobalDep);
            // The watched property is named by a string literal, so the compiler does not check
            // it. A rename of that property has to be repeated here by hand.
            string[] propertyNames = new string[] { "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "446ac4eb-c7e8-9d8d-baba-9daec976c409", "Gain mode", "setzt den mode für die analoge vorverstärkung ");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Float parameter with a default of 1000000, inside the range 0 to 3.4E+38. That upper
        /// bound is just below float.MaxValue (about 3.4028E+38), so it is a finite value. Unlike
        /// most methods here, it adds NotVisibleAttribute, a help page, a unit, a refresh list and
        /// a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x70, 0);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(1000000f);
            attrs[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
            // In printf-style notation, "6.0f" asks for a minimum field width of 6 with no
            // decimals. The width is a minimum, not a cap, so the default 1000000 still shows all
            // seven digits.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b9c801d6-e1d2-4463-647f-3e2d6143636e", "Ohm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 8;
            Type type = typeof(MID_EPDEmptyAdjustValue_1_GlobalDep);
            string[] propertyNames = new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            // local2 aliases attrs in the same way, so local2[num2] fills slot 9.
            DataObjectDecoratorAttributeBase[] local2 = attrs;
            int num2 = 9;
            int num3 = 0x3e8;
            // Reassigning propertyNames creates a new array, so the one already passed to the
            // DependencyAttribute at index 8 keeps its two names. The refresh list names this
            // parameter itself alongside the three other EPD parameters. The first constructor
            // argument, 0x3e8, is 1000 in decimal.
            propertyNames = new string[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" };
            local2[num2] = new RefreshParametersAttribute(num3, propertyNames);
            // MID_EPDThreshold_1 uses the same arguments, so both EPD parameters carry identical
            // DatasetAffinityAttribute settings.
            attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "34424439-126a-0028-dfe3-aac0a093b3f4", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm");
            // This parameter and MID_ConductivityCalFactor_1 pass (1, 3) and MID_EPDThreshold_1
            // passes (1, 2). The remaining UserLevelAttribute uses take the single argument 4.
            attrs[12] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Five methods pass (true, false) to DeviceReadableWritableAttribute: MID_VCore2_1,
        /// MID_PWMCP_1, MID_CoatingZ_1, MID_CurrentCoil_1 and MID_CoatingSigmaCoating_1. Each of
        /// them ends with UserLevelValidityAttribute(4) rather than UserLevelAttribute. This one
        /// also has no default, range, unit, label or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xfd, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// 16-bit unsigned counterpart of MID_VCore2_1. U16MinMaxRule is passed without the second
        /// argument that the float rules get, and there is neither an edit format nor a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xf4, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Calibration factor with default 1 in the range 0 to 10000. With "6.4f" the default
        /// appears as 1.0000. Besides the locking state, its dependency also lists
        /// MID_ConductivityAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xd0, 0);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(1f);
            attrs[4] = new ConstantRangeAttribute(0f, 10000f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 7;
            Type type = typeof(MID_ConductivityCalFactor_1_GlobalDep);
            string[] propertyNames = new string[] { "MID_ConductivityAvailable_1", "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "e0e6ce37-0949-f435-4070-ef1034e61a64", "Conductivity calibration factor", "calibration factor for the conductivity measurement.");
            attrs[9] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Float counterpart of MID_VCore2_1 with an Ohm unit and a label added. The unit resource
        /// key Ohm_Ohm is the same one used by MID_EPDEmptyAdjustValue_1, though each call passes a
        /// different third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xf6, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "89939f7a-5a83-1158-3e74-37d600d40d26", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "f765e0ea-cadd-9d8d-bab6-aba6cfbfc10f", "Coating Z", "Testpoint for coating detection");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Built exactly like MID_GainMode_1. Only the CDI middle value, the NoYes_ENUM16 list, the
        /// default 0x80d3, the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x103, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(0x80d3);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 6;
            Type type = typeof(MID_DemoModeActive_1_GlobalDep);
            string[] propertyNames = new string[] { "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "56706435-3d54-e0fa-1a65-1a240f94a0c3", "DemoModeActive", "Switches the simulated measuring values on and off");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// The only method here that adds NotPersistentAttribute. Its default of 1 lies inside the
        /// range 0 to 3E+38, whose upper bound is lower than the 3.4E+38 used for
        /// MID_EPDEmptyAdjustValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x8a, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(1f);
            attrs[5] = new ConstantRangeAttribute(0f, 3E+38f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 8;
            Type type = typeof(MID_GainLowDifference_1_GlobalDep);
            string[] propertyNames = new string[] { "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "22571a52-4140-c72f-455c-cceb26271d19", "Gain low diff.", "no description available");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Percentage with default 50 in the range 0 to 100; "6.1f" shows it as 50.0. It is the one
        /// method here with both a label and a ConstantHelpAttribute, and the help's second text
        /// repeats the label's description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x73, 0);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(50f);
            attrs[4] = new ConstantRangeAttribute(0f, 100f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6992a378-738c-4f65-536b-fa3625d6ed09", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 8;
            Type type = typeof(MID_EPDThreshold_1_GlobalDep);
            string[] propertyNames = new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "cde102d5-cbf3-afcd-add2-710d44445a7e", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "ccfaf3e7-cff1-c6a6-a3af-5a8aa74e577d", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            // This passes (1, 2), while the empty-pipe adjust value passes (1, 3). The two still
            // share the same dependency list and dataset affinity arguments.
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Carries the same attributes as MID_PWMCP_1, in the same order, plus a label before the
        /// validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xf5, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "1b2f6d52-410d-b1bf-d4e2-719a7dd4bc23", "Curr. coil", "used to adjust the coil current system");
            attrs[6] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Differs from the other enumerated parameters in two ways. Its list comes from
        /// DynamicEDDEnumeratedListAttribute over CoatingMode_ENUM16 instead of the Constant
        /// variant. Its dependency is on LocalUserLevel rather than STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x87, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(0x80ec);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 6;
            Type type = typeof(MID_CoatingMode_1_GlobalDep);
            string[] propertyNames = new string[] { "LocalUserLevel" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingMode", "457f7530-3a0f-17ba-cde2-719a7dceab1f", "CoatingMode", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Uses Dynamic-prefixed attributes for both the default (0) and the unit, and depends on
        /// SU_Conductivity_1. Of the five methods that pass (true, false) to
        /// DeviceReadableWritableAttribute, it is the only one that also declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x110, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Unlike the ConstantUnitAttribute calls, this one uses the resource key "_unit" and
            // the text "unit" in place of a named unit.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6fc0da0-8187-6f7a-838b-5e5b742c6ba1", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 8;
            Type type = typeof(MID_CoatingSigmaCoating_1_GlobalDep);
            string[] propertyNames = new string[] { "SU_Conductivity_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaCoating", "8dd29fb4-60b6-743c-3860-eb001c132170", "CoatingSigmaCoating", "no description available");
            attrs[10] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Float in volts with a range symmetric about zero, -3E+38 to 3E+38, and no default
        /// attribute. Every other range set here starts at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xee, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b999d87-618b-4558-206b-20d600d5de08", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] local1 = attrs;
            int index = 7;
            Type type = typeof(MID_DACVoltage_1_GlobalDep);
            string[] propertyNames = new string[] { "STD_LockingState_1" };
            local1[index] = new DependencyAttribute(type, propertyNames);
            // As with the other labelled parameters, the resource file name comes first and the
            // description last. Editing the key string changes which resource entry is looked up.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Set DAC Voltage", "0c372242-214e-211d-2827-8c84b8ce78af", "Set DAC Voltage", "parameter to set a DAC voltage in adjust mode");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}

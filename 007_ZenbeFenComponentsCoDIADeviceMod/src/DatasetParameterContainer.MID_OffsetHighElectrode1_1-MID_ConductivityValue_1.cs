/*
 * Builds, for each device parameter, a static array of decorator attributes that declares how the
 * parameter is handled. This covers its CDI address, default, range, edit format, unit, validation
 * rule, label, help and user level, and which other named parameters it depends on. Each of the
 * thirteen methods is private, static and takes no arguments. They share no state, and each call
 * allocates a new array, so one caller's result cannot be changed through another's. Every CDI
 * address here uses 91 as its first value and 0 as its block number; only the second value
 * differs. All eight writable entries carry a DependencyAttribute, as does the read-only
 * conductivity value, while the other four read-only entries have none.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    #region Dataset Parameter Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///<summary>Offs. high E1, 926c5b2b-fd25-1522-2b1e-c51b24370b19</summary>
        ///<remarks>no description available</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs()
        {
            // Describes a float at CDI position 148 that has no default attribute. Its constant
            // range of -3e38f to 3e38f admits almost any finite float. It is edited as 6.4f in
            // volts and checked by FloatMinMaxRule with 0.00001f as the extra argument. It is
            // excluded from printing, depends only on STD_LockingState_1, and is given the single
            // user level 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)148, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(-3e38f, 3e38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"b9eed6ba-bf8b-483e-5b71-2d4b72506890", @"V", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Offs. high E1", @"926c5b2b-fd25-1522-2b1e-c51b24370b19", @"Offs. high E1", @"no description available"),
                    new UserLevelAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Calibration factor, 276249e6-c4f4-a4cb-cbd8-98aec7a6b4e8</summary>
        ///<remarks>Volumeflow calibration factor.</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // Describes a float at CDI position 14 with a default of 1 and a range of 0.01 up to
            // 3.4e38. Zero and negative factors fall outside that range; for example, 0.005 lies
            // below the lower bound. It has no unit attribute and uses five decimals (6.5f),
            // unlike the 6.4f entries. UserLevelAttribute receives two levels here, 1 and 4, where
            // several other entries pass only one.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)14, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@"MID_CalibrationFactor_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)1f),
                    new ConstantRangeAttribute((float)0.01f, (float)3.4e38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationFactor", @"276249e6-c4f4-a4cb-cbd8-98aec7a6b4e8", @"Calibration factor", @"Volumeflow calibration factor."),
                    new UserLevelAttribute(1 /*Attributes.UserLevel.EXPERT*/, 4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>ECC duration, cde008f9-c1fa-b059-6a7d-fe3b2a34264c</summary>
        ///<remarks>duration of a single ECC-Event (Electrode Cleaning Circuitry)</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
        {
            // Describes a hidden float at CDI position 117 with a default of 2 s, which lies
            // inside its range of 0.01 to 30 s. It depends on two parameters, STD_LockingState_1
            // and STD_SWOptionActiveOverview_1. DatasetAffinityAttribute groups it under 3 with
            // the class member _String_UpDownloadDatasetParameter, and the density source entry
            // shares the same pair. It is the only entry here that also carries a
            // ConstantHelpAttribute tooltip.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)117, (byte)0x0/*block number*/),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"MID_ECCDuration_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)2),
                    new ConstantRangeAttribute((float) 0.01f, (float) 30f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"599fa374-748d-4f67-4e3d-294a00d6e008", @"s", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	// dataset download is synchronized with d/l of dataset parameter
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ECCDuration", @"cde008f9-c1fa-b059-6a7d-fe3b2a34264c", @"ECC duration", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ECCDuration_TT", @"cb0118dd-d6f2-b1b7-a23d-291c431a257d", @"Enter the duration of electrode cleaning in seconds", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"), 
                    new UserLevelAttribute(1 /*Attributes.UserLevel.EXPERT*/, 2 /*Attributes.UserLevel.SERVICE*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Coil adj. value, 1774455a-e660-242a-ece5-1a1f232be9f2</summary>
        ///<remarks>production hardware adjust for coil current</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            // Describes an unsigned 16-bit value at CDI position 150. Its range runs from
            // ushort.MinValue to ushort.MaxValue, 0 to 65535, so every value the type can hold is
            // inside it. U16MinMaxRule is given no extra argument, unlike the float rules. The
            // entry is marked both not persistent and not printable, and it declares no default,
            // edit format or unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),	
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)150, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), "STD_LockingState_1"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Coil adj. value", @"1774455a-e660-242a-ece5-1a1f232be9f2", @"Coil adj. value", @"production hardware adjust for coil current"),
                    new UserLevelAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>CoatingPEmpty, 41896962-3919-cf0b-4673-2da088af7912</summary>
        ///<remarks>no description available</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs()
        {
            // Describes a float at CDI position 266 with a default of 0.12, which lies inside its
            // constant range of 0 to 1. Its DependencyAttribute names only the rule type and lists
            // no parameter names. This sets it apart from the other writable entries, which all
            // list STD_LockingState_1. It is not printable and carries user level 4 only.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)266, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute((float)0.12f),
                    new ConstantRangeAttribute((float)0f, (float)1f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_CoatingPEmpty_1_GlobalDep)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingPEmpty", @"41896962-3919-cf0b-4673-2da088af7912", @"CoatingPEmpty", @"no description available"),
                    new UserLevelAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Density source, ec1214da-dfd9-bab1-c67d-fe3b2956509d</summary>
        ///<remarks>switch to choose external or fixed density for measurement</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
        {
            // Describes a 16-bit enumerated value at CDI position 230. Its allowed values come
            // from DensityMode_ENUM16 and are checked by EDDEnumValidationRule. The default is
            // passed as the raw ushort 732, not as a member of that enum type. It depends on
            // STD_LockingState_1 and carries the same dataset affinity, 3 with
            // _String_UpDownloadDatasetParameter, as the ECC duration entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)230, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@"MID_DensityMode_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)732),
                    new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	// dataset download is synchronized with d/l of dataset parameter
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DensitySource", @"ec1214da-dfd9-bab1-c67d-fe3b2956509d", @"Density source", @"switch to choose external or fixed density for measurement"),
                    new UserLevelAttribute(1 /*Attributes.UserLevel.EXPERT*/, 2 /*Attributes.UserLevel.SERVICE*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Minimum value, 485a06b1-aac9-afc8-cafd-a4bdb0c4bcec</summary>
        ///<remarks>All-time minimum value of measuring tube temperature.</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // Describes a hidden float at CDI position 81. Unlike the constant-based entries, it
            // uses dynamic attributes for its default (1000), its range (-3.4e38 to 3.4e38) and
            // its unit. The dependency lists three parameters: STD_LockingState_1,
            // SU_Temperature_1 and MID_TemperatureSensorType_1. It is shown with one decimal
            // (6.1f).
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)81, (byte)0x0/*block number*/),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"MID_MediumTemperatureMin_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000),
                    new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ef060bec-92a5-748e-8191-536078663c78", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"485a06b1-aac9-afc8-cafd-a4bdb0c4bcec", @"Minimum value", @"All-time minimum value of measuring tube temperature."),
                    new UserLevelAttribute(1 /*Attributes.UserLevel.EXPERT*/, 4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>AC mains synchronisation, 69565000-243b-ada4-d603-8caac1ca9427</summary>
        ///<remarks>if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone.</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            // Describes a read-only 16-bit enumerated value at CDI position 159. Its allowed
            // values come from PowerLineCurrentSync_ENUM16, and its raw default is 576. It
            // declares no dependency. It uses UserLevelValidityAttribute with level 3 instead of
            // UserLevelAttribute, as do the other read-only entries below.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),            // read, not write
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)159, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)576),
                    new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PowerLineSyncMode", @"69565000-243b-ada4-d603-8caac1ca9427", @"AC mains synchronisation", @"if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
                    new UserLevelValidityAttribute(3 /*Attributes.UserLevel.DEVELOPER*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Current integration time, 506b6b59-2c06-1011-454c-1c102dce9917</summary>
        ///<remarks>no description available</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
        {
            // Describes a read-only float at CDI position 161, shown as 6.4f in milliseconds. It
            // has no default, range or dependency. It sits at a different CDI position from the
            // writable integration time entry (23), which adds a default of 20 ms and a range of 1
            // to 65 ms.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),            // read, not write
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)161, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"f0fc05e6-7af1-c1d1-567e-2b4b6944818b", @"ms", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentIntegrationTime", @"506b6b59-2c06-1011-454c-1c102dce9917", @"Current integration time", @"no description available"),
                    new UserLevelValidityAttribute(3 /*Attributes.UserLevel.DEVELOPER*/)			// user level of dataset entry 	
            };
        }

        ///<summary>VCore ...VPL, f4c366a5-7ca9-8e63-0f75-2a034b012956</summary>
        ///<remarks>internal positive power line voltage for measurementboard</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs()
        {
            // Describes a read-only, non-printable float at CDI position 254. It is the only entry
            // here without a ConstantLabelAttribute, and it has no unit, range or default. It is
            // still checked by FloatMinMaxRule and carries validity level 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),            // read, not write
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)254, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new UserLevelValidityAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Conductivity N, 5b69814c-534b-3203-4e7d-a8ee88af7912</summary>
        ///<remarks>Testpoint for conductivity analysis function</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs()
        {
            // Describes a read-only, non-printable float at CDI position 250 that has a label but
            // no unit, range, default or dependency. It uses the same 6.4f format, FloatMinMaxRule
            // argument and validity level 4 as the read-only entry before it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),            // read, not write
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)250, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Conductivity N", @"5b69814c-534b-3203-4e7d-a8ee88af7912", @"Conductivity N", @"Testpoint for conductivity analysis function"),
                    new UserLevelValidityAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Integration time, d2fd0dea-bffd-a3cd-d3e1-a59db3bd7d92</summary>
        ///<remarks>Integration time</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // Describes a float at CDI position 23 with a default of 20 ms, which lies inside its
            // constant range of 1 to 65 ms. It is shown with one decimal. It depends on
            // STD_LockingState_1, and UserLevelAttribute receives the pair 1 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)23, (byte)0x0/*block number*/),
                    new ConstantHelpLinkAttribute(@"MID_IntegrationTime_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)20f),
                    new ConstantRangeAttribute((float) 1f, (float) 65f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"ed91a374-748d-4f67-4375-373c5f0c6ba6", @"ms", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"IntegrationTime", @"d2fd0dea-bffd-a3cd-d3e1-a59db3bd7d92", @"Integration time", @"Integration time"),
                    new UserLevelAttribute(1 /*Attributes.UserLevel.EXPERT*/, 3 /*Attributes.UserLevel.SERVICESUPERVISOR*/)			// user level of dataset entry 	
            };
        }

        ///<summary>Conductivity, b4ede9e5-d9e4-c4b6-e401-9aa6c5df4693</summary>
        ///<remarks>Measured conductivity</remarks>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            // Describes a read-only, hidden, non-printable float at CDI position 16. It has a
            // dynamic default of 0, a dynamic unit and no range attribute. It is the only
            // read-only entry with a DependencyAttribute, which lists SU_Conductivity_1 and
            // MID_ConductivityEnable_1 and no lock-state parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),            // read, not write
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)16, (byte)0x0/*block number*/),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute((float)0),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f2c0baa7-999a-6185-6467-4f32647c6fa2", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Conductivity", @"b4ede9e5-d9e4-c4b6-e401-9aa6c5df4693", @"Conductivity", @"Measured conductivity"),
                    new UserLevelValidityAttribute(4 /*Attributes.UserLevel.SERVICESPECIALIST*/)			// user level of dataset entry 	
            };
        }

    }
    #endregion
}

/*
 * Builds the decorator-attribute arrays that describe thirteen data objects of
 * DatasetParameterContainer: limits, modes, alarm values, a totalizer output and two unit objects.
 * Each private static method allocates an array of a fixed size, fills every slot with a newly
 * constructed attribute, and returns it. None of them keeps state between calls; apart from
 * reading _String_UpDownloadDatasetParameter, their results depend only on the literals written
 * inside them, so they can run in any order. The data objects refer to one another only by string
 * names in dependency and refresh lists, so renaming one means editing every list that spells it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using System.Runtime.Remoting.Contexts;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    // data object container declaration -------------------------------------------
    public partial class DatasetParameterContainer :
        DataObjectContainerBase {
        
        // decorator attributes for data object 'TOT_LoLoLim_2' ----------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_2_Attrs () {
            // _cnt must equal the number of slots filled below, here ten (indices 0 to 9). If it
            // were raised to 11 without adding an attribute, _attrs[10] would stay null and be
            // returned that way. If it were lowered to 9, the assignment to _attrs[9] would throw
            // IndexOutOfRangeException at run time, because the compiler does not check this.
            int _cnt = 10;
            // A new array and new attribute objects are made on every call, so whatever receives
            // this array gets its own instances each time.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x25);
            // decorator attribute:
            _attrs[1] = new DynamicFloatDefaultAttribute(-1.400000E+021f);
            // decorator attribute:
            _attrs[2] = new DynamicRangeAttribute(-3.400000E+038f, 3.400000E+038f);
            // decorator attribute:
            _attrs[3] = new ConstantFormatStringAttribute("e");
            // decorator attribute:
            _attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // decorator attribute:
            _attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "745c9088-6e8d-a620-112b-10fe30fd0732", "unit", "UNIT");
            // decorator attribute:
            _attrs[6] = new DependencyAttribute(typeof(TOT_LoLoLim_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TOT_Unit_2"});
            // decorator attribute:
            _attrs[7] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // decorator attribute:
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "61997d7c-6476-5d50-4a8d-2151415a5734", "Lo Lo Lim", "no description available");
            // decorator attribute:
            _attrs[9] = new UserLevelAttribute((byte)1, (byte)2);
            // The float default of -1.4E21 at index 1 lies inside the -3.4E38 to 3.4E38 range at
            // index 2. The dependency at index 6 names six objects, including TOT_Unit_2, and
            // TOT_Unit_2's refresh and second dependency lists both name TOT_LoLoLim_2. The link
            // therefore runs both ways through plain strings that nothing here checks.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_LoLim_2' ------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_2_Attrs () {
            // This has the same ten-slot layout as TOT_LoLoLim_2_Attrs. The slot's second byte
            // (0x24 rather than 0x25), the unit GUID and the label are the only differences, so
            // any change to shared parts such as range, format or dependency names has to be made
            // in both methods.
            int _cnt = 10;
            // The array size follows _cnt above, and every index 0 to 9 is assigned before the
            // return.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x24);
            // decorator attribute:
            _attrs[1] = new DynamicFloatDefaultAttribute(-1.400000E+021f);
            // decorator attribute:
            _attrs[2] = new DynamicRangeAttribute(-3.400000E+038f, 3.400000E+038f);
            // decorator attribute:
            _attrs[3] = new ConstantFormatStringAttribute("e");
            // decorator attribute:
            _attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // decorator attribute:
            _attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-112b-10fe0afefcf6", "unit", "UNIT");
            // decorator attribute:
            _attrs[6] = new DependencyAttribute(typeof(TOT_LoLim_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TOT_Unit_2"});
            // decorator attribute:
            _attrs[7] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // decorator attribute:
            _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61939e72-2976-7760-4a87-42e1f4f0e934", "Lo Lim", "no description available");
            // decorator attribute:
            _attrs[9] = new UserLevelAttribute((byte)1, (byte)2);
            // The returned array has the same dependency names as TOT_LoLoLim_2. TOT_Unit_2's
            // refresh and dependency lists also name TOT_LoLim_2.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_TargetMode_2' -------------------
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_2_Attrs () {
            // Eight slots. A one-byte default of 0x08 is paired with the enumerated list type
            // TOTModeParameter_ENUM8 and EDDEnumValidationRule. The only dependency name is
            // STD_LockingState_1.
            int _cnt = 8;
            // Indices 0 to 7 are filled in order. A gap would leave a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x15);
            // decorator attribute:
            _attrs[1] = new ConstantU8DefaultAttribute((byte)0x08);
            // decorator attribute:
            _attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8));
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // decorator attribute:
            _attrs[4] = new DependencyAttribute(typeof(TOT_TargetMode_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // decorator attribute:
            _attrs[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // decorator attribute:
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "fbde06eb-a986-8f56-5d50-34365663598b", "Target mode", "no description available");
            // decorator attribute:
            _attrs[7] = new UserLevelAttribute((byte)1, (byte)2);
            // TOT_OutValue_2 lists TOT_TargetMode_2 among its dependency names, so renaming this
            // object also means editing that list.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_PermittedMode_2' ----------------
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_2_Attrs () {
            // Six slots. Unlike the settings above, this one starts with
            // DeviceReadableWritableAttribute(true, false) and ends with
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute. It has no
            // DependencyAttribute and no DatasetAffinityAttribute.
            int _cnt = 6;
            // The fixed size of six matches the assignments to indices 0 to 5.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // decorator attribute:
            _attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x7d);
            // decorator attribute:
            _attrs[2] = new ConstantU8DefaultAttribute((byte)0x98);
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // decorator attribute:
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "ebfcdcf3-dadf-fa8e-d2f4-a7aa9bc4a0fd", "Mode block permitted", "no description available");
            // decorator attribute:
            _attrs[5] = new UserLevelValidityAttribute((byte)1);
            // The byte default 0x98 is paired with U8MinMaxRule, but this array has no range
            // attribute of its own, unlike TOT_AlertKey_2.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_HiAlmValue_2' -------------------
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_2_Attrs () {
            // Six slots. The slot attribute takes a third argument, true, which is passed only
            // here, for TOT_OutValue_2 and for TOT_HiHiAlmState_2. Display uses the edit format
            // "6.4f" rather than the "e" format string of the limit objects. No default and no
            // range attribute are given.
            int _cnt = 6;
            // Indices 0 to 5 are filled below, matching _cnt.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // decorator attribute:
            _attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x93, true);
            // decorator attribute:
            _attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // decorator attribute:
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "acf70bde-bd83-a056-5d50-342a5e32529b", "Hi alarm value", "no description available");
            // decorator attribute:
            _attrs[5] = new UserLevelValidityAttribute((byte)1);
            // FloatMinMaxRule gets the same 1E-05f argument as the limit and output objects, even
            // though no DynamicRangeAttribute appears in this array.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_Mode_2' ------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_2_Attrs () {
            // Eight slots, in the same layout as TOT_TargetMode_2_Attrs. The slot byte is 0x1e,
            // the default is 0x00, the enumerated type is TotalizerMode_ENUM8, and there is the
            // single STD_LockingState_1 dependency.
            int _cnt = 8;
            // Indices 0 to 7 are assigned below.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x1e);
            // decorator attribute:
            _attrs[1] = new ConstantU8DefaultAttribute((byte)0x00);
            // decorator attribute:
            _attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8));
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // decorator attribute:
            _attrs[4] = new DependencyAttribute(typeof(TOT_Mode_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // decorator attribute:
            _attrs[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // decorator attribute:
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "de02f1b9-bfda-09b2-ceee-a35c5a633aa4", "Totalizer operation mode", "no description available");
            // decorator attribute:
            _attrs[7] = new UserLevelAttribute((byte)1, (byte)2);
            // Like TOT_TargetMode_2, this object carries DatasetAffinityAttribute with byte 3 and
            // _String_UpDownloadDatasetParameter.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_NormalMode_2' -------------------
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_2_Attrs () {
            // Eight slots. NotPersistentAttribute at index 0 appears in this file only here and on
            // TOT_UnreportedStateAlarmSum_2. The enumerated type is AIModeParameter_ENUM8, not the
            // TOTModeParameter_ENUM8 used by TOT_TargetMode_2, although both defaults are 0x08.
            int _cnt = 8;
            // Because NotPersistentAttribute occupies index 0, the other attributes shift up one
            // index compared with TOT_PermittedMode_2_Attrs.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new NotPersistentAttribute();
            // decorator attribute:
            _attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // decorator attribute:
            _attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x7e);
            // decorator attribute:
            _attrs[3] = new ConstantU8DefaultAttribute((byte)0x08);
            // decorator attribute:
            _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            // decorator attribute:
            _attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // decorator attribute:
            _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "f307f5ea-92f5-02c3-bebc-342f64555176", "Mode block normal", "no description available");
            // decorator attribute:
            _attrs[7] = new UserLevelValidityAttribute((byte)1);
            // Like TOT_PermittedMode_2, this object has no dependency or dataset affinity and uses
            // UserLevelValidityAttribute(1).
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_UnreportedStateAlarmSum_2' -----
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_2_Attrs () {
            // Nine slots. This is the only object here with a 16-bit default paired with a
            // bit-enumerated list (AlarmSumStructure_BIT_ENUM16) and EDDBitEnumValidationRule,
            // where the others use plain enumerated lists and EDDEnumValidationRule.
            int _cnt = 9;
            // Indices 0 to 8 are filled in order, with the help link at index 3.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new NotPersistentAttribute();
            // decorator attribute:
            _attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // decorator attribute:
            _attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x82);
            // decorator attribute:
            _attrs[3] = new ConstantHelpLinkAttribute("");
            // decorator attribute:
            _attrs[4] = new ConstantU16DefaultAttribute((ushort)0x0000);
            // decorator attribute:
            _attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // decorator attribute:
            _attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // decorator attribute:
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5f61486c-385f-28f5-1362-1b291e173f09", "Unreported state alarm sum", "no description available");
            // decorator attribute:
            _attrs[8] = new UserLevelValidityAttribute((byte)1);
            // The ConstantHelpLinkAttribute argument is passed as written. The same attribute
            // appears only here and on TOT_Unit_2_Local.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_OutValue_2' ---------------------
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_2_Attrs () {
            // Nine slots. The float default 0.0 lies inside the -3.4E38 to 3.4E38 range. The
            // dependency list swaps STD_LockingState_1 for TOT_TargetMode_2 while keeping the four
            // SU_User factor and offset names and TOT_Unit_2.
            int _cnt = 9;
            // Indices 0 to 8 are assigned below. The slot attribute at index 0 again carries the
            // extra true argument.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x88, true);
            // decorator attribute:
            _attrs[1] = new DynamicFloatDefaultAttribute(0.0000000E+000f);
            // decorator attribute:
            _attrs[2] = new DynamicRangeAttribute(-3.400000E+038f, 3.400000E+038f);
            // decorator attribute:
            _attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // decorator attribute:
            _attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f);
            // decorator attribute:
            _attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a896372-7592-9b74-112e-162717132a3a", "unit", "UNIT");
            // decorator attribute:
            _attrs[6] = new DependencyAttribute(typeof(TOT_OutValue_2_GlobalDep), new string[] {
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TOT_TargetMode_2",
                    "TOT_Unit_2"});
            // decorator attribute:
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "eef2e8e0-d8f1-ef7b-bca4-4456565d56b4", "Totalizer value 2", "no description available");
            // decorator attribute:
            _attrs[8] = new UserLevelAttribute((byte)1);
            // UserLevelAttribute takes one byte here, where the limit objects pass two.
            // TOT_Unit_2's refresh list names TOT_OutValue_2, so the unit and this value refer to
            // each other by name.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_HiHiAlmState_2' -----------------
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_2_Attrs () {
            // Seven slots. The pattern matches TOT_HiAlmValue_2 (read/write flags, slot with true,
            // validity level 1). It adds a byte default of 0x00 with the enumerated type
            // AlarmStateHiHi_ENUM8 and its validation rule.
            int _cnt = 7;
            // Indices 0 to 6 are filled below.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // decorator attribute:
            _attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x8b, true);
            // decorator attribute:
            _attrs[2] = new ConstantU8DefaultAttribute((byte)0x00);
            // decorator attribute:
            _attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            // decorator attribute:
            _attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // decorator attribute:
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6d4deec-b7de-01c6-d783-341454394f76", "Hi Hi alarm state", "no description available");
            // decorator attribute:
            _attrs[6] = new UserLevelValidityAttribute((byte)1);
            // Like the other alarm-state and alarm-value objects, this one has no dependency and
            // no dataset affinity.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_AlertKey_2' ---------------------
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_2_Attrs () {
            // Seven slots. ConstantRangeAttribute spans 0x00 to 0xff, which are 0 and 255, all
            // values a byte can hold, and U8MinMaxRule is attached with that range. The only
            // dependency name is STD_LockingState_1.
            int _cnt = 7;
            // Indices 0 to 6 are assigned below.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x14);
            // decorator attribute:
            _attrs[1] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);
            // decorator attribute:
            _attrs[2] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // decorator attribute:
            _attrs[3] = new DependencyAttribute(typeof(TOT_AlertKey_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // decorator attribute:
            _attrs[4] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // decorator attribute:
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "f39ca55e-5c90-8a23-5d5f-414767652a96", "Alert key", "no description available");
            // decorator attribute:
            _attrs[6] = new UserLevelAttribute((byte)1, (byte)2);
            // The returned array puts dataset affinity (byte 3) at index 4 and the two-byte
            // UserLevelAttribute at index 6, as the mode settings do.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_Unit_2' -------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Attrs () {
            // Nine slots, and the only array here with two DependencyAttribute entries (indices 4
            // and 6) plus a RefreshParametersAttribute. The refresh list holds 27 names. The
            // second dependency holds 32: TOT_Unit_2_Local, those same 27 names in another order,
            // and the four SU_User factor and offset names. Adding a unit-bound object to one list
            // without the other leaves them unequal.
            int _cnt = 9;
            // _cnt of 9 covers indices 0 to 8. The two long name arrays are built inline as
            // arguments and do not count toward it.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x08, (byte)0x1b);
            // decorator attribute:
            _attrs[1] = new ConstantU16DefaultAttribute((ushort)0x0440);
            // decorator attribute:
            _attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // decorator attribute:
            _attrs[4] = new DependencyAttribute(typeof(TOT_Unit_2_GlobalDep), new string[] {
                    "TOT_Channel_2",
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "SU_UserMassText_1",
                    "SU_UserVolumeText_1"});
            // decorator attribute:
            _attrs[5] = new RefreshParametersAttribute(new string[] {
                    "TOT_HiHiLim_1",
                    "TOT_HiHiLim_2",
                    "TOT_HiHiLim_3",
                    "TOT_LoLim_1",
                    "TOT_LoLim_2",
                    "TOT_LoLim_3",
                    "DISP_Value03_100Percent_1",
                    "PFS_StateSwitchOnValue_1",
                    "DISP_Value01_100Percent_1",
                    "TOT_AlarmHys_1",
                    "TOT_AlarmHys_2",
                    "TOT_AlarmHys_3",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_0Percent_1",
                    "TOT_HiLim_1",
                    "TOT_HiLim_2",
                    "TOT_HiLim_3",
                    "TOT_OutValue_1",
                    "TOT_OutValue_2",
                    "TOT_OutValue_3",
                    "TOT_PresetQuantity_1",
                    "TOT_PresetQuantity_2",
                    "TOT_PresetQuantity_3",
                    "TOT_LoLoLim_1",
                    "TOT_LoLoLim_2",
                    "TOT_LoLoLim_3",
                    "PFS_StateSwitchOffValue_1"});
            // decorator attribute:
            _attrs[6] = new DependencyAttribute(typeof(TOT_Unit_2_OfflineUnitDep), Placeholder.HereWith, new string[] {
                    "TOT_Unit_2_Local",
                    "DISP_Value03_100Percent_1",
                    "PFS_StateSwitchOnValue_1",
                    "DISP_Value01_0Percent_1",
                    "TOT_AlarmHys_1",
                    "TOT_AlarmHys_2",
                    "TOT_AlarmHys_3",
                    "DISP_Value01_100Percent_1",
                    "TOT_HiHiLim_1",
                    "TOT_HiHiLim_2",
                    "TOT_HiHiLim_3",
                    "TOT_PresetQuantity_1",
                    "TOT_PresetQuantity_2",
                    "TOT_PresetQuantity_3",
                    "TOT_LoLoLim_1",
                    "TOT_LoLoLim_2",
                    "TOT_LoLoLim_3",
                    "TOT_LoLim_1",
                    "TOT_LoLim_2",
                    "TOT_LoLim_3",
                    "DISP_Value03_0Percent_1",
                    "TOT_OutValue_1",
                    "TOT_OutValue_2",
                    "TOT_OutValue_3",
                    "PFS_StateSwitchOffValue_1",
                    "TOT_HiLim_1",
                    "TOT_HiLim_2",
                    "TOT_HiLim_3",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1"});
            // decorator attribute:
            _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e3119045-566c-995a-7272-4456565d5cad", "Unit totalizer", "no description available");
            // decorator attribute:
            _attrs[8] = new UserLevelAttribute((byte)1);
            // The default 0x0440 (1088 decimal) and the DynamicEDDEnumeratedListAttribute with
            // TotalizerUnits_ENUM16 are the same as in TOT_Unit_2_Local_Attrs. Changing one
            // without the other makes the two unit objects start from different values.
            return _attrs;
        }
        
        // decorator attributes for data object 'TOT_Unit_2_Local' -------------------
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Local_Attrs () {
            // Four slots: help link, the same 0x0440 default, the same TotalizerUnits_ENUM16 list
            // and the same EDDEnumValidationRule as TOT_Unit_2. It has no slot, label, user level
            // or dependency of its own. It is named first in the second dependency list of
            // TOT_Unit_2.
            int _cnt = 4;
            // Indices 0 to 3 are filled below. The array is the smallest in this file.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[_cnt];
            // decorator attribute:
            _attrs[0] = new ConstantHelpLinkAttribute("");
            // decorator attribute:
            _attrs[1] = new ConstantU16DefaultAttribute((ushort)0x0440);
            // decorator attribute:
            _attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            // decorator attribute:
            _attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Nothing in this array names TOT_Unit_2, so the link between the two unit objects is
            // recorded only on TOT_Unit_2's side.
            return _attrs;
        }
    }
}

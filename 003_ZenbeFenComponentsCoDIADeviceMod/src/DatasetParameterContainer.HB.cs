/*
 * Builds the attribute sets that describe a group of device parameters for a partial data-object
 * container: one alarm-state parameter, one high-limit value, and several hidden trend-logging
 * parameters. Each private static method allocates a fixed-size array, fills it slot by slot, and
 * returns it, so no state is shared between calls and each call yields a new array. The attributes
 * combine a PROFIBUS slot pair, a default, an enum list or numeric range with a matching
 * constraint rule, string-named dependencies on other parameters, a resource label and a user
 * level. Only HB_TrendClear_1 is declared as a field in this part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Using...
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ContainerTags;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ThreeRack.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ThreeRack.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Properties...

        #region STD_LockingState_1

        #endregion

        #region TOT_LoAlmState_3

        /// <summary>
        /// Attribute set for TOT_LoAlmState_3, an 8-bit enumerated parameter. It uses
        /// UserLevelValidityAttribute with a single argument instead of the two-argument
        /// UserLevelAttribute used below, and it carries no dependency or dataset-affinity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_3_Attrs()
        {
            // The array length must equal the number of assignments: with 7 slots, indices 0 to 6
            // are filled. Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and an oversized array leaves null entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
            // The first slot argument, 0x9, is the same one TOT_HiLim_3 uses; only the second
            // argument differs (0x95 here, 0x23 there). This is the only slot attribute in the
            // file given the third, boolean argument.
            attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x95, true);
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute(0x00);
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            // EDDEnumValidationRule pairs with the enumerated list on the previous line, so
            // accepted values come from AlarmStateLo_ENUM8. The U8 default of 0x00 is subject to
            // the same list.
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The label arguments are the resource set, a key, an identifier, and English label
            // and description text.
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a90b00da-d078-9f56-5d51-342e643256a1", @"Lo alarm state", @"no description available");
            attrs[6] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion

        #region STD_SWOptionActiveOverview_1

        #endregion

        #region SU_UserMassOffset_1

        #endregion

        #region SU_UserMassFactor_1

        #endregion

        #region SU_UserVolumeOffset_1

        #endregion

        #region SU_UserVolumeFactor_1

        #endregion

        #region TOT_Unit_3

        #endregion

        #region HiLim

        /// <summary>
        /// Attribute set for TOT_HiLim_3, a float parameter whose default, range and unit use the
        /// Dynamic attribute kinds, where the trend interval below uses the Constant kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Shares slot 0x9 with TOT_LoAlmState_3 but uses a different second argument and omits
            // the boolean flag.
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x23);
            attrs[1] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute((float)1.4e+21);
            // The bounds lie just inside the limits of a 32-bit float, so the range admits nearly
            // any finite value the type can hold.
            attrs[2] = (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            // The "e" format gives exponential notation, which keeps a default as large as 1.4e+21
            // readable.
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFormatStringAttribute("e");
            // FloatMinMaxRule gets the extra argument 0.00001f; the same rule and argument appear
            // on HB_TrendInterval_1.
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[5] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-1127-0afe0afefcf7", "unit", "UNIT");
            // The dependency names are plain strings, so the compiler does not check them.
            // Renaming any listed parameter (locking state, the four mass and volume factor and
            // offset parameters, or TOT_Unit_3) silently breaks this link. The list includes
            // TOT_Unit_3 alongside the dynamic unit attribute.
            attrs[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(TOT_HiLim_3_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TOT_Unit_3" });
            // Same dataset affinity (0x3 with _String_UpDownloadDatasetParameter) as the four
            // input selectors and the trend interval.
            attrs[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "HiLim", "61939e72-2a76-735a-4a87-42e1f4f0e52e", "Hi Lim", "no description available");
            attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_TrendClear_1

        /// <summary>
        /// Data object for the clear-trend command. Its 16-bit enumerated type agrees with the U16
        /// default and the DeleteData_ENUM16 list in HB_TrendClear_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HB_TrendClear_1;
        /// <summary>
        /// Attribute set for HB_TrendClear_1. It is the only parameter here marked
        /// NotPersistentAttribute and given a RefreshParametersAttribute, and unlike the selectors
        /// and interval it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
            // All HB parameters share the first slot argument 0x32. The second argument
            // distinguishes them: 0x2 to 0x5 for the selectors, 0x8 here, and 0x9 for the
            // interval.
            attrs[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x8);
            attrs[2] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort)0x8037);
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attrs[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Every HB parameter depends on the same two names, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, each through its own GlobalDep type.
            attrs[7] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            // The refresh list names this same parameter. The string must match the field name
            // HB_TrendClear_1 exactly.
            attrs[8] = (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute(new string[] { "HB_TrendClear_1" });
            attrs[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "f2f5dbe8-cadf-e1b1-a3de-0c4165478276", @"Clear logging data", @"Clears the trend buffer");
            attrs[10] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_InputSelector4_1

        /// <summary>
        /// Attribute set for trend channel selector 4. The four selector methods are identical
        /// except for the slot's second argument, the GlobalDep type, and the label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Selector N uses second slot argument N+1, so selector 4 uses 0x5 and selector 1 uses
            // 0x2.
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x5);
            attrs[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            // All four selectors share this default and the HistoRomInputSelector_ENUM16 list, and
            // the enum constraint checks the default against that list.
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort)0x80EC);
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "fd08ebe6-a6e4-efd3-dbf5-698c906e4da8", @"Assign channel 4", @"Input selector trend channel 4");
            attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_InputSelector3_1

        /// <summary>
        /// Attribute set for trend channel selector 3, the same layout as selector 4 with slot
        /// index 0x4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x4);
            attrs[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort)0x80EC);
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "fd08ebe6-a6e4-efd3-dbf5-688c906d4da8", @"Assign channel 3", @"Input selector trend channel 3");
            attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_InputSelector2_1

        /// <summary>
        /// Attribute set for trend channel selector 2, the same layout with slot index 0x3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x3);
            attrs[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort)0x80EC);
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "fd08ebe6-a6e4-efd3-dbf5-678c906c4da8", @"Assign channel 2", @"Input selector trend channel 2");
            attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_InputSelector1_1

        /// <summary>
        /// Attribute set for trend channel selector 1, the same layout with slot index 0x2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x2);
            attrs[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort)0x80EC);
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            attrs[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "fd08ebe6-a6e4-efd3-dbf5-668c906b4da8", @"Assign channel 1", @"Input selector trend channel 1");
            attrs[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion

        #region HB_TrendInterval_1

        /// <summary>
        /// Attribute set for HB_TrendInterval_1, the only HB parameter that is a float with a fixed
        /// range and unit. At 12 entries it is the largest array in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigPROFIBUSSlotAttribute(0x32, 0x9);
            attrs[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
            attrs[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("");
            // The default of 10.0 lies inside the 1.0 to 3600.0 range set on the next line, so a
            // fresh value passes the FloatMinMaxRule constraint.
            attrs[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(10.0f);
            attrs[4] = (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute(1.0f, 3600.0f);
            // In the printf-style notation, "6.1f" means width 6 with one decimal, so the default
            // shows as 10.0.
            attrs[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is constant seconds, unlike the dynamic unit on TOT_HiLim_3.
            attrs[6] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79739f87-6596-a861-5d66-f35168040333", "s", "UNIT");
            attrs[7] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            attrs[9] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
            // The label key LoggingInterval differs from the parameter name, so a search by
            // parameter name will not find this resource key.
            attrs[10] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "eaf7e8e8-b4ea-12cc-d101-89725f327f91", @"Logging interval", @"interval for trend logging");
            attrs[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
        #endregion
    }
}

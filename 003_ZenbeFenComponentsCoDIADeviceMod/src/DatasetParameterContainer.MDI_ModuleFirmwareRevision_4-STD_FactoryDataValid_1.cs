/*
 * Builds, for one part of the partial DatasetParameterContainer, the metadata of several device
 * parameters and declares the STD_FactoryDataValid_1 data object. Each static method creates and
 * returns a new array of decorator attributes for one parameter, so callers never share an array
 * between calls. An array can carry the PROFIBUS slot and index, a default, a range or enumeration
 * type, the constraint rule type, a dependency type with the names of the data objects it depends
 * on, a resource-backed label and user levels. The order of entries inside each array is kept
 * exactly as written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Firmware revision of module 4, at PROFIBUS slot 40, index 18, hidden by
        /// NotVisibleAttribute. It uses DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute in place of UserLevelAttribute, and it constrains through
        /// U32MinMaxRule with no ConstantRangeAttribute or default. Its dependency names
        /// MDI_ModuleAvailable_4. By the formula in its label description, Main 1, Major 2, Minor 3
        /// is stored as 1*10000 + 2*100 + 3 = 10203.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(40, 18), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0624-6bb1-e4e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"), new UserLevelValidityAttribute((UserLevel.Operator | UserLevel.Expert))};
        }
        
        /// <summary>
        /// Serial number of module 4, in the same slot 40 as the firmware revision, at index 24.
        /// Its three length limits agree: the regex admits 0 to 16 characters of any kind,
        /// EDDStringSizeAttribute is 16, and StringRegexValidationMatchRule is the constraint. The
        /// 11-character default "AAFFFFAAFFF" fits all of them. It depends on MDI_ModuleAvailable_4
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(40, 24), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("AAFFFFAAFFF"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d3fccb-afee-07bb-cbd8-91b9b9b8c2a6", "Serial number", "no description available"), new UserLevelAttribute((UserLevel.Operator | UserLevel.Expert), UserLevel.UserSpecialist)};
        }
        
        /// <summary>
        /// Factory reset at slot 0, index 35, the only 16-bit enumeration in this part. Its list
        /// comes from DynamicEDDEnumeratedListAttribute over FactoryReset_ENUM16, where the 8-bit
        /// enumerations here use ConstantEDDEnumeratedListAttribute, and EDDEnumValidationRule is
        /// its constraint. Its dependency names include STD_FactoryDataValid_1, matching the field
        /// declared below, plus LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 35), new ConstantU16DefaultAttribute(((ushort)(32823))), new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "3f778967-444f-e2c9-d6f7-a4868cb2aaba", "Factory reset", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Status assignment for diagnostic 801 at index 173, hidden, with default 5 from
        /// DiagStatusLinkStatus_ENUM8. Like the entry for diagnostic 831 it depends on
        /// CFM_MeasCarrTubeTemp_1 as well as STD_LockingState_1. It joins dataset 3 of
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsTerminalVoltageLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 173), new NotVisibleAttribute(), new ConstantU8DefaultAttribute(((byte)(5))), new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_AdjEventStsTerminalVoltageLow_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_801", "bce884cf-8fac-ad3d-7d53-080732c83c1b", "Variable status for diagnostic no. 801", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Status assignment for diagnostic 912 at index 156. It has the same shape as the 801
        /// entry but omits NotVisibleAttribute and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsFluidInhomogeneous_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 156), new ConstantU8DefaultAttribute(((byte)(5))), new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_AdjEventStsFluidInhomogeneous_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_912", "c9e49dcd-929f-b245-7e76-000a35c437f5", "Variable status for diagnostic no. 912", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Address mode at index 143, with default 0 from HWSWBusAdressing_ENUM8. It is the only
        /// DependencyAttribute in this part that lists no data object names. Its second user level
        /// combines Operator and UserSpecialist.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 143), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "ebae0896-d0ee-deba-d504-83bdd1b36b74", "Address mode", "no description available"), new UserLevelAttribute(UserLevel.Operator, (UserLevel.Operator | UserLevel.UserSpecialist))};
        }
        
        /// <summary>
        /// Device status for diagnostic 46 at index 163. It uses DiagStatusLinkDiagnosis_ENUM8 with
        /// default 4, where the variable-status entries use DiagStatusLinkStatus_ENUM8 with default
        /// 5. It joins the same dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaFreqLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 163), new ConstantU8DefaultAttribute(((byte)(4))), new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_AdjEventDiaFreqLimit_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_46", "8b6d5e4e-dc4b-261f-4057-f20a13180a0b", "Device status for diagnostic no. 46", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Hardware lock at index 41, the only array in this part without a DependencyAttribute.
        /// Its slot attribute carries a third argument, true, and it pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute for
        /// Operator alone. Its default is 0 from HwWriteProtect_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(HwWriteProtect_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "ebb203c4-ccee-dfda-ce05-9b8addb1d77b", "Hardware lock", "no description available"), new UserLevelValidityAttribute(UserLevel.Operator)};
        }
        
        /// <summary>
        /// Condensed status diagnostic at index 43, marked NotPersistentAttribute. It takes default
        /// 1 from OffOn_ENUM8 and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute(0, 43), new ConstantU8DefaultAttribute(((byte)(1))), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "31696b39-405a-78cb-d5b5-ae9dd5b9a1ab", "Condensed status diagnostic", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Status assignment for diagnostic 831 at index 180. It matches the 801 entry in every
        /// attribute except the index and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsCarrTempLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 180), new NotVisibleAttribute(), new ConstantU8DefaultAttribute(((byte)(5))), new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_AdjEventStsCarrTempLow_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_831", "7baa386c-234b-161a-1973-fbf3431e0418", "Variable status for diagnostic no. 831", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Manufacturer ID at index 26, with default 17. Its range of 0 to 65535 spans every ushort
        /// value, so the range adds no limit narrower than the type itself for U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 26), new ConstantU16DefaultAttribute(((ushort)(17))), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ef07fbd9-d0d9-fec4-b9cb-740c59325e77", "Manufacturer ID", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.UserSpecialist)};
        }
        
        /// <summary>
        /// Event switch slot at index 133. It has no default or label attribute, and its range of 0
        /// to 255 spans every byte value. It joins dataset 1 of _String_UpDownloadDatasetParameter,
        /// not dataset 3 like the event status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchSlot_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 133), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(PHYS_DiagEventSwitchSlot_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Base current at index 138, marked NotPersistentAttribute. Its float default of 16 lies
        /// inside the range of 10 to 25, with unit mA and display format "6.0f". FloatMinMaxRule is
        /// given an extra float argument of 1E-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute(0, 138), new ConstantFloatDefaultAttribute(((float)(16))), new ConstantRangeAttribute(((float)(10)), ((float)(25))), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ceec14eb-b7f1-0bc4-65e3-a89f595f5372", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "3856665b-3e43-f8c9-c292-a58fcdbdd0bd", "Base current", "no description available"), new UserLevelAttribute(UserLevel.Operator, UserLevel.UserSpecialist)};
        }
        
        /// <summary>
        /// Target mode at index 179, with no label attribute. It takes default 8 from
        /// PhysicalModeParameter_ENUM8 and joins dataset 1, the same as the event switch slot
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0, 179), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PHYS_PyTargetMode_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter), new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)};
        }
        
        
        
        
        
        /// <summary>
        /// An 8-bit EDD data object whose name appears as a string in the factory reset dependency
        /// list. Unlike the parameters above, no attribute method for it is declared in this part.
        /// </summary>
        public EDDU8DataObject STD_FactoryDataValid_1;
    }
}

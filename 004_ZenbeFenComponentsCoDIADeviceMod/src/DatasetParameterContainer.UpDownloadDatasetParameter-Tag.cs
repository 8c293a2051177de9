/*
 * Builds a container of device data objects. Three public fields each hold one object, and private
 * static methods each return a new array of decorator attributes that describes one named data
 * object. Each array combines some of these attribute kinds: defaults, enumerated value lists,
 * validation constraints, user-level validity, labels and help, dependency rules, and PROFIBUS
 * read/write slot settings. The methods share no state, because every call allocates its array and
 * attribute objects afresh, so the order in which they are invoked does not change their results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Represents the DatasetParameterContainer data object container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// <see cref="EDDEnumerated16DataObject"/>.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// <see cref="EDDU16DataObject"/>.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// <see cref="EDDEnumerated16DataObject"/>.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;




        /// <summary>
        /// Gets the object attribute declaration value for: Out_Of_Specification_DiagListItem5Union_Local_MI.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // The default of 0 is a 32-bit constant and the value list comes from
            // RemedyInformation_ENUM32, so the two agree in width. EDDEnumValidationRule checks
            // values against that list. The dependency names its three SPV_ sources as plain
            // strings, which the compiler does not check, so renaming any of them needs this list
            // edited too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-0047-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Attributes for LocalUserLevel, marked not persistent, with a signed 32-bit default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // UserLevelRule is registered with five source names. Two of them, STD_UserLevel_1 and
            // STD_AccessCode_1, match the public fields declared above, so a rename of either
            // field must be mirrored in these strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof (UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                new ConstantI32DefaultAttribute(1)
            };
        }

        ///<summary>
        /// Initializes the object attribute declaration for: DownloadMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            // The default is the 8-bit constant 0, the same width as DownloadMode_ENUM8, which
            // supplies the allowed values. Unlike the other enumerated objects here, no
            // EDDEnumValidationRule constraint is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0x00),
                new ConstantEDDEnumeratedListAttribute(typeof (DownloadMode_ENUM8))
            };
        }

        /// <summary>
        /// The default 0x123 is 291 decimal. CountDownloadParameterRule is registered with the
        /// single source name UpDownloadDatasetParameter, which matches the public field of that
        /// name declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof (CountDownloadParameterRule), "UpDownloadDatasetParameter"),
                new ConstantU16DefaultAttribute((ushort)0x123)
            };
        }

        /// <summary>
        /// Has the same 291 (0x123) default as CountDownloadParameter, but no
        /// NotPersistentAttribute and no dependency rule, so only the constant default and the
        /// no-constraints marker apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)0x123)
            };
        }

        /// <summary>
        /// An enumerated object whose values come from NoYes_ENUM16, validated by
        /// EDDEnumValidationRule. Its 0x80D3 default is the same constant used by
        /// OfflineConfiguration_SelectionOk_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Unlike the constant attributes elsewhere, the default and value list here use the
        /// Dynamic variants. The list is built on each call by creating a DownloadDataset_ENUM16
        /// and taking its complete list, passed together with a two-element array of true values.
        /// The 16-bit default of 0 and the ENUM16 list match the EDDEnumerated16DataObject type of
        /// the field with the same name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // UpDownloadDatasetParameter_GlobalDep is registered with only its type and no source
            // names. Every other DependencyAttribute in this file passes names after the type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof (UpDownloadDatasetParameter_GlobalDep)),
                new DynamicU16DefaultAttribute((ushort)0x00),
                new DynamicEDDEnumeratedListAttribute(
                    new DownloadDataset_ENUM16().GetList().GetCompleteList(),
                    new bool[] { true, true }),
                new ConstraintAttribute(typeof (EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute and given an empty help link. Otherwise it carries the
        /// same NoYes_ENUM16 list, 0x80D3 default and enum validation as SerienNrParameter, plus a
        /// label drawn from DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2f597e55-3837-0bcb-d3de-90d1d9cdd2d6", "Selection ok ?", "no desription available")
            };
        }

        /// <summary>
        /// Nine methods from here through ManufacturerTrdHeader_ActInstance_Attrs share one shape:
        /// a 32-bit default, no constraints, and PROFIBUS read and write slot attributes. In every
        /// one the first byte is 0x20, the third is 0x00 and the array is 00 00 FF FF. Only the
        /// second byte and the default differ; here they are 0x27 and 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            // The read and write slot attributes receive identical arguments here, as they do in
            // the other eight ActInstance methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x27, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x27, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x22, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x22, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x22, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x12, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x12, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x12, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x17, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x17, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x17, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x29. The default of 8 is the largest among the ActInstance objects, which
        /// otherwise use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatResults_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x08),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x29, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x29, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x1D, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x1D, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x1D, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x20, equal to the first byte, default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x20, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x20, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x18. The default of 2 is one of only two ActInstance defaults other than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x02),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x18, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x18, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        /// <summary>
        /// Second byte 0x24, default 1; this is the last method with the shared ActInstance shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0x01),
                new CommunicationConfigPROFIBUSReadSlotAttribute((byte)0x20, (byte)0x24, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF }),
                new CommunicationConfigPROFIBUSWriteSlotAttribute((byte)0x20, (byte)0x24, (byte)0x00, new byte[] { 0x00, 0x00, 0xFF, 0xFF })
            };
        }

        ///<summary>
        /// Initializes the object attribute declaration for: Tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The regex .{1,36} and EDDStringSizeAttribute(0x24) both give 36, since 0x24 is 36
            // decimal. The default "DefaultTag" has 10 characters, inside that 1 to 36 range. In
            // .NET the dot does not match a newline by default. StringRegexValidationMatchRule
            // applies the pattern. The label and help each name DeviceModelResources and a key,
            // followed by two further strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(@".{1,36}"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(0x24)
            };
        }
    }
}

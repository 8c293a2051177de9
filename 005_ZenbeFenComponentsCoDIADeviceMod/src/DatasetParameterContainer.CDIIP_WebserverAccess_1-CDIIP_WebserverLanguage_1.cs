/*
 * Describes device parameters as data objects for a container derived from
 * DataObjectContainerBase. Three public fields hold data objects that dependency attributes
 * further down name by string. Each private static method builds a fresh array of decorator
 * attributes for one parameter: CDI read and write addressing, default values, string sizes,
 * enumeration lists, validation constraints, dependency types with their named inputs, dataset
 * affinity, labels and user levels. The methods keep no state and share none, and each call
 * allocates a new array, so editing one result never changes another. Dependency inputs are plain
 * strings, so the compiler cannot catch a rename that leaves them stale.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDDI32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
    using EDDU8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
    using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    using EDDBitEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    using EDDBitEnumerated32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
    using EDDEnumerated8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Read only by the dependency types named in CDIIP_PTPClockAccuracy_1_Attrs, which list
        /// "LocalUserLevel" by name, so renaming this field means renaming that string too.
        /// </summary>
        /// <summary>
        /// Named as an input to the web server language dependency; the string
        /// "CDIIP_WebserverAccess_1" there has to match this field name exactly.
        /// </summary>
        public EDDU8DataObject CDIIP_WebserverAccess_1;
        /// <summary>
        /// Enumerated 8-bit data object. Its field name appears only as the first dependency input
        /// of CDIIP_DHCPClientOnOff_1_Attrs, ahead of STD_LockingState_1, so renaming it means
        /// editing that one string.
        /// </summary>
        public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1;
        /// <summary>
        /// Named by every network parameter dependency here (domain name, DHCP, name server,
        /// calibration address, web server language); changing this field's name breaks all of
        /// those string references.
        /// </summary>
        /// <summary>
        /// Feeds the dynamic language list dependency of CDIIP_WebserverLanguage_1 by name.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
        #region Attribute for DataSet MIDSensor_ActInstance and it's parameters

        /// <summary>
        /// Decorators for MIDSensor_ActInstance: a 32-bit constant default of 1 and no constraints.
        /// It is addressed through the masked CDI read and write attributes rather than the plain
        /// read/write attribute that the BDT and CDIIP sets use, and it carries no label, help link
        /// or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            // The read and write attributes take the same six arguments. Across the five instance
            // sets only the fourth differs (0x0C here, then 0x0E, 0x10, 0x02 and 0x06). Editing
            // one attribute of the pair without the other would make reads and writes disagree.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigCDIReadWithMaskAttribute((ushort)0,
                                                             (ushort)0x12,
                                                             (byte)0,
                                                             (byte)0x0C,
                                                             (uint)4294901760,
                                                             (byte)4),
                    new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0,
                                                              (ushort)0x12,
                                                              (byte)0,
                                                              (byte)0x0C,
                                                              (uint)4294901760,
                                                              (byte)4)
              };
        }

        #endregion Attribute for DataSet MIDSensor_ActInstance and it's parameters


        #region Attribute for DataSet HeartbeatResultsMIDSensor_ActInstance and it's parameters

        /// <summary>
        /// Follows the same pattern as MIDSensor_ActInstance_Attrs, but its constant default is 8.
        /// It is the only instance set whose default is not 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatResultsMIDSensor_ActInstance_Attrs()
        {
            // The fourth masked argument is 0x0E, shared by read and write. The mask and the last
            // byte match the other instance sets, so only this argument and the default set it
            // apart.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)8),
                    new CommunicationConfigCDIReadWithMaskAttribute((ushort)0,
                                                             (ushort)0x12,
                                                             (byte)0,
                                                             (byte)0x0E,
                                                             (uint)4294901760,
                                                             (byte)4),
                    new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0,
                                                              (ushort)0x12,
                                                              (byte)0,
                                                              (byte)0x0E,
                                                              (uint)4294901760,
                                                              (byte)4)
              };
        }

        #endregion Attribute for DataSet HeartbeatResultsMIDSensor_ActInstance and it's parameters


        #region Attribute for DataSet Display_ActInstance and it's parameters

        /// <summary>
        /// Display instance: default 1 and fourth masked argument 0x10, otherwise the same as
        /// MIDSensor_ActInstance_Attrs. No shared helper builds the five instance sets, so a change
        /// to their common arguments or mask has to be repeated by hand in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            // Returns a new array on every call, as every method here does. Nothing caches it, so
            // each caller gets attribute instances of its own.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigCDIReadWithMaskAttribute((ushort)0,
                                                             (ushort)0x12,
                                                             (byte)0,
                                                             (byte)0x10,
                                                             (uint)4294901760,
                                                             (byte)4),
                    new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0,
                                                              (ushort)0x12,
                                                              (byte)0,
                                                              (byte)0x10,
                                                              (uint)4294901760,
                                                              (byte)4)
              };
        }

        #endregion Attribute for DataSet Display_ActInstance and it's parameters


        #region Attribute for DataSet SystemUnit_ActInstance and it's parameters

        /// <summary>
        /// SystemUnit instance: default 1 and fourth masked argument 0x02. That is the lowest of
        /// the five instance values (0x02, 0x06, 0x0C, 0x0E, 0x10), which are all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            // As in each instance set, DeviceReadableWritableAttribute gets true then false.
            // NoConstraintsAttribute stands where the CDIIP sets attach a ConstraintAttribute with
            // a rule type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigCDIReadWithMaskAttribute((ushort)0,
                                                             (ushort)0x12,
                                                             (byte)0,
                                                             (byte)0x02,
                                                             (uint)4294901760,
                                                             (byte)4),
                    new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0,
                                                              (ushort)0x12,
                                                              (byte)0,
                                                              (byte)0x02,
                                                              (uint)4294901760,
                                                              (byte)4)
              };
        }

        #endregion Attribute for DataSet SystemUnit_ActInstance and it's parameters


        #region Attribute for DataSet InventoryCounter_ActInstance and it's parameters

        /// <summary>
        /// InventoryCounter instance: default 1 and fourth masked argument 0x06. Its first, second
        /// and third arguments, mask and final byte are identical to the other four instance sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            // Read and write attributes again carry identical arguments, so both must be edited
            // together.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)1),
                    new CommunicationConfigCDIReadWithMaskAttribute((ushort)0,
                                                             (ushort)0x12,
                                                             (byte)0,
                                                             (byte)0x06,
                                                             (uint)4294901760,
                                                             (byte)4),
                    new CommunicationConfigCDIWriteWithMaskAttribute((ushort)0,
                                                              (ushort)0x12,
                                                              (byte)0,
                                                              (byte)0x06,
                                                              (uint)4294901760,
                                                              (byte)4)
              };
        }

        #endregion Attribute for DataSet InventoryCounter_ActInstance and it's parameters


        #region Attribute for DataSet BDT_Data_1 and it's parameters

        /// <summary>
        /// Decorators for BDT_Data_1, the largest BDT byte string at 64 bytes. Every BDT set is not
        /// persistent, uses the plain CDI read/write attribute with first argument 0x5E and a zero
        /// last byte, and differs mainly in its second argument and size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // The default byte array has the same length as EDDStringSizeAttribute (64 and 64).
            // The two must change together, or the default would not fit the declared size. The
            // second CDI argument here is 0x0A.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E,
                                                          (ushort)0x0A,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[64]),
                    new EDDStringSizeAttribute(64),
                    new NoConstraintsAttribute(),
                    new UserLevelAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet BDT_Data_1 and it's parameters


        #region Attribute for DataSet BDT_DataTransferred_1 and it's parameters

        /// <summary>
        /// BDT_DataTransferred_1 is a 4-byte string at second argument 0x0B, one past BDT_Data_1.
        /// Like every BDT set except BDT_Status_1, it sets user level 1 through UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // The default array length of 4 equals the string size of 4, and the two must stay in
            // step.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E,
                                                          (ushort)0x0B,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[4]),
                    new EDDStringSizeAttribute(4),
                    new NoConstraintsAttribute(),
                    new UserLevelAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet BDT_DataTransferred_1 and it's parameters


        #region Attribute for DataSet BDT_Prepare_1 and it's parameters

        /// <summary>
        /// BDT_Prepare_1 is 25 bytes at second argument 0x07. That is the lowest of the BDT values
        /// (0x07, 0x08, 0x09, 0x0A, 0x0B), five consecutive values under first argument 0x5E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            // The 25-byte default and size 25 match each other and match BDT_Status_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E,
                                                          (ushort)0x07,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[25]),
                    new EDDStringSizeAttribute(25),
                    new NoConstraintsAttribute(),
                    new UserLevelAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet BDT_Prepare_1 and it's parameters


        #region Attribute for DataSet BDT_CfgReadWrite_1 and it's parameters

        /// <summary>
        /// BDT_CfgReadWrite_1 is the smallest BDT string, 3 bytes, at second argument 0x09.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // Like Data, DataTransferred and Prepare, it carries no
            // DeviceReadableWritableAttribute. Only BDT_Status_1 in this group adds one.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E,
                                                          (ushort)0x09,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[3]),
                    new EDDStringSizeAttribute(3),
                    new NoConstraintsAttribute(),
                    new UserLevelAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet BDT_CfgReadWrite_1 and it's parameters


        #region Attribute for DataSet BDT_Status_1 and it's parameters

        /// <summary>
        /// BDT_Status_1 differs from the other BDT sets in two ways. It adds
        /// DeviceReadableWritableAttribute with true then false, and it sets level 1 through
        /// UserLevelValidityAttribute rather than UserLevelAttribute. The PTP clock accuracy and
        /// auto IP sets use that same attribute type, with 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            // NotPersistentAttribute again comes first. The 25-byte default and size 25 sit at
            // second argument 0x08, between Prepare at 0x07 and CfgReadWrite at 0x09.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x5E,
                                                          (ushort)0x08,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[25]),
                    new EDDStringSizeAttribute(25),
                    new NoConstraintsAttribute(),
                    new UserLevelValidityAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet BDT_Status_1 and it's parameters


        #region Attribute for DataSet CDIIP_PTPClockAccuracy_1 and it's parameters

        /// <summary>
        /// PTP clock accuracy is an 8-bit enumerated parameter at CDI 0x11/0x17 with default 0x27.
        /// Its value list comes from DynamicEDDEnumeratedListAttribute, not the constant list that
        /// AutoIPActiv uses. Its dependency type has one input, LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            // The string array after the dependency type lists the inputs by exact name. Adding an
            // input to CDIIP_PTPClockAccuracy_1_GlobalDep means adding its name here.
            // NotPrintableAttribute also appears on AutoIPActiv and CalibrationIPAddress.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x17,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)0x27),
                    new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), new string[]
                                {
                                    "LocalUserLevel"
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "b6c4fce9-e6c9-8dc1-9ff5-e0b67ccb236c", "PTP Clock Acc.", "no description available"),
                    new UserLevelValidityAttribute((byte)4)
              };
        }

        #endregion Attribute for DataSet CDIIP_PTPClockAccuracy_1 and it's parameters


        #region Attribute for DataSet CDIIP_AutoIPActiv_1 and it's parameters

        /// <summary>
        /// Auto IP active is an 8-bit enum at CDI 0x11/0x14 with default 0x16 and a fixed value
        /// list from AutoIPActiv_ENUM8. It is the only CDIIP set here with no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            // It pairs a list attribute with ConstraintAttribute(typeof(EDDEnumValidationRule)),
            // as the PTP, DHCP and web server language sets do. Its validity level is 4, the same
            // as PTP.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, 
                                                 false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x14,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)0x16),
                    new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "aad3f124-8971-361d-3a5e-6a5b78604f36", "Auto IP Active", "no description available"),
                    new UserLevelValidityAttribute((byte)4)
              };
        }

        #endregion Attribute for DataSet CDIIP_AutoIPActiv_1 and it's parameters


        #region Attribute for DataSet CDIIP_DomainName_1 and it's parameters

        /// <summary>
        /// Domain name is a string of up to 48 characters at CDI 0x11/0x1F with default "0". The
        /// regex ^.{0,48}$ checks it through StringRegexValidationMatchRule. A 13-character name
        /// matches and a 49-character one fails. In .NET the dot does not match a newline by
        /// default, so a value containing a line feed also fails. This set has no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            // The regex bound and EDDStringSizeAttribute(48) encode the same limit. Raising one
            // without the other lets the rule accept values the size cannot hold, or reject ones
            // it can. UserLevelAttribute gets two values here, 1 and 2, as in the DHCP and name
            // server sets.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x1F,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^.{0,48}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(48),
                    new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[]
                                {
                                    "STD_LockingState_1"
                                }),
                    new DatasetAffinityAttribute((short)1,
                                          _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute((byte)1,
                                    (byte)2)
              };
        }

        #endregion Attribute for DataSet CDIIP_DomainName_1 and it's parameters


        #region Attribute for DataSet CDIIP_DHCPClientOnOff_1 and it's parameters

        /// <summary>
        /// DHCP client is an 8-bit Off/On enum at CDI 0x11/0x0E with default 0 and its own help
        /// page. Its dependency type reads two inputs, EIP_HWIPDipSwitch_1 and STD_LockingState_1,
        /// in the order the string array lists them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            // It shares dataset affinity group 1 with _String_UpDownloadDatasetParameter, and the
            // two-value user level, with the domain name and first name server sets.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x0E,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute("CDIIP_DHCPClientOnOff_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[]
                                {
                                    "EIP_HWIPDipSwitch_1",
                                    "STD_LockingState_1"
                                }),
                    new DatasetAffinityAttribute((short)1,
                                          _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "b3caf611-f9b8-b93b-4183-541b3b2a2832", "DHCP client", "no description available"),
                    new UserLevelAttribute((byte)1,
                                    (byte)2)
              };
        }

        #endregion Attribute for DataSet CDIIP_DHCPClientOnOff_1 and it's parameters


        #region Attribute for DataSet CDIIP_FirstNameServer_1 and it's parameters

        /// <summary>
        /// First name server is a 32-bit value at CDI 0x11/0x1C, checked by U32MinMaxRule against 0
        /// to 4294967295. That range is 0 to uint.MaxValue, so every uint value passes, 0 and
        /// 4294967295 alike. It is the only CDIIP set here with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            // Like the domain name set, its dependency reads STD_LockingState_1 and it sits in
            // affinity group 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x1C,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((uint)0,
                                        (uint)4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[]
                                {
                                    "STD_LockingState_1"
                                }),
                    new DatasetAffinityAttribute((short)1,
                                          _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "2946778b-232e-fc31-0061-2c06212de3f2", "PrimaryNameServer", "no description available"),
                    new UserLevelAttribute((byte)1,
                                    (byte)2)
              };
        }

        #endregion Attribute for DataSet CDIIP_FirstNameServer_1 and it's parameters


        #region Attribute for DataSet CDIIP_CalibrationIPAddress_1 and it's parameters

        /// <summary>
        /// Calibration IP address is a string at CDI 0x11/0x0D. Its regex checks only length, 0 to
        /// 15 non-newline characters. The 13-character default passes, and any 16-character value
        /// fails whatever its characters are. EDDStringSizeAttribute(15) holds the same bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            // It has no DatasetAffinityAttribute, unlike the domain, DHCP, name server and web
            // server sets. Its UserLevelAttribute has the single value 4, the only
            // UserLevelAttribute here above 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x0D,
                                                          (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("192.168.1.212"),
                    new ConstantStringValidationRegexAttribute("^.{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(15),
                    new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), new string[]
                                {
                                    "STD_LockingState_1"
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "fe434f69-6f46-82ae-7df5-c2cac8cbbcae", "Calibration IP Address", "no description available"),
                    new UserLevelAttribute((byte)4)
              };
        }

        #endregion Attribute for DataSet CDIIP_CalibrationIPAddress_1 and it's parameters


        #region Attribute for DataSet CDIIP_WebserverLanguage_1 and it's parameters

        /// <summary>
        /// Web server language is a 16-bit enumerated parameter at CDI 0x11/0x23 with default
        /// 0x8078, hidden by NotVisibleAttribute. Its value list comes dynamically from
        /// LanguageSelector_ENUM16. Its dependency type takes three inputs:
        /// STD_LanguagesSupported_1, STD_LockingState_1 and CDIIP_WebserverAccess_1. That is the
        /// most of any set here, and two of them are fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            // This is the only set with both ConstantLabelAttribute and ConstantHelpAttribute. Its
            // DatasetAffinityAttribute uses 3, where the other affinities use 1. Its user level is
            // the single value 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x11,
                                                          (ushort)0x23,
                                                          (byte)0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8078),
                    new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[]
                                {
                                    "STD_LanguagesSupported_1",
                                    "STD_LockingState_1",
                                    "CDIIP_WebserverAccess_1"
                                }),
                    new DatasetAffinityAttribute((short)3,
                                          _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "cef6fd11-ded2-aac5-9cdf-cac9cd97c9cd", "Web server language", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "3f496cd9-cccf-a2b8-a8f5-a5cf99eba6ed", "Set web server language", "no description available"),
                    new UserLevelAttribute((byte)1)
              };
        }

        #endregion Attribute for DataSet CDIIP_WebserverLanguage_1 and it's parameters
    }
}

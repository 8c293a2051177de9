/*
 * Builds, for one part of the partial device parameter container, a set of private static methods
 * that each return a new array of decorator attributes describing one parameter: its communication
 * address, default, size or range, validation rule, label, dependency and user level. The methods
 * share no state, and each call allocates a new array and new attribute objects, so one caller's
 * array is independent of another's. Each constraint rule is declared next to the attribute it
 * checks: ranges go with a MinMax rule of the same width, enumerated lists with
 * EDDEnumValidationRule, and the regex with StringRegexValidationMatchRule.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    ///This class contains the complete set of device parameters
    ///The normal way to reach device parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Generic
        /// <summary> 
        /// LocalUserLevel
        /// </summary>
        #endregion

        #region Communication

        #region IO Data

        #region OD Memory Access

        #region Generic
        /// <summary>
        /// BDT_DataTransferred_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // Declares the default as a new four-byte array and the string size as 4; the two
            // lengths agree, so a change to one must be made to the other. Like the other three
            // BDT entries, it is not persistent and carries no constraints.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(94, 11, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[4]),
                new EDDStringSizeAttribute(4),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }
        #endregion
        /// <summary>
        /// BDT_Prepare_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            // Declares a 25-byte default array and a string size of 25, which must stay equal. Its
            // communication address starts with 94, like the other BDT entries, and differs from
            // them only in the second argument (7 here), so no two entries share an address.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(94, 7, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute(25),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }
        #endregion
        #endregion

        #region OD Memory Access

        #region Generic
        /// <summary>
        /// BDT_CfgReadWrite_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // Declares a 3-byte default array and a string size of 3, the smallest buffer among
            // the BDT entries. Its address pair 94/9 sits between those of the prepare and data
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(94, 9, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }
        #endregion
        #endregion
        #endregion

        #region Other/Additional Types

        #region Generic
        /// <summary>
        /// BDT_Data_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // Declares a 64-byte default array and a matching string size of 64. Across the four
            // BDT entries the second address argument takes the values 7, 9, 10 and 11, with sizes
            // 25, 3, 64 and 4.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(94, 10, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[64]),
                new EDDStringSizeAttribute(64),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }
        #endregion
        #endregion

        #region Operating

        #region Generic
        /// <summary>
        /// CDIIP_AutoIPActiv_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            // Declares an 8-bit default (22) together with an 8-bit enumerated list, so the
            // default and the list have the same width; EDDEnumValidationRule checks values
            // against that list. This entry has no NotPersistentAttribute, and it uses
            // UserLevelValidityAttribute(4) instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 20, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "ca0feed2-81ca-8eb6-e687-3a361b3a2f99", "Auto IP Active", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        #region Debug Level Diagnosis
        /// <summary>
        /// CDIIP_IFace1TCPConnectionClosures_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionClosures_1_Attrs()
        {
            // Follows the counter pattern also used by the UDP-port, error, raw-TX and retry
            // entries: not persistent, DeviceReadableWritableAttribute(true, false), the
            // four-argument address form with a leading true, a U32MinMaxRule with no range or
            // default declared, and UserLevelValidityAttribute(2).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 57, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumberOfTCPConnectionsClosed", "9eb1d49f-5b8a-6459-746e-1613f7050382", "Number of TCP connections closed", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }
        #endregion

        #region Configuration
        /// <summary>
        /// CDIIP_DomainName_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            // Bounds the string in two ways that agree: the regex ^.{0,48}$ accepts 0 to 48
            // characters, and the string size is 48. For example, an 11-character name matches, a
            // 49-character name does not, and the default "0" (one character) matches. In .NET,
            // the dot does not match a newline, so a name containing one fails the regex. The
            // entry ties its dependency class to "STD_LockingState_1", and its dataset affinity
            // arguments are the same as those of the domain-name-length entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 31, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^.{0,48}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(48),
                new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region Debug Level Diagnosis
        /// <summary>
        /// CDIIP_IFace1AvailableUDPPorts_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1AvailableUDPPorts_1_Attrs()
        {
            // Uses the same counter pattern as the TCP closure entry, with its own address pair
            // 17/66, the highest second argument in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 66, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AvailableUDPPorts", "052d483b-130d-dd2f-015b-e4aeadb0bfda", "Available UDP ports", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// CDIIP_IFace1TCPReceivedPacketsWithErr_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPReceivedPacketsWithErr_1_Attrs()
        {
            // Uses the same counter pattern as the closure entry, at address 17/61. The label key
            // and text are passed exactly as written, including their spelling, so lookups by that
            // key must use the same string.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 61, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumberOfTCPFailedRecievedPakets", "d385a6a1-9a73-7078-69a5-563646689dc6", "Number of TCP failed recieved pakets", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }
        #endregion

        #region Internal
        /// <summary>
        /// CDIIP_PTPSyncState_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            // Uses DynamicEDDEnumeratedListAttribute where the auto-IP entry uses the constant
            // list attribute, again paired with an 8-bit default (1) and EDDEnumValidationRule.
            // Its dependency names "LocalUserLevel", not "STD_LockingState_1" as the configuration
            // entries do.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 25, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "b9ced4df-dee8-8fb1-d1f3-9d3c490c4d74", "PTP Sync State", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// CDIIP_IFace1RawTXPackets_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawTXPackets_1_Attrs()
        {
            // Uses the same counter pattern as the closure entry, at address 17/50. The label key
            // is passed as written.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 50, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SentPaketNumber", "4046571a-bb9b-90b9-e7c2-7d92b0b2a7fe", "Sent paket number", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }
        #endregion

        #region Configuration
        /// <summary>
        /// CDIIP_PTPSyncValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            // Declares the range with uint literals (0u, 1000u), so it has the same type as the
            // U32 default and U32MinMaxRule. The default of 100 lies inside the range, while a
            // value of 1500 would fall outside it. The unit attribute takes its text from the same
            // resource set as the label, and the dependency names "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 10, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(100),
                new ConstantRangeAttribute(0u, 1000u),
                new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "697a848c-6e87-365a-5b77-2a3b1b411d88", "µs", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "b9ced4df-dee8-92a1-c900-9e3c490c4d74", "PTP Sync Value", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// CDIIP_DomainNameLength_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            // Casts both range bounds to ushort so that their type matches U16MinMaxRule. The
            // range 0 to 65535 covers every ushort value, so it excludes nothing. No default is
            // declared here. The dependency and dataset affinity arguments are the same as those
            // of the domain-name entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 30, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// CDIIP_IFace1AutoNegotiationStatus_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1AutoNegotiationStatus_1_Attrs()
        {
            // Declares a 16-bit default (33296) together with a 16-bit enumerated list, so the
            // default and the list have the same width; EDDEnumValidationRule checks values
            // against that list. Apart from the default, the enumerated list and the rule, it
            // follows the counter pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 46, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33296),
                new ConstantEDDEnumeratedListAttribute(typeof(NegotiationState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoNegotiationStatus", "a8c9bd4b-320b-032a-4677-ee0bf0fc1864", "Auto negotiation status", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// CDIIP_IFace1Speed_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1Speed_1_Attrs()
        {
            // Extends the counter pattern with a unit attribute. It declares no range and no
            // default, so U32MinMaxRule is the only constraint declared for it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 45, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantUnitAttribute("DeviceModelResources", "megaBit_per_Second_MBaud", "d0ef9478-3177-505e-5466-240d492f3f6f", "MBaud", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceSpeed", "d2d505dc-bdab-91ad-d1e8-8d9a1b3a3792", "Interface speed", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// CDIIP_PTPOffset_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
        {
            // Differs from the counter entries: it uses the three-argument address form, has no
            // NotPersistentAttribute, adds NotPrintableAttribute and uses
            // UserLevelValidityAttribute(4). Like the counters, it declares only U32MinMaxRule,
            // with no range or default.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 24, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "cbe4f4c7-d17d-4c4f-707d-f4363a2f3e73", "PTP Offset", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// CDIIP_IFace1TCPConnectionRetries_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionRetries_1_Attrs()
        {
            // Uses the same counter pattern as the closure entry, at address 17/59, between the
            // closure (57) and error (61) addresses.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 59, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TCPConnectionRetries", "7e4f6f37-2720-1400-2143-e4db2c07fd4e", "TCP connection retries", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }
        #endregion

        #endregion

        #endregion
    }
}

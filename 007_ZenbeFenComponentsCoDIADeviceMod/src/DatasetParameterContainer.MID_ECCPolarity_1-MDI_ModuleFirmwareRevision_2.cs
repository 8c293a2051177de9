/*
 * Sets up, for one part of the partial DatasetParameterContainer, the decorator attribute sets for
 * a group of device parameters: an ECC polarity selector and, for two module slots, hardware
 * revision, serial number, bootloader and firmware revisions, module name, availability flag and
 * build number. Each private static *_Attrs method builds a new array, with new attribute
 * instances, on every call. Each array pairs a CDI read/write address with defaults, validation
 * constraints, dependency classes, labels and user levels. Dependencies link objects only by
 * string name, and most module entries name MDI_ModuleAvailable_1 or MDI_ModuleAvailable_2, the
 * two U8 objects whose fields close the class. The slot 2 entries repeat slot 1 except for the
 * third CDI argument, the availability object they name and their own identifiers.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    #region "DataClasses_Root_Folder"
    /// <summary>
    /// A data object container is an object, which holds the links to all data objects of a device/protocol/proxy... 
    /// which are available in one space. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the ECC polarity settings: a U16 whose default is 0x1F1 and whose values are
        /// limited to the entries of ECCPolarity_ENUM16, because EDDEnumValidationRule is the
        /// constraint attached next to that enumerated list. Unlike the module entries, it has no
        /// DeviceReadableWritableAttribute and uses the two-argument UserLevelAttribute(1,4).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            // The dependency names STD_LockingState_1 and STD_SWOptionActiveOverview_1 are plain
            // strings, so renaming either object is not caught by the compiler and the strings
            // must be updated by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x77, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html"),
                new ConstantU16DefaultAttribute(0x1F1),
                new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "c7e602f1-c1fd-bb5e-757d-fe3b2a342658", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "d1fa10dd-d9fd-b6c2-a23d-291c431a3177", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new UserLevelAttribute(1,4),
            };
        }
        /// <summary>
        /// Slot 1 hardware revision as a string of at most 16 characters. The regex ^.{0,16}$ and
        /// EDDStringSizeAttribute(16) express the same limit and should be changed together. The
        /// default "- none -" has 8 characters and passes, while a 17-character value fails.
        /// Because '.' in a .NET regex does not match a newline, a value containing one is also
        /// rejected.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The first two CDI arguments match the slot 2 counterpart, and only the third
            // differs: 0 here, 1 there. The dependency names both MDI_ModuleAvailable_1 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x14, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-0819-1996-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }
        /// <summary>
        /// The serial number follows the same 16-character string rules as the hardware revision.
        /// Its default "AAFFFFAAFFF" is 11 characters long, so it matches ^.{0,16}$ and fits
        /// EDDStringSizeAttribute(16).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x18, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d0fccb-afee-b4b4-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }
        /// <summary>
        /// Bootloader revision is a U32 checked by U32MinMaxRule, with no default attribute. Every
        /// entry in this class that starts with DeviceReadableWritableAttribute(true, false) uses
        /// the one-argument UserLevelValidityAttribute instead of the two-argument
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Depends only on MDI_ModuleAvailable_1. The string entries also name
            // STD_LockingState_1, but this one does not.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x13, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-1103-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Slot 1 availability flag: a U8 that defaults to 0x01 under U8MinMaxRule. Only the two
        /// availability entries lack both NotVisibleAttribute and DependencyAttribute. Every other
        /// slot 1 module entry names this object in its dependency, so the name
        /// MDI_ModuleAvailable_1 must stay exactly as written.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Its UserLevelValidityAttribute(1) is the lowest level given to any entry in this
            // class.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x22, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x01),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-9db8-a9f5-91acbbb17e00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Firmware revision as a U32. Per its label, the value packs Main*10000 + Major*100 +
        /// Minor. For example, version 3.12.7 is stored as 30000 + 1200 + 7 = 31207. Major and
        /// Minor must each stay below 100 for the packed value to split back unambiguously.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Along with ECC polarity and the slot 2 firmware revision, this is one of only three
            // entries here with a non-empty help link. The link points to a page specific to slot
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x12, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0621-19aa-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Module name uses the same 16-character regex, size limit and "- none -" default as the
        /// hardware revision. It also depends on both availability and locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x17, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-464f-5b4f-2d24595560a0", "Module name", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }
        /// <summary>
        /// Build number is a U16 under U16MinMaxRule, so its type caps it at 65535.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // Like the bootloader and firmware revisions, it depends only on MDI_ModuleAvailable_1
            // and carries DeviceReadableWritableAttribute(true, false).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x23, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-2d1d-1956-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Slot 2 copy of the hardware revision. Compared with slot 1, only these differ: the CDI
        /// third argument (1), the dependency class, the availability object
        /// (MDI_ModuleAvailable_2) and the label GUID. Edits to either slot should be mirrored in
        /// the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x14, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-081a-1996-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }
        /// <summary>
        /// Slot 2 serial number, identical to slot 1 except for CDI third argument 1, its own
        /// dependency class and GUID, and the dependency on MDI_ModuleAvailable_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x18, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d1fccb-afee-b4b4-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
                new UserLevelAttribute(3,4),
            };
        }
        /// <summary>
        /// Slot 2 bootloader revision, a U32 that depends only on MDI_ModuleAvailable_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x13, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-1104-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Slot 2 availability flag, defaulting to 0x01. The slot 2 entries refer to it by the
        /// string MDI_ModuleAvailable_2 in their dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x22, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x01),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-9db8-a9f5-91acbbb17f00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Slot 2 firmware revision, using the same Main*10000 + Major*100 + Minor packing as slot
        /// 1 and its own slot-specific help page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x01, 0x12, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0622-19aa-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Public field of the slot 1 availability object. It has the same name that the slot 1
        /// dependency strings use, so the field and those strings should be renamed together.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;
        /// <summary>
        /// Slot 2 counterpart, named as in the slot 2 dependency strings.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;
    }
    #endregion
}

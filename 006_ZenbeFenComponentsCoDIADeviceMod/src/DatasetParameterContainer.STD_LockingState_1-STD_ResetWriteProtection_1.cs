/*
 * Builds the attribute array that describes each of a set of device parameters in the partial
 * DatasetParameterContainer: device read/write access, CDI address (slot, index, subindex),
 * default value, validation constraint, label and help resource entries, and user level. Each
 * method is private and static, reads no shared state and allocates a new array on every call, so
 * one caller cannot alter another's result. Five parameters carry a DependencyAttribute naming
 * their own dependency type and listing STD_LockingState_1, which ties them to the locking-status
 * parameter built first. Reset write protection also lists parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Locking status is read-only on the device side, with readAccess true and writeAccess
        /// false. It is the only parameter here whose CDI attribute passes flag: true; like every
        /// entry in this set it sits in slot 0, here at index 41, subindex 0. Its value is a 16-bit
        /// bit-enumeration over LockingStates_BIT_ENUM16, checked by EDDBitEnumValidationRule. The
        /// default 0 has no bits set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
            // The label and help entries each give the DeviceModelResources set, a key, a guid and
            // English defaultText. The German sentence goes only into the comment argument, so it
            // is not what the defaultText holds.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	flag: true,
                	slot: 0,
                	index: 41,
                	subIndex: 0),
				new ConstantHelpLinkAttribute(
                	helpLink: "STD_LockingState_1_1.html"),
                new ConstantU16DefaultAttribute(
                    value: (ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(
                    EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "LockingStatus",
                    guid: "b6e0f0f8-170b-7618-463d-886874687a66",
                    defaultText: "Locking status",
                    comment: "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "LockingStatus_TT",
                    guid: "bff2fa18-f8e4-9d8a-4e4d-9f647a6b784b",
                    defaultText: "Indicates the write protection with the highest priority that is currently active",
                    comment: "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            // The array goes back unchanged, so editing this initializer is the only place where
            // this parameter's description changes.
            return attrArray;
		}

        /// <summary>
        /// ENP version is a read-only string at index 32. Both the regex ^.{0,16}$ and
        /// EDDStringSizeAttribute(16) cap it at 16 characters. The default is a version text padded
        /// with trailing spaces to that width. Any new default must stay within 16 characters, or
        /// it fails its own StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 32,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: "STD_ENPVersion_1_1.html"),
                new ConstantStringDefaultAttribute(
                    value: "2.02.00         "),
                new ConstantStringValidationRegexAttribute(
                    "^.{0,16}$"),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    16),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ENPVersion",
                    guid: "dd828a91-8c63-762c-3541-6849685d7172",
                    defaultText: "ENP version",
                    comment: "no description available"),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            return attrArray;
		}

        /// <summary>
        /// Manufacturer ID at index 22 has no DeviceReadableWritableAttribute, unlike the read-only
        /// entries near it. Its ConstantRangeAttribute runs from 0x0000 to 0xFFFF, the whole ushort
        /// span, so U16MinMaxRule accepts any 16-bit value; the default 0x0011 and the top value
        /// 0xFFFF both pass. UserLevelAttribute here takes two levels, 1 and 4, where the read-only
        /// entries use UserLevelValidityAttribute with a single level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // The DependencyAttribute gives STD_ManufacturerID_1_GlobalDep as the updating type
            // and lists STD_LockingState_1 as relevant to the update. The name is a plain string,
            // so the compiler does not catch it if the locking-state parameter is renamed.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                    index: 22,
                    subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstantU16DefaultAttribute(
                    value: (ushort)0x0011),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    min: (ushort)0x0000,
                    max: (ushort)0xFFFF),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(
                    updatedByType: typeof(STD_ManufacturerID_1_GlobalDep),
                    updateRelevantObjectNames: new string[] {
                        "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ManufacturerID",
                    guid: "c0f0050b-050a-d274-8a22-794475777e58",
                    defaultText: "Manufacturer ID",
                    comment: "no description available"),
                new UserLevelAttribute(
                    1,
                    4)
            };
            return attrArray;
		}

        /// <summary>
        /// Device tag is a read-only string at index 31. The regex ^.{0,32}$ and
        /// EDDStringSizeAttribute(32) both limit it to 32 characters. The default is padded with
        /// trailing spaces toward that width and must stay within it to pass its own rule. Like
        /// locking status, it has both a label and a help entry, here under keys DeviceTag and
        /// DeviceTag_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 31,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: "STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute(
                    value: "Promass 100                     "),
                new ConstantStringValidationRegexAttribute(
                    "^.{0,32}$"),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    32),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "DeviceTag",
                    guid: "c6e38077-8e99-7618-4635-775a5f3b6d5b",
                    defaultText: "Device tag",
                    comment: "no description available"),
                new ConstantHelpAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "DeviceTag_TT",
                    guid: "c2e1cde3-8785-4936-463c-914f4d5e6d5b",
                    defaultText: "Enter tag for measuring point",
                    comment: "no description available"),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            // Returns a new array, so the shared default string is referenced but the array itself
            // belongs to each caller.
            return attrArray;
        }

        /// <summary>
        /// UDL operation at index 54 uses a plain enumerated list over UDLOperationCode_ENUM16 and
        /// EDDEnumValidationRule. Locking status, by contrast, pairs a bit-enumerated list with
        /// EDDBitEnumValidationRule. The default is given as the ushort 0x815A.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
            // No DeviceReadableWritableAttribute appears here. The dependency on
            // STD_UDLOperationCode_1_GlobalDep again lists STD_LockingState_1. UserLevelAttribute
            // takes the single level 1.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                    index: 54,
                    subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstantU16DefaultAttribute(
                    value: (ushort)0x815A),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(
                    EDDEnumValidationRule)),
                new DependencyAttribute(
                    updatedByType: typeof(STD_UDLOperationCode_1_GlobalDep),
                    updateRelevantObjectNames: new string[] {
                        "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "UDLOperation",
                    guid: "bdeaf4fe-fd15-c3c5-b956-810b51385742",
                    defaultText: "UDL operation",
                    comment: "no description available"),
                new UserLevelAttribute(
                    1)
            };
            return attrArray;
        }

        /// <summary>
        /// Languages supported at index 36 is the only entry in this set marked
        /// NotPersistentAttribute. Its bit-enumeration, over LanguagesSupported_BIT_ENUM32, is the
        /// only one that is 32 bits wide, so the default is a U32 constant instead of a U16. It is
        /// read-only, and the default is checked by EDDBitEnumValidationRule like locking status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 36,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstantU32DefaultAttribute(
                    value: 0x000BEFFF),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(LanguagesSupported_BIT_ENUM32)),
                new ConstraintAttribute(typeof(
                    EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "LanguagesSupported",
                    guid: "29ecf5eb-040a-ecc9-acda-eecbe29eeba3",
                    defaultText: "Languages supported",
                    comment: "no description available"),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            return attrArray;
        }

        /// <summary>
        /// UDL revision is read-only at index 83, with a U16 default of 1 checked by U16MinMaxRule.
        /// It has neither a label nor a help entry among its attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 83,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstantU16DefaultAttribute(
                    value: (ushort)1),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            return attrArray;
        }

        /// <summary>
        /// Serial number lives at index 27. Its default is exactly 11 characters, the limit set by
        /// both ^.{0,11}$ and EDDStringSizeAttribute(11), so a default even one character longer
        /// would fail its own StringRegexValidationMatchRule. It has no
        /// DeviceReadableWritableAttribute. Like manufacturer ID, it pairs a dependency on
        /// STD_LockingState_1 with UserLevelAttribute levels 1 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 27,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: "STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute(
                    value: "79AFFF16000"),
                new ConstantStringValidationRegexAttribute(
                    "^.{0,11}$"),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    11),
                new DependencyAttribute(
                    updatedByType: typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),
                    updateRelevantObjectNames: new string[] {
                        "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "SerialNumber",
                    guid: "96dbd3db-050e-e1b4-a1b4-f4b3bdaf7a66",
                    defaultText: "Serial number",
                    comment: "no description available"),
                new UserLevelAttribute(
                    1,
                    4)
            };
            // Each call returns a fresh array holding new attribute instances, so nothing here is
            // cached.
            return attrArray;
        }

        /// <summary>
        /// Customized is read-only at index 45 and validated by U8MinMaxRule, making it one of two
        /// byte-sized values here. No default attribute is listed. UserLevelValidityAttribute sets
        /// level 3, and the German text sits only in the label's comment argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 45,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "Customized",
                    guid: "d2fcfaec-d593-8b48-4622-6f4e8e7b866d",
                    defaultText: "Customized",
                    comment: "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute(
                    level: 3)
            };
            // Returned directly to the caller, like the other builders.
            return attrArray;
        }

        /// <summary>
        /// Firmware version is a read-only string at index 24, limited to 8 characters by ^.{0,8}$
        /// and EDDStringSizeAttribute(8). Its default "01.01" is five characters, followed by three
        /// spaces, for exactly 8, so it sits right at the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 24,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: "STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute(
                    value: "01.01   "),
                new ConstantStringValidationRegexAttribute(
                    "^.{0,8}$"),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    8),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "FirmwareVersion",
                    guid: "415f5838-3604-cac7-bad0-ee97cdb3c7df",
                    defaultText: "Firmware version",
                    comment: "no description available"),
                new UserLevelValidityAttribute(
                    level: 1)
            };
            return attrArray;
        }

        /// <summary>
        /// XML build number is read-only at index 66. It is the only entry marked
        /// NotPrintableAttribute. Its U32 default 421 is passed positionally and checked by
        /// U32MinMaxRule. UserLevelValidityAttribute level 4 is the highest validity level given in
        /// this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                    index: 66,
                    subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstantU32DefaultAttribute(421),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "BuildNumberXML",
                    guid: "bdc4fcf0-e70c-d2be-b9c5-d1babf2e5a20",
                    defaultText: "XML build number",
                    comment: "Automatic generated number"),
                new UserLevelValidityAttribute(
                    level: 4)
            };
            // Returns the array; this entry gives its label comment as "Automatic generated
            // number" in place of a translator note.
            return attrArray;
        }

        /// <summary>
        /// Extended order code 3 is a string at index 52, limited to 20 characters by ^.{0,20}$ and
        /// EDDStringSizeAttribute(20). Its default is a run of hyphens filling that width. It has
        /// no DeviceReadableWritableAttribute, depends on STD_ENPDeviceOrderCodeAPS3_1_GlobalDep
        /// with STD_LockingState_1 listed, and uses UserLevelAttribute levels 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                    index: 52,
                    subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: "STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                new ConstantStringDefaultAttribute(
                    value: "--------------------"),
                new ConstantStringValidationRegexAttribute(
                    "^.{0,20}$"),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    20),
                new DependencyAttribute(
                    updatedByType: typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),
                    updateRelevantObjectNames: new string[] {
                        "STD_LockingState_1"
                    }),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ExtendedOrderCodeX_3",
                    guid: "081d441d-706a-15c7-8ec5-da98a98cc0ac",
                    defaultText: "Extended order code 3",
                    comment: "no description available"),
                new UserLevelAttribute(
                    1,
                    3)
            };
            // Returned to the caller; the help link names an HTML page, while several other
            // entries pass an empty link.
            return attrArray;
        }

        /// <summary>
        /// Module ID is read-only at index 9, the lowest index in this set. It is a 16-bit value
        /// checked by U16MinMaxRule, with no default attribute, and has UserLevelValidityAttribute
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 9,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ModuleID",
                    guid: "455d7a54-8c7f-864b-5c5d-7f4e4e090ff5",
                    defaultText: "Module ID",
                    comment: "no description available"),
                new UserLevelValidityAttribute(
                    level: 3)
            };
            // Returns the newly built array for module ID.
            return attrArray;
		}

        /// <summary>
        /// Factory data valid is read-only at index 73 and checked by U8MinMaxRule at validity
        /// level 3. Like UDL revision, it has no label or help entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                	readAccess: true,
                	writeAccess: false),
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                	index: 73,
                	subIndex: 0),
                new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new UserLevelValidityAttribute(
                    level: 3)
            };
            // Returns the array for factory data valid, the shortest list in this set at five
            // attributes.
            return attrArray;
        }

        /// <summary>
        /// Reset write protection sits at index 43 and is not marked read-only. Its
        /// ConstantRangeAttribute covers the full 0x0000 to 0xFFFF span for U16MinMaxRule, so any
        /// 16-bit code passes range validation. For example, both 0 and 65535 are accepted. It is
        /// the only entry with a RefreshParametersAttribute, which lists three names: locking
        /// status, itself and STD_SetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() {
            // The dependency on STD_ResetWriteProtection_1_GlobalDep lists STD_LockingState_1, and
            // that name appears again in the refresh list. Both are plain strings, so they must
            // match the parameter names exactly. UserLevelAttribute takes levels 1 and 2.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(
                	slot: 0,
                    index: 43,
                    subIndex: 0),
				new ConstantHelpLinkAttribute(
                    helpLink: ""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    min: (ushort)0x0000,
                    max: (ushort)0xFFFF),
                new ConstraintAttribute(typeof(
                    global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(
                    updatedByType: typeof(STD_ResetWriteProtection_1_GlobalDep),
                    updateRelevantObjectNames: new string[] {
                        "STD_LockingState_1"
                    }),
                new RefreshParametersAttribute(
                	new string[] {
                        "STD_LockingState_1",
						"STD_ResetWriteProtection_1",
						"STD_SetWriteProtection_1"
					}),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ResetWriteProtectionCode",
                    guid: "31495e6b-515c-4d32-1bc8-f8b4fad6ea7e",
                    defaultText: "Reset write protection",
                    comment: "no description available"),
                new ConstantHelpAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "ResetWriteProtectionCode_TT",
                    guid: "28606d52-4a5c-630b-3912-40eae8db90c5",
                    defaultText: "Reset write protection code",
                    comment: "no description available"),
                new UserLevelAttribute(
                    1,
                    2)
            };
            // Returns the array for reset write protection, the last builder in this part of the
            // class.
            return attrArray;
        }
    }
}

/*
 * Builds the attribute arrays that describe fourteen data objects of the partial
 * DatasetParameterContainer. Each array gives the object's CDI read/write settings, default,
 * validation, labels, user levels and, for most of them, the other entries it depends on. Each
 * private static _Attrs method allocates a new array and new attribute objects on every call, so
 * callers share no state. Entries refer to each other only by name: a DependencyAttribute lists a
 * dependency type plus source strings such as "MDI_ModuleAvailable_5" or "STD_LockingState_1",
 * which match the prefixes of methods here. Renaming an entry therefore means updating every
 * string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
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


    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/* DataObjects */
		/***************/
		#region Data Object Definition

		/// <summary>
		/// The field name is the string other entries use as a dependency source. It must stay in
		/// step with those DependencyAttribute arguments.
		/// </summary>
		/// <summary>
		/// Other entries refer to this field by its name, so the name and the dependency strings
		/// must change together.
		/// </summary>
        #endregion Data Object Definition

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // The regex allows 0 to 16 characters and EDDStringSizeAttribute is also 16, so the
            // two limits must change together; the "- none -" default, 8 characters, fits both. In
            // every MDI entry the CDI attribute takes 1 and 4 as its outer arguments and a middle
            // number that differs per entry. The STD entries use 0 and 0 instead.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(1, 23, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5564-245b-558f-716f5770625f", "Module name", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.Maintenance)
            };
        }

        /// <summary>
        /// Five other entries name MDI_ModuleAvailable_5 as a dependency source: module name, ID,
        /// build number, revision and serial number. This entry depends only on the instance path,
        /// so no dependency loop runs back through it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // This is the only MDI entry without NotVisibleAttribute, and it uses
            // UserLevelValidityAttribute with Operator alone. Its default is the byte 1, checked
            // by U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 34, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1b1-d0c16e826462", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// The ConstantRangeAttribute spans 0 to 65535, the whole ushort range. The range itself
        /// therefore excludes no value the type can hold, including the default 60.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            // Depends on the instance path and MDI_ModuleAvailable_5 but not on
            // STD_LockingState_1, unlike the module name and module serial number entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(1, 9, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)60),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5a98-6d74-3b61-5d7f-4e4e090ff4f4", "Module ID", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.Maintenance)
            };
        }

        /// <summary>
        /// The value is checked with U16MinMaxRule, so the counter is held as a 16-bit unsigned
        /// number. Per the label text it grows with every build, not with version changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 35, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "1972585a-581b-24fc-d2e7-bfe3c4e6c7c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(AccessLevel.Service)
            };
        }

        /// <summary>
        /// The label description packs a version into one number as Main*10000 + Major*100 + Minor.
        /// For example, 1.2.3 gives 10000 + 200 + 3 = 10203. Major and Minor must each stay below
        /// 100 for the parts to be recoverable. A 32-bit rule leaves room for results above 65535,
        /// such as 70000 for 7.0.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1, 18, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "055ee520-e7eb-b39f-c8f5-c0e2e8e7d6ba", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(AccessLevel.Service)
            };
        }

        /// <summary>
        /// The regex and string size allow 16 characters, while the 11-character default is
        /// shorter. STD_ENPDeviceSerialNumber_1 holds a similar value but caps it at exactly 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // Both serial number entries use the label key SerialNumber with different GUIDs, so
            // they share a resource key while remaining separate labels.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(1, 24, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693e6e4864", "Serial number", "no description available"),
                new UserLevelAttribute(AccessLevel.Service, AccessLevel.Maintenance)
            };
        }

        /// <summary>
        /// Has no DependencyAttribute itself, yet five entries name it as a source: module name,
        /// module serial number, manufacturer ID, UDL operation code and device serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the only CDI attribute here with a leading bool argument. The value is a
            // 16-bit bit set paired with LockingStates_BIT_ENUM16 and EDDBitEnumValidationRule,
            // with a default of 0, that is, no bits set.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0, (ushort)41, 0),
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bef3fa23-f86a-1846-3d88-6874687a6566", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "d0fd1a05-d291-8a4e-4d9f-647a6b784a6f", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// The default is padded with trailing spaces to 16 characters. That is exactly the limit
        /// set by both the regex and EDDStringSizeAttribute(16), so a longer default would fail its
        /// own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)32, 0),
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                new ConstantStringDefaultAttribute("2.02.00         "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "608d9398-516a-2c35-4168-49685d71718d", "ENP version", "no description available"),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// Like the module ID, it accepts the full 0 to 65535 range. It depends only on
        /// STD_LockingState_1 and takes Operator and Maintenance as its user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)22, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)17),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ce080d11-f7c6-748a-2279-4475777e5770", "Manufacturer ID", "no description available"),
                new UserLevelAttribute(AccessLevel.Operator, AccessLevel.Maintenance)
            };
        }

        /// <summary>
        /// This is the only entry with a 32-character limit, set in both the regex and
        /// EDDStringSizeAttribute. The default is space-padded and must stay within those 32
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)31, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute("Promag 100                      "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "c183799a-876a-1846-3577-5a5f3b6d5a76", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bfd0e593-733d-3646-3c91-4f4d5e6d5a72", "Enter tag for measuring point", "no description available"),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// The default is checked against the UDLOperationCode_ENUM16 list through
        /// EDDEnumValidationRule, so any new default has to be a member of that list. This is the
        /// only UserLevelAttribute here with a single level, Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)54, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33114),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c8f7010a-03b7-c5b9-5681-0b513857416d", "UDL operation", "no description available"),
                new UserLevelAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// This is the only entry here marked NotPersistentAttribute. Its 32-bit default is a bit
        /// set checked against LanguagesSupported_BIT_ENUM32 through EDDBitEnumValidationRule, the
        /// same pairing the locking state uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)36, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(782335u),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "caf8ed10-f7e0-c9ac-daee-cbe29eeba2d8", "Languages supported", "no description available"),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// Holds a default of 1 checked by U16MinMaxRule. No other entry here names
        /// STD_UDLRevision_1 as a dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)83, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(AccessLevel.Operator)
            };
        }

        /// <summary>
        /// The 11-character default fills the limit exactly. Both ^.{0,11}$ and
        /// EDDStringSizeAttribute(11) stop at 11 characters, so a 12-character serial number fails
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // Depends only on STD_LockingState_1 and takes Operator and Maintenance as its user
            // levels, matching the manufacturer ID entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)27, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute("79AFFF16000"),
                new ConstantStringValidationRegexAttribute("^.{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b9d6dd11-fbd5-b4a1-b4f4-b3bdaf7a6546", "Serial number", "no description available"),
                new UserLevelAttribute(AccessLevel.Operator, AccessLevel.Maintenance)
            };
        }
    }
}

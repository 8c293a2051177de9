/*
 * Declares part of a parameter container: three public data objects, plus private static factories
 * that each build a fixed-size array of decorator attributes describing one module-information
 * parameter. Each factory fills its array slot by slot from some combination of these: a CDI
 * read/write address, visibility, help link, default, validation regex, constraint rule type,
 * dependencies, resource label and user level. The parameters form two parallel sets, suffix _2
 * and suffix _3. Where a parameter appears in both sets, the first two address arguments are the
 * same and the third is 1 for _2 and 2 for _3. Dependencies tie each set to MDI_ModuleAvailable_2
 * or MDI_ModuleAvailable_3 by name, and tie the _3 set to ModuleInfo_ActInstance by path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserStateAwareness;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    public partial class DatasetParameterContainer: DataObjectContainerBase {
                
        /// <summary>
        /// Unsigned 32-bit data object that the _3 dependencies reach through the string
        /// "$.Parameters.ModuleInfo_ActInstance". The field name and that path must stay in step,
        /// because the compiler does not check the string.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;

        /// <summary>
        /// Builds the attributes for the _2 bootloader revision: address arguments (1, 19, 1),
        /// hidden, checked by the U32 min/max rule and dependent on MDI_ModuleAvailable_2. The
        /// array length of 8 must equal the highest index plus one. Adding an attribute without
        /// growing the array throws IndexOutOfRangeException, and removing one without shrinking it
        /// leaves a null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(1)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Dependency arguments are plain strings naming MDI_ModuleAvailable_2, declared below.
            // Renaming that field does not update this string, and the compiler will not flag the
            // mismatch.
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b563f6e-4144-aac5-cfdb-cbe4d7f4b0c2", "Bootloader revision", "no description available");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// String parameter defaulting to "- none -". Unlike the bootloader revision, it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4) instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(1)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            // The pattern accepts 0 to 16 of any character except a newline. The 8-character
            // default "- none -" passes, and a 17-character value fails, matching the size of 16
            // set two lines below.
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            // The string entries also list STD_LockingState_1 as a dependency, unlike the numeric
            // ones; this holds for hardware revision, module name and serial number in both sets.
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f95ed112-f3db-b39f-c8f5-c0e2e8e7d6bc", "Hardware revision", "no description available");
            attributes[9] = new UserLevelAttribute(3, 4);
            return attributes;
        }


        /// <summary>
        /// Differs from the hardware revision entry only in the second address argument (23), the
        /// dependency type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(1)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5264-245b-558f-716f5770625f", "Module name", "no description available");
            attributes[9] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Unsigned 8-bit availability flag for the _2 set. Every other _2 factory in this class
        /// names it in its DependencyAttribute.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;

        /// <summary>
        /// Declares no dependency of its own, whereas its _3 counterpart depends on
        /// ModuleInfo_ActInstance. Its default of 1 comes from ConstantU8DefaultAttribute, and it
        /// is the only _2 entry without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(1)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1ae-d0c16e826462", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Validity level 1, lower than the 3 used by the other entries here. The label
            // description explains that the parameter must stay at operator level because many
            // dependencies read it.
            attributes[6] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// U16 parameter defaulting to 60. The range 0 to 65535 spans every ushort value, so the
        /// range attribute excludes no value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(9)), ((byte)(1)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(60)));
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5798-6d74-3b61-5d7f-4e4e090ff4f4", "Module ID", "no description available");
            attributes[8] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Numeric entry with no default and no range attribute, only the U16 min/max rule. Its
        /// label text asks that the number rise with every firmware build, independent of version
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(1)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "19725857-581b-24fc-d2e7-bfe3c4e6c7c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// The label text gives the encoding Main * 10000 + Major * 100 + Minor. For example, 2.5.7
        /// becomes 20000 + 500 + 7 = 20507, which is held in a U32 and checked by the U32 min/max
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(1)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "025ee520-e7eb-b39f-c8f5-c0e2e8e7d6ba", "Software revision", "Main *10000 + Major *100 + Minor");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// The default "AAFFFFAAFFF" has 11 characters, which is within the 16-character regex and
        /// size limit, so the default itself passes validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(1)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693b6e4864", "Serial number", "no description available");
            attributes[9] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// The _3 counterpart of the bootloader revision entry. The third address argument is 2
        /// instead of 1, and the dependency names two parameters: the ModuleInfo_ActInstance path
        /// and MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(2)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3");
            // The resource key and texts match the _2 label, but the identifier string differs
            // from the one in the _2 entry.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b56406e-4144-aac5-cfdb-cbe4d7f4b0c2", "Bootloader revision", "no description available");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Mirrors the _2 hardware revision entry, with third address argument 2 and a dependency
        /// on three parameters: the ModuleInfo_ActInstance path, MDI_ModuleAvailable_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "fa5ed112-f3db-b39f-c8f5-c0e2e8e7d6bc", "Hardware revision", "no description available");
            attributes[9] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Mirrors the _2 module name entry. The same 16-character limit and "- none -" default
        /// apply, and the dependency list has the same order as the hardware revision entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringDefaultAttribute("- none -");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(16);
            attributes[7] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5364-245b-558f-716f5770625f", "Module name", "no description available");
            attributes[9] = new UserLevelAttribute(3, 4);
            return attributes;
        }

        /// <summary>
        /// Availability flag for the _3 set. Every other _3 factory in this class lists it after
        /// the ModuleInfo_ActInstance path.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Unlike MDI_ModuleAvailable_2, it depends on ModuleInfo_ActInstance, which is why its
        /// array holds 8 slots rather than 7. Its label carries the same resource key and
        /// description as the _2 flag under a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(2)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
            attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1af-d0c16e826462", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Uses the same U16 default of 60 and full ushort range as the _2 module ID. Only the
        /// third address argument, the dependency list and the label identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(9)), ((byte)(2)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(60)));
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5898-6d74-3b61-5d7f-4e4e090ff4f4", "Module ID", "no description available");
            attributes[8] = new UserLevelAttribute(3, 4);
            return attributes;
        }
    }
}

/*
 * Builds, for each module parameter, the array of decorator attribute objects that
 * DatasetParameterContainer attaches to it: CDI read/write addressing, visibility, help link,
 * default, validation rule, string size, dependencies, label and user-level settings. Each private
 * static factory allocates a fixed-length array, fills every slot with a newly constructed
 * attribute in a set order and returns it, so calls share no state and each returns fresh
 * instances. Where a parameter exists with both _1 and _2 suffixes, the two arrays match except
 * for three arguments: the last CommunicationConfigCDIReadWriteAttribute argument (0 versus 1),
 * the availability parameter named in the dependency, and the label's third argument. String
 * parameters depend on their module's availability parameter and on STD_LockingState_1, whichever
 * suffix they carry. Numeric parameters other than the availability flag depend on the
 * availability parameter alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a hidden free-text parameter of at most 16 characters. The slot order used
        /// here (communication, visibility, help, default, regex, rule, size, dependency, label,
        /// user level) is repeated in MDI_ModuleName_1_Attrs and MDI_ModuleSerialNumber_1_Attrs and
        /// in their _2 counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the 10 throws IndexOutOfRangeException, and raising it without
            // filling the new slot returns the array with a null element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // The first two arguments identify this parameter in the CDI configuration and match
            // those of MDI_ModuleHardwareRevision_2_Attrs. Only the third argument, 0 here and 1
            // there, tells the two modules apart.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The anchored pattern accepts a whole string of 0 to 16 characters, none of them a
            // newline. A 17-character value fails, and the default "- none -", at 8 characters,
            // passes.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            // Passes the rule type rather than an instance, so the regex from the previous slot
            // takes effect only through StringRegexValidationMatchRule. The pattern and the rule
            // are meant to be changed together.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Holds the same limit of 16 as the regex above. Changing one without the other lets
            // the size and the validation disagree.
            attrs[6] = new EDDStringSizeAttribute(16);
            // Links this parameter to its GlobalDep type and to the two parameters it reacts to.
            // The names are plain strings, so renaming either parameter is not caught by the
            // compiler here.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1",
                    "STD_LockingState_1"});
            // The label's first two arguments are also used by MDI_ModuleHardwareRevision_2_Attrs,
            // and only the third argument differs between the two.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1b5bcf-0606-e7b3-9fc8-f5c0e2e8e7d7", "Hardware revision", "no description available");
            // Every hidden string and ID parameter in this file uses the same UserLevelAttribute
            // pair (3, 4).
            attrs[9] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Identical in shape to MDI_ModuleHardwareRevision_1_Attrs. It differs only in the second
        /// CDI argument (23), its GlobalDep type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Shares its first two arguments with MDI_ModuleName_2_Attrs and uses 0 as the third,
            // marking the first module.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            // Reacts to the same two parameters as the hardware revision, so both strings follow
            // the same availability and locking state.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1",
                    "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c63-7024-5b55-8f716f577063", "Module name", "no description available");
            attrs[9] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Describes the availability flag of the first module, which the other _1 parameters in
        /// this file list as a dependency. It carries no dependency of its own, so nothing here
        /// conditions it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Seven slots: it has no NotVisibleAttribute, no string size and no regex, and it uses
            // a UserLevelValidityAttribute instead of a UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Of the parameters in this file, only the availability flags, build numbers, firmware
            // revision and bootloader revision carry this attribute, always with the arguments
            // (true, false).
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 1, stored as a byte to match the U8MinMaxRule in the following slot.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // No ConstantRangeAttribute is attached, so the U8MinMaxRule is given only the byte
            // type of the default.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-add0c16e8265", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Uses 1, lower than the 3 used by the other UserLevelValidityAttribute entries, to
            // satisfy the requirement stated in the label's description.
            attrs[6] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Describes a hidden 16-bit module identifier whose default is 60 and whose validity
        /// depends only on MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(9)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort cast keeps the default's type consistent with the range bounds and with
            // U16MinMaxRule.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(60)));
            // The bounds 0 and 65535 cover the entire ushort range, so the U16MinMaxRule cannot
            // reject any value that fits the type.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Unlike the string parameters, the ID does not list STD_LockingState_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a54-8c7f-803b-615d-7f4e4e090ff5", "Module ID", "no description available");
            attrs[8] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Describes the hidden build counter of the first module. It has a U16 rule but no default
        /// or range attribute, so its array needs only 8 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The second argument (35) is shared with MDI_ModuleFirmwareBuildNumber_2_Attrs, and
            // the third (0) selects the first module.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(0)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule means the counter is checked as a 16-bit unsigned value. The rule
            // counting described in the label therefore stays within 0 to 65535.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4a6a-2724-fcd2-e7bfe3c4e6c8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            // Uses the same validity level of 3 as the firmware and bootloader revisions.
            attrs[7] = new UserLevelValidityAttribute(((uint)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Describes the first module's firmware revision as a 32-bit value, checked by
        /// U32MinMaxRule, that depends only on MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(0)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 32-bit rule is used because the packed value from the label formula can exceed
            // 65535. For example, main 7, major 12, minor 3 gives 7*10000 + 12*100 + 3 = 71203.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1"});
            // The formula in the description leaves two decimal digits each for major and minor. A
            // major or minor value above 99 overlaps the next field, so 1.100.0 and 2.0.0 both
            // pack to 20000.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b235be3-14f9-f7b3-9fc8-f5c0e2e8e7d7", "Software revision", "Main *10000 + Major *100 + Minor");
            attrs[7] = new UserLevelValidityAttribute(((uint)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Same structure as the other hidden string parameters, but with its own default,
        /// addressed by the second CDI argument 24 for the first module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(0)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 11 characters, within the 16-character limit set by the regex and
            // size attributes that follow.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            // Reacts to the same two parameters as the module name and hardware revision.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_1",
                    "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693a6e49", "Serial number", "no description available");
            attrs[9] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Describes the second module's bootloader revision, validated as a 32-bit value with
        /// U32MinMaxRule, like the firmware revision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument is 1, which marks second-module parameters throughout this file,
            // and the second argument 19 is shared by no other parameter here.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(1)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Depends on MDI_ModuleAvailable_2, so its behaviour follows the second module's
            // availability flag rather than the first's.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533d-6253-50aa-c5cf-dbcbe4d7f4b1", "Bootloader revision", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((uint)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of MDI_ModuleHardwareRevision_1_Attrs for the second module, with the same
        /// default, regex, size and user-level settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Same first two arguments as the _1 version. The third argument 1 is what directs
            // this entry to the second module.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            // Takes its availability from MDI_ModuleAvailable_2 but still uses STD_LockingState_1,
            // so one locking state governs both modules' strings.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2",
                    "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1c5bcf-0606-e7b3-9fc8-f5c0e2e8e7d7", "Hardware revision", "no description available");
            attrs[9] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of MDI_ModuleName_1_Attrs for the second module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Second argument 23 as in the _1 version, with the third argument 1 selecting the
            // second module.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            // Like the second module's hardware revision, it pairs the second availability flag
            // with the shared STD_LockingState_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2",
                    "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c64-7024-5b55-8f716f577063", "Module name", "no description available");
            attrs[9] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Availability flag for the second module. The _2 parameters in this file name it in their
        /// dependencies, just as the _1 parameters name MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument is 1 here, against 0 in MDI_ModuleAvailable_1_Attrs. The two
            // flags otherwise share the same CDI arguments.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(1)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-aed0c16e8265", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Kept at 1 to match the first module's flag, so both availability flags obey the same
            // validity level.
            attrs[6] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of MDI_ModuleID_1_Attrs for the second module, with the same default of 60
        /// and the same full 16-bit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // The third argument 1 distinguishes this ID from the first module's, which uses 0
            // with the same second argument 9.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(9)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(60)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends only on MDI_ModuleAvailable_2 and, like the first module's ID, not on the
            // locking state.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a55-8c7f-803b-615d-7f4e4e090ff5", "Module ID", "no description available");
            attrs[8] = new UserLevelAttribute(((uint)(3)), ((uint)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Counterpart of MDI_ModuleFirmwareBuildNumber_1_Attrs for the second module. It also has
        /// 8 slots, with a U16 rule and no default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Second argument 35 as in the _1 version, with the third argument 1 selecting the
            // second module.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(1)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends only on the second module's availability flag, matching the first module's
            // build number, which depends only on MDI_ModuleAvailable_1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4b6a-2724-fcd2-e7bfe3c4e6c8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            attrs[7] = new UserLevelValidityAttribute(((uint)(3)));
            return attrs;
        }
    }
}

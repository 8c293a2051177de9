/*
 * Declares module 5's availability field and static builders that each return a new array of
 * decorator attributes for one module-information parameter of modules 3, 4 and 5. Each array
 * pairs a PROFIBUS slot and index with visibility, default, validation, dependency, label and
 * user-level settings. Modules map to slots 38, 40 and 42, and the index within a slot is fixed
 * per parameter kind. For example, module 4's build number sits at slot 40, index 35, and module
 * 5's firmware revision at slot 42, index 18. Every entry other than the availability ones names
 * its module's MDI_ModuleAvailable entry as a dependency, and the string entries also name
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataGroups;
using CoDIA.Extension.Frameworks.DataObjects.Compiler;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataGroups;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Holds module 5's single-byte availability value; MDI_ModuleAvailable_5_Attrs gives it a
        /// default of 1. Other entries refer to it through the string "MDI_ModuleAvailable_5",
        /// which the compiler does not check against this field name, so renaming the field means
        /// updating those literals too.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;
        
        
        /// <summary>
        /// Module 3's hardware revision is a hidden string at slot 38, index 20. Its constraint
        /// type StringRegexValidationMatchRule is written without the global:: prefix and is found
        /// through the Constraints using directive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // The regex ^.{0,16}$ accepts 0 to 16 characters, matching the EDDStringSize limit of
            // 16. The 8-character default "- none -" passes, while a 17-character value fails the
            // regex.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 38 ), ( byte ) ( 20 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("- none -"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(( ushort ) ( 16 )), 
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", 
                            "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-080f-2a95-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            // The array is built fresh on each call, so changes a caller makes to it do not carry
            // into later calls.
            return ret;
        }

        /// <summary>
        /// Module 3's software build number is a 16-bit value at slot 38, index 35, checked by
        /// U16MinMaxRule. It depends only on the module's availability, not on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The global:: prefix is needed because this code sits inside
            // ZenbeFen.Components.CoDIA..., where a bare CoDIA.Extension... would first resolve
            // under ZenbeFen.Components.CoDIA. The using directives at the top of the file are
            // outside the namespace, so they are not affected.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 38 ), ( byte ) ( 35 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"), 
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-122d-3e1c-1b56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OPERATOR)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's availability flag sits at slot 40, index 34, with a default of 1. It carries
        /// no NotVisibleAttribute and no DependencyAttribute, and it is the value every other
        /// module-4 entry names as its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Validity here is set at observer level, while the hidden revision and build-number
            // entries use operator. No range attribute appears, so U8MinMaxRule is attached
            // without explicit limits in this array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 34 )), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU8DefaultAttribute(( byte ) ( 1 )), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-adf3-aeb7-a9f5-91acbbb18100", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OBSERVER)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's module ID is a 16-bit value at slot 40, index 9. Unlike the availability,
        /// revision and build-number entries, it has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            // ConstantRange 0 to 65535 spans the whole ushort range, so the range itself excludes
            // no 16-bit value.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 9 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantRangeAttribute(( ushort ) ( 0 ), ( ushort ) ( 65535 )), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), "MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-404f-491d-5b6b-3d3b5f5d507d", "Module ID", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's name is a string at slot 40, index 23. It uses the same 16-character regex,
        /// size and "- none -" default as the hardware revision entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // Naming STD_LockingState_1 after the availability entry gives each string entry two
            // dependency names, where the numeric entries have one. Both names are plain strings
            // passed after the dependency class type.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 23 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("- none -"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(( ushort ) ( 16 )), 
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", 
                            "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa6c-574e-5b52-2d24595560a0", "Module name", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's software revision is a 32-bit value at slot 40, index 18. Its label text
        /// gives the packing Main*10000 + Major*100 + Minor, so 2.5.1 is 20501 and 10.20.30 is
        /// 102030. A Major or Minor above 99 would spill into the next field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // No default attribute appears here, unlike the string and availability entries, so
            // this array sets no constant starting value.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 18 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0618-2aa9-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OPERATOR)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's serial number sits at slot 40, index 24. Its default is the 11-character
        /// literal "AAFFFFAAFFF" rather than "- none -", which is still within the 16-character
        /// regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The label key SerialNumber and its id string belong to this entry alone, while the
            // resource group DeviceModelResources is shared by every label in this file.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 24 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(( ushort ) ( 16 )), 
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", 
                            "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d3fccb-afe2-c5b3-c9d8-91b9b9b8c2a6", "Serial number", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's bootloader revision is a 32-bit value at slot 40, index 19. It sits between
        /// the software revision at index 18 and the hardware revision at index 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // Like the software revision and build-number entries, it carries
            // DeviceReadableWritableAttribute(true, false) and operator-level validity, and
            // depends only on MDI_ModuleAvailable_4.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 19 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e5f-2205-313f-0daac3cfacfa", "Bootloader revision", "no description available"), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OPERATOR)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's hardware revision uses the same layout as module 3's at index 20 but in slot
        /// 40. The two arrays differ only in slot, dependency class and availability name, and
        /// label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 20 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("- none -"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(( ushort ) ( 16 )), 
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", 
                            "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-0810-2a95-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 4's build number sits at slot 40, index 35. Its label key and texts match module
        /// 3's, and only the id string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 40 ), ( byte ) ( 35 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-122d-3e1c-1c56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OPERATOR)            } ;
            return ret;
        }

        /// <summary>
        /// Module 5's availability flag, named after the MDI_ModuleAvailable_5 field declared
        /// above, sits at slot 42, index 34, with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Apart from slot 42 and the label id, this array has the same entries as module 4's
            // availability array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 42 ), ( byte ) ( 34 )), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU8DefaultAttribute(( byte ) ( 1 )), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-adf3-aeb7-a9f5-91acbbb18200", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OBSERVER)            } ;
            return ret;
        }

        /// <summary>
        /// Module 5's module ID is a 16-bit value at slot 42, index 9, depending on
        /// MDI_ModuleAvailable_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 42 ), ( byte ) ( 9 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantRangeAttribute(( ushort ) ( 0 ), ( ushort ) ( 65535 )), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "MDI_ModuleAvailable_5"), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-404f-491e-5b6b-3d3b5f5d507d", "Module ID", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 5's name sits at slot 42, index 23. The 16-character bound comes from both the
        /// regex and EDDStringSize, so changing one without the other makes them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 42 ), ( byte ) ( 23 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("- none -"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(( ushort ) ( 16 )), 
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", 
                            "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa6c-574e-5b53-2d24595560a0", "Module name", "no description available"), 
                new UserLevelAttribute(DataCategory.USERLEVEL_OPERATOR, DataCategory.USERLEVEL_MAINTENANCE)            } ;
            return ret;
        }

        /// <summary>
        /// Module 5's software revision uses the same packing as module 4's, held in 32 bits and
        /// checked by U32MinMaxRule; for example, 3.0.12 is 30012.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // The read/write flags and operator validity match module 4's revision entry, and only
            // slot 42, the dependency names and the label id differ.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(( byte ) ( 42 ), ( byte ) ( 18 )), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5"), 
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0619-2aa9-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"), 
                new UserLevelValidityAttribute(DataCategory.USERLEVEL_OPERATOR)            } ;
            return ret;
        }
    }
}

/*
 * Declares, within one part of a partial data-object container, public data-object fields for
 * module-information parameters and private static methods that each build the decorator array for
 * one per-module parameter of instances 2, 3 or 4. Each method takes no input and returns a new
 * array, grouped under Visibility, General, Constraints and Dependency markers, holding
 * communication settings, a resource-backed label, user-level settings, defaults and validation
 * rules. The methods never call each other and share no state. They are tied together only by the
 * names in their DependencyAttribute lists, which refer by string to parameters such as the
 * availability flags and STD_LockingState_1. The instance-2 methods list no
 * "$.Parameters.ModuleInfo_ActInstance" entry, while every instance-3 and instance-4 method lists
 * it first.
 */
using System.ComponentModel.Design;
using System.Reflection;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
            //-----------------------------------------------------------------------------
            // Parameter ModuleInfo_ActInstance (EDD_Name: ModuleInfo_ActInstance)
            //-----------------------------------------------------------------------------
            public EDDU32DataObject ModuleInfo_ActInstance;
            //-----------------------------------------------------------------------------
            // Parameter MDI_ModuleAvailable_2 (EDD_Name: MDI_ModuleAvailable_2)
            //-----------------------------------------------------------------------------
            public EDDU8DataObject MDI_ModuleAvailable_2;
            //-----------------------------------------------------------------------------
            // MDI_ModuleFirmwareRevision_2
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
            {
               // Firmware revision for instance 2, built as a U32 value checked by U32MinMaxRule
               // with no explicit range attribute, so the rule sees no narrower bounds from this
               // array. By the label's own formula, a revision 2.5.13 reads as 2*10000 + 5*100 +
               // 13 = 20513. Its only dependency is the instance-2 availability flag.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 18, 1),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "SoftwareRevision",
                                    "0b245be3-14f9-f7b3-9fc8-f5c0e2e8e7d7",
                                    "Software revision", 
                                    "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_04),

                    //Constraints
                    new ConstraintAttribute(typeof(U32MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{
                        "MDI_ModuleAvailable_2"})

                };
                // The array initializer runs on every call, so each caller gets new decorator
                // objects and changing one returned array leaves later calls unaffected.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleSerialNumber_2
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
            {
               // Serial number for instance 2. Unlike the revision entries it has no
               // DeviceReadableWritableAttribute; instead it has a two-level UserLevelAttribute
               // and a string default. EDDStringSizeAttribute(16) and the regex ^.{0,16}$ both cap
               // the text at 16 characters, and the regex also accepts an empty string. The
               // 11-character default passes that check. The dependency list adds
               // STD_LockingState_1 to the availability flag.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 24, 1),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "SerialNumber",
                                    "b4f0f6ed-faec-d4b9-bbb8-f177693b6e49",
                                    "Serial number", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[]{
                        "MDI_ModuleAvailable_2",
                        "STD_LockingState_1"})

                };
                // Returns the newly built array for this serial-number parameter.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // Parameter MDI_ModuleAvailable_3 (EDD_Name: MDI_ModuleAvailable_3)
            //-----------------------------------------------------------------------------
            public EDDU8DataObject MDI_ModuleAvailable_3;
            //-----------------------------------------------------------------------------
            // MDI_ModuleBootloaderRevision_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
            {
               // From here on, every instance-3 entry passes 2 as the last
               // CommunicationConfigCDIReadWriteAttribute argument, while instance 2 uses 1 and
               // instance 4 uses 3. The middle argument stays the same for the same kind of
               // parameter across instances: 19 here and for the instance-4 bootloader, and 18 for
               // both firmware revisions. The dependency names are plain strings the compiler does
               // not check, so renaming a field or parameter leaves them stale without any error.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 19, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "BootloaderRevision",
                                    "136d533e-6253-50aa-c5cf-dbcbe4d7f4b1",
                                    "Bootloader revision", 
                                    "no description available"),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_04),

                    //Constraints
                    new ConstraintAttribute(typeof(U32MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"})

                };
                // Hands back a new array, so later changes to the returned objects stay local to
                // that caller.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleHardwareRevision_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
            {
               // Hardware revision for instance 3 has the same string-parameter shape as the
               // serial number: two user levels, a 16-character limit and a regex rule. Its
               // default "- none -" is 8 characters, so it passes ^.{0,16}$. It depends on the
               // active-instance path, the instance-3 availability flag and STD_LockingState_1.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 20, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "HardwareRevision",
                                    "0d1d5bcf-0606-e7b3-9fc8-f5c0e2e8e7d7",
                                    "Hardware revision", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("- none -"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"})

                };
                // Returns the decorators built above for this hardware-revision parameter.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleName_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
            {
               // Module name for instance 3 copies the hardware-revision layout and differs only
               // in the CDI middle argument (23) and the label strings. Any change to the length
               // limit has to change EDDStringSizeAttribute and the regex together, or the two
               // checks will disagree.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 23, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "ModuleName",
                                    "af7a8888-8c65-7024-5b55-8f716f577063",
                                    "Module name", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("- none -"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"})

                };
                // Each call creates new attribute objects, so this result is never shared with
                // another caller.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleAvailable_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
            {
               // Availability flag for instance 3. Unlike its sibling parameters it has no
               // NotVisibleAttribute, and its validity level is the 02 member rather than 04. It
               // defaults to 1 and is checked by U8MinMaxRule with no explicit range. Every other
               // instance-3 method lists "MDI_ModuleAvailable_3" as a dependency, and the label
               // text ties this parameter's access level to whether those dependency conditions
               // get evaluated. Its own only dependency is the active-instance path.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 34, 2),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "ResourceAvailable",
                                    "b202dff1-da0a-d4ac-bdb1-afd0c16e8265",
                                    "Resource available", 
                                    "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_02),
                    new ConstantU8DefaultAttribute(1),

                    //Constraints
                    new ConstraintAttribute(typeof(U8MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance"})

                };
                // Returns the array for the availability flag that the other instance-3 parameters
                // depend on.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleID_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
            {
               // Module ID for instance 3 is a U16 value with default 60. The (ushort) casts make
               // both range bounds unsigned 16-bit. Since 0 to 65535 is the full ushort range,
               // ConstantRangeAttribute adds no narrower limit than the type itself, and 60 lies
               // well inside it. U16MinMaxRule then applies that range.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 9, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "ModuleID",
                                    "455d7a56-8c7f-803b-615d-7f4e4e090ff5",
                                    "Module ID", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantU16DefaultAttribute(60),

                    //Constraints
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"})

                };
                // Returns the newly built module-ID decorators.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleFirmwareBuildNumber_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
            {
               // Build number for instance 3 uses U16MinMaxRule without a range or a default
               // attribute, so its checks rely on the rule and the U16 type alone. The long label
               // text states the counting policy for this value, but nothing in this method
               // enforces it.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 35, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "BuildNumberSoftware",
                                    "173b6f56-4c6a-2724-fcd2-e7bfe3c4e6c8",
                                    "Build no. software", 
                                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_04),

                    //Constraints
                    new ConstraintAttribute(typeof(U16MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"})

                };
                // Returns a new array built on this call.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleFirmwareRevision_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
            {
               // Firmware revision for instance 3 matches the instance-2 version in every
               // decorator except the CDI last argument (2), the third label string and the added
               // active-instance dependency. The same formula applies: revision 1.0.7 reads as
               // 1*10000 + 0*100 + 7 = 10007.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 18, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "SoftwareRevision",
                                    "0b255be3-14f9-f7b3-9fc8-f5c0e2e8e7d7",
                                    "Software revision", 
                                    "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_04),

                    //Constraints
                    new ConstraintAttribute(typeof(U32MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"})

                };
                // Returns the revision decorators, built again on each call.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleSerialNumber_3
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
            {
               // Serial number for instance 3 repeats the instance-2 layout, including the
               // 11-character default that fits within the 16-character limit. The only other
               // differences are the CDI last argument (2), the third label string and the leading
               // "$.Parameters.ModuleInfo_ActInstance" dependency entry.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 24, 2),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "SerialNumber",
                                    "b4f0f6ed-faec-d4b9-bbb8-f177693c6e49",
                                    "Serial number", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"})

                };
                // Returns the serial-number array for instance 3.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // Parameter MDI_ModuleAvailable_4 (EDD_Name: MDI_ModuleAvailable_4)
            //-----------------------------------------------------------------------------
            //-----------------------------------------------------------------------------
            // MDI_ModuleBootloaderRevision_4
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
            {
               // Instance-4 bootloader revision, the same as instance 3 except for the CDI last
               // argument (3), the third label string and the availability name
               // "MDI_ModuleAvailable_4". No field with that name is declared next to its header
               // comment above, and because the dependency is only a string, nothing here checks
               // that the name resolves.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(1, 19, 3),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "BootloaderRevision",
                                    "136d533f-6253-50aa-c5cf-dbcbe4d7f4b1",
                                    "Bootloader revision", 
                                    "no description available"),
                    new UserLevelValidityAttribute((int)UsrLevel.E_HART_df_AccessLevel_04),

                    //Constraints
                    new ConstraintAttribute(typeof(U32MinMaxRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4"})

                };
                // Returns the instance-4 bootloader decorators as a new array.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleHardwareRevision_4
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
            {
               // Hardware revision for instance 4 keeps the instance-3 layout: default "- none -",
               // a 16-character limit in both the size attribute and the regex, and dependencies
               // on the active instance, the instance-4 flag and STD_LockingState_1.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 20, 3),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "HardwareRevision",
                                    "0d1e5bcf-0606-e7b3-9fc8-f5c0e2e8e7d7",
                                    "Hardware revision", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("- none -"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"})

                };
                // Returns the array just built, with no other state touched.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // MDI_ModuleName_4
            //-----------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
            {
               // Module name for instance 4 is the last per-module method here. It follows the
               // instance-3 name entry with CDI arguments (1, 23, 3), and like the other string
               // parameters it lists STD_LockingState_1 as a dependency alongside the availability
               // flag.
               DataObjectDecoratorAttributeBase[] decorators = 
               {
                    //Visibility
                    new CommunicationConfigCDIReadWriteAttribute(1, 23, 3),
                    new NotVisibleAttribute(),

                    //General
                    new ConstantHelpLinkAttribute(""),
                    new ConstantLabelAttribute("DeviceModelResources", 
                                    "ModuleName",
                                    "af7a8888-8c66-7024-5b55-8f716f577063",
                                    "Module name", 
                                    "no description available"),
                    new UserLevelAttribute((int)UsrLevel.E_HART_df_AccessLevel_04, (int)UsrLevel.E_HART_df_AccessLevel_05),
                    new ConstantStringDefaultAttribute("- none -"),

                    //Constraints
                    new EDDStringSizeAttribute(16),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                    //Dependency 
                    new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[]{
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"})

                };
                // Returns the final decorator array for the instance-4 module name.
                return decorators;

            }

            //-----------------------------------------------------------------------------
            // Parameter STD_LockingState_1 (EDD_Name: STD_LockingState_1)
            //-----------------------------------------------------------------------------
	}
}

 /*
  * Declares the attribute sets that describe module-information parameters for two module
  * instances, those suffixed _4 and those suffixed _5, along with one data-object field. Each
  * private static method returns a new array of decorator attributes for one parameter, giving it
  * a CDI read/write configuration, default, validation rule, dependency sources, label resource
  * and user level. The _4 and _5 sets mirror each other: for a given parameter kind they share the
  * same second CDI argument and differ in the third (3 versus 4), in dependency type and source
  * name, and in label GUID. Every parameter other than the two ModuleAvailable ones names its
  * instance's ModuleAvailable parameter as a dependency source after the active-instance path.
  */
 using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer :
                 DataObjectContainerBase
    {
        #region ----- Parameters -----
        /// <summary>
        /// Its U8 type matches the ConstantU8DefaultAttribute and U8MinMaxRule in
        /// MDI_ModuleAvailable_5_Attrs, so the field and those attributes keep the same width.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;
        #endregion

        #region ----- Parameter attributes -----
        #region -------- MDI_ModuleAvailable_4 --------
        /// <summary>
        /// Unlike the other sets here, it has no NotVisibleAttribute, and its only dependency
        /// source is the active-instance path. The other instance-4 parameters list
        /// MDI_ModuleAvailable_4 as a source, so it sits at the root of that chain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Each call builds a fresh array and fresh attribute objects, so changing one returned
            // array does not affect later calls. The label text says many dependencies read this
            // value and its visibility level must stay at Operator, which matters before the
            // user-level attribute is changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 34, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable",
                       "b202dff1-da0a-d4ac-bdb1-b0d0c16e8265", "Resource available",
                       "This parameter MUST have Visibility AccessLevel " +
                       "set to Operator since it is used in a lot of dependencies for " +
                       " making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        #region -------- MDI_ModuleID_4 --------
        /// <summary>
        /// Describes the instance-4 module ID as a U16 that defaults to 60. The
        /// ConstantRangeAttribute spans 0 to 65535, the whole ushort range, so it adds no bound
        /// beyond what the 16-bit type already allows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            // There is no DeviceReadableWritableAttribute here, and the two-argument
            // UserLevelAttribute is used instead of UserLevelValidityAttribute. Every set in this
            // class that lacks DeviceReadableWritableAttribute has that same pairing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 9, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(60),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID",
                       "455d7a57-8c7f-803b-615d-7f4e4e090ff5", "Module ID",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        #region -------- MDI_ModuleFirmwareBuildNumber_4 --------
        /// <summary>
        /// A U16 parameter with no default attribute and no ConstantRangeAttribute, unlike the
        /// module ID, so U16MinMaxRule is the only constraint listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Its second CDI argument (35) is the same as in
            // MDI_ModuleFirmwareBuildNumber_5_Attrs; only the third differs, 3 here against 4
            // there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 35, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware",
                       "173b6f56-4d6a-2724-fcd2-e7bfe3c4e6c8", "Build no. software",
                       comment: "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. " +
						"A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region -------- MDI_ModuleFirmwareRevision_4 --------
        /// <summary>
        /// A U32 value packed as the label text gives it. For Main 2, Major 3 and Minor 15 it is
        /// 2*10000 + 3*100 + 15 = 20315. Major and Minor must each stay below 100 to keep the
        /// fields apart; a Minor of 100 would read as one more Major.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // To read the value back, 20315 / 10000 = 2 gives Main, (20315 % 10000) / 100 = 3
            // gives Major, and 20315 % 100 = 15 gives Minor.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 18, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision",
                       "0b265be3-14f9-f7b3-9fc8-f5c0e2e8e7d7", "Software revision",
                       comment: "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region -------- MDI_ModuleSerialNumber_4 --------
        /// <summary>
        /// A string limited to 16 characters in two places. The regex ^.{0,16}$ accepts zero to
        /// sixteen characters, so an empty string passes, and EDDStringSizeAttribute also uses 16.
        /// The default literal fits within that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // Besides the active-instance path and MDI_ModuleAvailable_4, this dependency lists
            // STD_LockingState_1. Every string parameter in this class does the same, and none of
            // the numeric ones do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 24, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber",
                       "b4f0f6ed-faec-d4b9-bbb8-f177693d6e49", "Serial number",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        #region -------- MDI_ModuleBootloaderRevision_5 --------
        /// <summary>
        /// In source order this is the first instance-5 set, and from here on the third CDI
        /// argument is 4 and the availability source is MDI_ModuleAvailable_5. It is shaped like
        /// the firmware revision: a U32 checked by U32MinMaxRule, with no default and not visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 19, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision",
                       "136d5340-6253-50aa-c5cf-dbcbe4d7f4b1", "Bootloader revision",
                       comment: "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region -------- MDI_ModuleHardwareRevision_5 --------
        /// <summary>
        /// Same string layout as the serial numbers, with the 16-character regex and size and the
        /// locking-state dependency. Its default is "- none -", eight characters, so it is within
        /// the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 20, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision",
                       "0d1f5bcf-0606-e7b3-9fc8-f5c0e2e8e7d7", "Hardware revision",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        #region -------- MDI_ModuleName_5 --------
        /// <summary>
        /// Same shape as MDI_ModuleHardwareRevision_5_Attrs, including the "- none -" default. Only
        /// the second CDI argument (23 versus 20), the dependency type, the label key and the GUID
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 23, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName",
                       "af7a8888-8c67-7024-5b55-8f716f577063", "Module name",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        #region -------- MDI_ModuleAvailable_5 --------
        /// <summary>
        /// Mirrors MDI_ModuleAvailable_4_Attrs, with 4 as the third CDI argument and its own
        /// dependency type and label GUID. It matches the MDI_ModuleAvailable_5 field above by name
        /// and by U8 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // It defaults to 1, and every other instance-5 set in this class names
            // MDI_ModuleAvailable_5 as a string in its DependencyAttribute. Renaming the parameter
            // therefore means updating those strings too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 34, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable",
                       "b202dff1-da0a-d4ac-bdb1-b1d0c16e8265", "Resource available",
                       "This parameter MUST have Visibility AccessLevel " +
                       "set to Operator since it is used in a lot of dependencies for " +
                       " making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        #region -------- MDI_ModuleID_5 --------
        /// <summary>
        /// The instance-5 counterpart of MDI_ModuleID_4_Attrs. The default of 60 and the 0 to 65535
        /// range are unchanged; only the third CDI argument, the dependency type and source name,
        /// and the label GUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 9, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(60),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID",
                       "455d7a58-8c7f-803b-615d-7f4e4e090ff5", "Module ID",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        #region -------- MDI_ModuleFirmwareBuildNumber_5 --------
        /// <summary>
        /// The instance-5 copy of the build-number set. Because it is U16, the counter the label
        /// text describes can hold at most 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 35, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware",
                       "173b6f56-4e6a-2724-fcd2-e7bfe3c4e6c8", "Build no. software",
                       comment: "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. " +
						"A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region -------- MDI_ModuleFirmwareRevision_5 --------
        /// <summary>
        /// Uses the same packed revision encoding as instance 4. As a U32 it has room for large
        /// values; for example, Main 99, Major 99 and Minor 99 give 99*10000 + 99*100 + 99 =
        /// 999999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 18, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision",
                       "0b275be3-14f9-f7b3-9fc8-f5c0e2e8e7d7", "Software revision",
                       comment: "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        #region -------- MDI_ModuleSerialNumber_5 --------
        /// <summary>
        /// Matches MDI_ModuleSerialNumber_4_Attrs except for the third CDI argument, the dependency
        /// type and availability source, and the label GUID. Both instances use the same default
        /// literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // After the dependency type come three sources in order: the active-instance path,
            // MDI_ModuleAvailable_5, and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0001, 24, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber",
                       "b4f0f6ed-faec-d4b9-bbb8-f177693e6e49", "Serial number",
                       comment: "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
		#endregion
    };
}

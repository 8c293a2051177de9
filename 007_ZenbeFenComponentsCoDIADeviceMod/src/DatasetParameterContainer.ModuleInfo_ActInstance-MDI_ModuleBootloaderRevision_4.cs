/*
 * Builds the decorator attribute arrays that configure the per-module parameters of this device
 * model's dataset, and declares three data object fields that those parameters refer to by name.
 * Each `..._Attrs` method allocates a fixed-length array, fills every slot with new attribute
 * instances and returns it, sharing no state with the other methods. The methods repeat in
 * families for the module suffixes _2, _3 and _4, with the same layout and mostly the same values.
 * The suffix shows up in the third `CommunicationConfigCDIReadWriteAttribute` argument, the label
 * id and the dependency names, which tie each parameter to its module's `MDI_ModuleAvailable`
 * field and, in the _3 and _4 families, to the `ModuleInfo_ActInstance` path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// U32 data object reached through the path `$.Parameters.ModuleInfo_ActInstance`, which
        /// every _3 and _4 dependency list in this file includes and no _2 list does.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// Named by the string `MDI_ModuleAvailable_3` in the dependency list of each other _3
        /// parameter here. Renaming the field means editing those strings, which the compiler does
        /// not check.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
        /// <summary>
        /// Named by the string `MDI_ModuleAvailable_4` in the dependency lists of the _4 hardware
        /// revision, serial number and bootloader revision entries. Those strings must be kept in
        /// step with this field name.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// Attributes for a module _2 string parameter. The regex `^.{0,16}$` accepts the empty
        /// string or up to 16 characters other than a newline. `EDDStringSizeAttribute(16)` states
        /// the same limit, and the default "- none -" has 8 characters, so it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
            // The length must equal the number of slots filled. Adding an attribute without
            // raising 10 throws `IndexOutOfRangeException`, and raising it without filling the new
            // slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Across this file the second argument follows the parameter kind: 23 name, 35 build
            // number, 20 hardware revision, 24 serial number, 19 bootloader revision, 34
            // availability, 18 firmware revision. The third follows the suffix: 1 for _2, 2 for
            // _3, 3 for _4.
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(1)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("- none -");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            // Slot 4 holds the pattern that this rule type tests, so the two slots are edited
            // together.
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            // The dependency class is given as a type and its inputs as plain strings. This _2
            // entry lists `MDI_ModuleAvailable_2` and `STD_LockingState_1` and no
            // `ModuleInfo_ActInstance` path.
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2",
                    "STD_LockingState_1"});
            // The resource key and texts are shared with `MDI_ModuleName_3`, but the third
            // argument differs in one group (5b50 here, 5b51 there).
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-464f-5b50-2d24595560a0", "Module name", "no description available");
            // The string entries here use `UserLevelAttribute` with two arguments, while the
            // numeric entries use `UserLevelValidityAttribute` with one.
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Numeric entry for module _2 with eight slots. It starts with
        /// `DeviceReadableWritableAttribute(true, false)`, is constrained by `U16MinMaxRule`
        /// instead of a regex, and has no default-value attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(1)));
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("");
            tempArray[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_2"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-2d1d-1a56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            tempArray[7] = new UserLevelValidityAttribute(3);
            return tempArray;
        }

        /// <summary>
        /// Module _3 hardware revision, laid out slot for slot like the name entries. Its
        /// dependency list puts the instance path before `MDI_ModuleAvailable_3` and
        /// `STD_LockingState_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(2)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("- none -");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3",
                    "STD_LockingState_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-081b-1996-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available");
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Same layout as the hardware revision entry, with its own default string and second
        /// communication argument 24. A changed default should still fit the `^.{0,16}$` pattern in
        /// slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(2)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3",
                    "STD_LockingState_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d2fccb-afee-b4b4-c9d8-91b9b9b8c2a6", "Serial number", "no description available");
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Module _3 bootloader revision, constrained by `U32MinMaxRule`. It depends on the
        /// instance path and `MDI_ModuleAvailable_3` but, unlike the string entries, not on
        /// `STD_LockingState_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(2)));
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("");
            tempArray[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-1105-313f-0daac3cfacfa", "Bootloader revision", "no description available");
            tempArray[7] = new UserLevelValidityAttribute(3);
            return tempArray;
        }

        /// <summary>
        /// Availability flag for module _3. Like `MDI_ModuleAvailable_4`, it carries no
        /// `NotVisibleAttribute`. It defaults to 1 under `U8MinMaxRule`, and its own dependency
        /// list holds just the instance path, so it does not name itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(2)));
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantU8DefaultAttribute(((byte)(1)));
            tempArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The other _3 entries depend on this parameter, while this one depends only on the
            // instance path, so the chain runs instance path, then availability, then the
            // remaining fields.
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-9db8-a9f5-91acbbb18000", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Set to 1, below the 2 and 3 given to the other numeric entries. The label
            // description explains that many dependencies read this parameter and need it at the
            // access level it names.
            tempArray[7] = new UserLevelValidityAttribute(1);
            return tempArray;
        }

        /// <summary>
        /// Module _3 firmware revision, the one entry here with a non-empty help link. It is
        /// constrained by `U32MinMaxRule` and given validity level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(2)));
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html");
            tempArray[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3"});
            // The description gives the encoding Main*10000 + Major*100 + Minor. For example, Main
            // 2, Major 5, Minor 7 gives 20000 + 500 + 7 = 20507.
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0623-19aa-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor");
            tempArray[7] = new UserLevelValidityAttribute(2);
            return tempArray;
        }

        /// <summary>
        /// Matches `MDI_ModuleName_2` slot for slot, except for third communication argument 2, the
        /// label id and the added instance path in its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(23)), ((byte)(2)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("- none -");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3",
                    "STD_LockingState_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-464f-5b51-2d24595560a0", "Module name", "no description available");
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Same as the _2 build number entry except for third communication argument 2, the label
        /// id and the instance path added ahead of `MDI_ModuleAvailable_3`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(2)));
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("");
            // The build numbers use `U16MinMaxRule`, while the revision entries use
            // `U32MinMaxRule`.
            tempArray[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_3"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-2d1d-1b56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            tempArray[7] = new UserLevelValidityAttribute(3);
            return tempArray;
        }

        /// <summary>
        /// Module _4 copy of the hardware revision entry, with third communication argument 3 and a
        /// dependency on `MDI_ModuleAvailable_4`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(3)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("- none -");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"});
            // The label id differs from the _3 hardware revision id in one group (081c here, 081b
            // there). Copies made for further modules need an id of their own.
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-081c-1996-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available");
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Module _4 serial number, identical to the _3 entry apart from third argument 3, the
        /// availability dependency and the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(3)));
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            tempArray[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            tempArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            tempArray[6] = new EDDStringSizeAttribute(16);
            tempArray[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d3fccb-afee-b4b4-c9d8-91b9b9b8c2a6", "Serial number", "no description available");
            tempArray[9] = new UserLevelAttribute(3, 4);
            return tempArray;
        }

        /// <summary>
        /// Module _4 bootloader revision, with eight slots and `U32MinMaxRule`. It depends on the
        /// instance path and `MDI_ModuleAvailable_4` but not on `STD_LockingState_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(19)), ((byte)(3)));
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("");
            tempArray[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance",
                    "MDI_ModuleAvailable_4"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-1106-313f-0daac3cfacfa", "Bootloader revision", "no description available");
            tempArray[7] = new UserLevelValidityAttribute(3);
            return tempArray;
        }

        /// <summary>
        /// Module _4 availability flag, the same as the _3 one except for third argument 3 and its
        /// label id. The _4 entries above name it by string in their dependency lists, and it
        /// depends only on the instance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(3)));
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new ConstantU8DefaultAttribute(((byte)(1)));
            tempArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tempArray[5] = new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new string[] {
                    "$.Parameters.ModuleInfo_ActInstance"});
            tempArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-9db8-a9f5-91acbbb18100", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Kept at 1 like the _3 flag, for the reason given in the label description above.
            tempArray[7] = new UserLevelValidityAttribute(1);
            return tempArray;
        }
    }
}

/*
 * Builds, for each of several device parameters, the array of decorator attributes that tells the
 * data-object framework how to treat that parameter. The attributes set its read/write
 * communication settings, default value, allowed values and validation rule, the parameters it
 * depends on, its dataset affinity, its resource-based label and its user level. Each method is
 * private and static and fills a fixed-size array slot by slot, so the array length must equal the
 * number of slots filled. The methods share no state apart from the class member passed to every
 * DatasetAffinityAttribute, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        

        /// <summary>
        /// Builds the nine attributes for output assembly position 6. It follows the same layout as
        /// positions 3, 4 and 5 further down: an enumerated list of OutputAssemblySelector_ENUM16
        /// values, checked by EDDEnumValidationRule, with a U16 default of 33004. Only the second
        /// communication argument and the label resource key change between these positions. Slots
        /// 0 to 8 are all assigned, so the returned array has no null entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            // The first argument is 15 for every parameter in this file, while the second differs
            // per parameter. For the output positions it is 77 here, then 76, 75 and 74 for
            // positions 5, 4 and 3, so it drops by one with each lower position.
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 77, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("");
            @as[2] = new ConstantU16DefaultAttribute(33004);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // br is a second reference to the same array, not a copy, so writing br[bs] with bs =
            // 5 fills @as[5]. If slots are added or moved, bs has to stay in step with the literal
            // indices around it, or an entry is overwritten or left null.
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_OutputAssemblyConfigPos6_1_GlobalDep);
            // The dependency lists parameter names by string; the type in bt is passed with them
            // to DependencyAttribute. Output positions list two names: LocalUserLevel and
            // STD_LockingState_1.
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            // Assembly-position parameters pass 3 as the first affinity argument. The Ethernet
            // admin state and long tag parameters pass 1. All of them share the same class member
            // as the second argument.
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "79cf71d4-95b3-9c84-8be0-998e4b144a2f", "OutputAssemblyConfigPos6", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds seven attributes for the Ethernet admin state. This parameter uses a numeric
        /// range check instead of an enumerated list, so it has no default-value slot and no label
        /// slot. Its dependency list names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_EthernetAdminState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 23, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("");
            // The bounds 0 and 255 span the whole byte type, and U8MinMaxRule on the next line is
            // the constraint paired with them.
            @as[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            @as[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 4;
            System.Type bt = typeof(EIP_EthernetAdminState_1_GlobalDep);
            string[] bq = new string[1];
            bq[0] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Builds eleven attributes for the long tag string: read/write settings, a help page, a
        /// default string, regex and size limits, one dependency, dataset affinity, a label, a help
        /// text and a user level. It is the only method here that adds a ConstantHelpAttribute,
        /// which is written into slot 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 89, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_LongTag_1_1.html");
            // The default string is ten characters long, which fits both the regex bound and the
            // size of 32 set below.
            @as[2] = new ConstantStringDefaultAttribute("Promag 100");
            // The pattern matches whole strings of 0 to 32 characters. In .NET the dot does not
            // match a newline, so a value that contains a line break fails even when it is short.
            // A 33-character value also fails.
            @as[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            @as[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 32 repeats the upper bound of the regex. If either value is changed, the
            // other must match it, or a value could pass one check and fail the other.
            @as[5] = new EDDStringSizeAttribute(32);
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 6;
            System.Type bt = typeof(EIP_LongTag_1_GlobalDep);
            string[] bq = new string[1];
            bq[0] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and the help text on the next line come from the same resource file under
            // different keys, DeviceTag and DeviceTag_TT. The last two arguments of each differ in
            // their display text and share the description.
            @as[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "564f847d-8573-4556-566d-667bfaf6f013", "Device tag", "A 32 byte tag to identify the device within a system");
            @as[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "2c877491-7c6a-4667-329d-6b6c3c58f607", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Input positions 6, 7 and 8 use the InputAssemblySelectorFloat_ENUM16 list, and each has
        /// its own default. Going from position 6 to 8, the default falls by one each time: 33436,
        /// 33435, 33434. The second communication argument rises by one from 36 to 38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 38, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos8_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(33434);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos8_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "6583984b-644e-0a49-0264-4a5235392044", "Input assembly position 8", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Input positions 11, 12 and 13 use the InputAssemblySelectorUint32_ENUM16 list instead of
        /// the float list. Their defaults are 433, 1421 and 454, and their second communication
        /// arguments are 78, 79 and 80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 80, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos13_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(454);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos13_1_GlobalDep);
            // These Uint32 positions add a third dependency name, STD_SWOptionActiveOverview_1, so
            // the string array has three slots here, against two for the float positions.
            string[] bq = new string[3];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            bq[2] = "STD_SWOptionActiveOverview_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "8a7e929a-6f4e-f64d-461f-555a2e62f62c", "Input assembly position 13", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Same as position 6 apart from the second communication argument, which is 76, and the
        /// label key, which ends in Pos5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 76, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("");
            @as[2] = new ConstantU16DefaultAttribute(33004);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_OutputAssemblyConfigPos5_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "78cf71d4-95b3-9c84-8be0-998d4b144a2f", "OutputAssemblyConfigPos5", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Float input position 7 sits between positions 6 and 8: its communication argument is 37
        /// and its default is 33435.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 37, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos7_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(33435);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos7_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "6583974b-644e-0a49-0264-4a5235392043", "Input assembly position 7", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Uint32 input position 12 takes its communication argument of 79 and its default of 1421.
        /// Apart from those and its label, its attributes match positions 11 and 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 79, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos12_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(1421);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos12_1_GlobalDep);
            string[] bq = new string[3];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            bq[2] = "STD_SWOptionActiveOverview_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_12", "897e929a-6e4e-f64d-461f-555a2e62f62c", "Input assembly position 12", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Output position 4 uses communication argument 75 and the same default, list and
        /// dependency names as the other output positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 75, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("");
            @as[2] = new ConstantU16DefaultAttribute(33004);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_OutputAssemblyConfigPos4_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos4", "77cf71d4-95b3-9c84-8be0-998c4b144a2f", "OutputAssemblyConfigPos4", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Float input position 6 is the lowest of the float group, with communication argument 36
        /// and default 33436.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 36, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos6_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(33436);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos6_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "6583964b-644e-0a49-0264-4a5235392042", "Input assembly position 6", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Uint32 input position 11 uses communication argument 78 and default 433. Like positions
        /// 12 and 13, it lists three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 78, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos11_1_1.html");
            @as[2] = new ConstantU16DefaultAttribute(433);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_InputAssemblyConfigPos11_1_GlobalDep);
            string[] bq = new string[3];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            bq[2] = "STD_SWOptionActiveOverview_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_11", "887e929a-6d4e-f64d-461f-555a2e62f62c", "Input assembly position 11", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
        
        /// <summary>
        /// Output position 3 is the lowest output position here, with communication argument 74.
        /// Its other attributes repeat those of positions 4 to 6, except for its label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new CommunicationConfigCDIReadWriteAttribute(15, 74, ((byte)(0)));
            @as[1] = new ConstantHelpLinkAttribute("");
            @as[2] = new ConstantU16DefaultAttribute(33004);
            @as[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            @as[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] br = @as;
            int bs = 5;
            System.Type bt = typeof(EIP_OutputAssemblyConfigPos3_1_GlobalDep);
            string[] bq = new string[2];
            bq[0] = "LocalUserLevel";
            bq[1] = "STD_LockingState_1";
            br[bs] = new DependencyAttribute(bt, bq);
            @as[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "76cf71d4-95b3-9c84-8be0-998b4b144a2f", "OutputAssemblyConfigPos3", "no description available");
            @as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
    }
}

/*
 * Declares a carrier tube temperature field and the static factories that build attribute arrays
 * for some of the parameters in a partial container that a single dataset can fill. Each factory
 * allocates a new array sized to its exact number of entries, fills it by index and returns it, so
 * calls share no state and can come in any order. The entries describe a parameter's read/write
 * address, help link, default, allowed values or range, validation rule, dependencies, dataset
 * affinity, label and user level. Most factories follow one of a few shapes, and the comments
 * point out where each one departs from its group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for all parameters which may be filled by one dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Carrier tube temperature
        /// </summary>
        public EDDEnumerated16DataObject C4W_MeasCarrTubeTemp_1;

        /// <summary>
        /// Builds the attributes for input assembly position 3, one of the positions 1, 2, 3 and 9
        /// that choose from the float selector enumeration. Their dependency lists include the
        /// measurement parameters C4W_MeasCarrTubeTemp_1, SU_Concentration_1 and
        /// C4W_Mode2OscillationControl_1. The four methods differ only in the second read/write
        /// argument (13, 32, 33, 70), the default, the help file and the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs()
        {
            // The size must match the highest index assigned plus one; adding an entry without
            // enlarging the array throws IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 33, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos3_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(33093);
            // The list is supplied through the dynamic attribute and then enforced by the
            // enumeration validation rule in the next entry, so a value is checked against this
            // selector type's entries.
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names are plain strings, including the name of this partial class's
            // C4W_MeasCarrTubeTemp_1 field, so renaming a referenced parameter also means editing
            // these strings by hand.
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos3_1_GlobalDep), "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_3", "8f878091-3f76-5a0a-4902-644a52353921", "Input assembly position 3", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 17, one of the positions 14 to 17 that
        /// choose from the 32-bit unsigned selector enumeration. Their second read/write arguments
        /// run consecutively from 81 to 84, and their defaults are much smaller numbers than the
        /// float group's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 84, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos17_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(486);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the float-group positions, the dependency list names LocalUserLevel instead
            // of the three measurement parameters, while keeping the locking state and software
            // option overview.
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos17_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_17", "7cb07b90-8e85-5af6-4d46-1f555a2e62f7", "Input assembly position 17", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 2, with the same shape as position 3
        /// but using read/write argument 32 and its own default, help file and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 32, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos2_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(33122);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos2_1_GlobalDep), "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_2", "8e878090-3f76-5a0a-4902-644a52353921", "Input assembly position 2", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for the host name string, which has ten entries because it adds a
        /// regex, a matching rule and a size limit in place of an enumeration. It depends only on
        /// the locking state and, unlike the numeric parameters here, uses dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 14, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            // The default is exactly 64 characters long, the largest length that both the regex
            // below and the size of 64 allow, so shortening either limit would make the default
            // fail its own validation.
            attributeList[2] = new ConstantStringDefaultAttribute("1234567890123456789012345678901234567890123456789012345678901234");
            // The pattern accepts any string of 0 to 64 characters, for example an empty name or
            // one of 12 characters. A 65-character string fails because the pattern is anchored at
            // both ends.
            attributeList[3] = new ConstantStringValidationRegexAttribute("^.{0,64}$");
            attributeList[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeList[5] = new EDDStringSizeAttribute(64);
            attributeList[6] = new DependencyAttribute(typeof(EIP_TCPHostName_1_GlobalDep), "STD_LockingState_1");
            // The first argument is 1 here, while every other parameter in this part of the class
            // that carries a dataset affinity passes 3.
            attributeList[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TCPHostName", "3e1b4bfc-fef6-ac9a-9ca2-da97cac1f9b3", "TCPHostName", "no description available");
            attributeList[9] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 16, sharing the 32-bit unsigned
        /// selector list and the LocalUserLevel-based dependencies with positions 14, 15 and 17,
        /// and using read/write argument 83.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 83, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos16_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(473);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos16_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_16", "7caf7b90-8e84-5af6-4d46-1f555a2e62f7", "Input assembly position 16", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 1, a float-group position with
        /// read/write argument 13, the lowest second argument among the input assembly positions
        /// shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 13, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos1_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(32961);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos1_1_GlobalDep), "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_1", "8d87808f-3f76-5a0a-4902-644a52353921", "Input assembly position 1", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for a plain 16-bit numeric parameter that has a range rule instead
        /// of an enumeration or a default attribute. It depends only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 67, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            // The bounds are 0 and 65535, the full ushort range, so the min/max rule in the next
            // entry accepts every value this type can hold.
            attributeList[2] = new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue);
            attributeList[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributeList[4] = new DependencyAttribute(typeof(EIP_ForcedInterfaceSpeed_1_GlobalDep), "STD_LockingState_1");
            attributeList[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EIP_ForcedInterfaceSpeed", "6a83aaa7-c8b4-b18a-8116-2e1d583c320b", "EIP_ForcedInterfaceSpeed", "no description available");
            attributeList[7] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 15, a 32-bit unsigned selector
        /// position with read/write argument 82 and a default of 455.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 82, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos15_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(455);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos15_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "7cae7b90-8e83-5af6-4d46-1f555a2e62f7", "Input assembly position 15", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 9, the float-group position with
        /// read/write argument 70, the highest in that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 70, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos9_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(33435);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos9_1_GlobalDep), "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "95878097-3f76-5a0a-4902-644a52353921", "Input assembly position 9", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for input assembly position 14, the lowest of the 32-bit unsigned
        /// selector positions, using read/write argument 81.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 81, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos14_1_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute(454);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos14_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "7cad7b90-8e82-5af6-4d46-1f555a2e62f7", "Input assembly position 14", "no description available");
            attributeList[8] = new UserLevelAttribute(1, 2);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for the default network settings switch, the only parameter shown
        /// with no dependency and no dataset affinity. It has an 8-bit default of 0, a fixed off/on
        /// list and a one-argument user level validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
            // This is the only method that adds a readable/writable entry, passing true then
            // false; it shifts every later entry up by one index.
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(15, 7, 0);
            attributeList[2] = new ConstantHelpLinkAttribute("EIP_HWIPDipSwitch_1_1.html");
            attributeList[3] = new ConstantU8DefaultAttribute(0);
            // The enumeration list is constant here rather than dynamic, and the validation rule
            // in the next entry checks values against the off/on entries.
            attributeList[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attributeList[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "DefaultNetworkSettings", "e0baf701-1905-e3a6-77b5-cdc6beb3c3d9", "Default network settings", "no description available");
            // This uses the validity form with a single argument, where every other parameter here
            // uses the two-argument user level attribute.
            attributeList[7] = new UserLevelValidityAttribute(1);

            return attributeList;
        }

        /// <summary>
        /// Builds the attributes for the host name length, shaped like the forced interface speed
        /// entry with a full 0 to 65535 range and a dependency only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs()
        {
            // Seven entries suffice because this parameter has no label attribute; adding one
            // requires raising the size to eight.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
            attributeList[0] = new CommunicationConfigCDIReadWriteAttribute(15, 68, 0);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            attributeList[2] = new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue);
            attributeList[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributeList[4] = new DependencyAttribute(typeof(EIP_TCPHostNameLength_1_GlobalDep), "STD_LockingState_1");
            attributeList[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[6] = new UserLevelAttribute(1, 2);

            return attributeList;
        }
    }
}

/*
 * Builds, for one piece of a partial parameter container, a static factory per device parameter.
 * Each factory returns the decorator attributes that describe that parameter: a CDI read/write
 * address, a help link, a default or range, allowed values with the rule type that checks them,
 * the parameters it depends on, a dataset affinity, a label and a user level. Every factory
 * creates and returns a new array on each call, so no state is shared between calls or between
 * parameters. Four factories cover output assembly positions 3 to 6, six cover input assembly
 * positions 6 to 8 and 11 to 13, and two cover an Ethernet admin state and a text tag. Factories
 * for the same kind of position differ only in address, default, label key and resource
 * identifier, so a new position means changing all of those together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Output position 6 has CDI address argument 0x4d, one step above position 5 (0x4c), 4 (0x4b)
    /// and 3 (0x4a). That makes the address 0x47 plus the position, for example 0x47 + 6 = 0x4d.
    /// Its default 0x80EC is the same as the other three output positions, and the value is checked
    /// against OutputAssemblySelector_ENUM16 by EDDEnumValidationRule.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs()
    {
      // The array is built fresh here, so a caller that edits the returned array does not change
      // what later calls return.
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4d, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos6_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "7f9bcc6f-c8a7-bf9c-848b-e0998e4b144b", "OutputAssemblyConfigPos6", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      // The array holds ten attributes in literal order; nothing here filters or sorts them.
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// The Ethernet admin state differs from the assembly positions: it has no default, enumerated
    /// list or label. It is bounded by ConstantRangeAttribute and checked by U8MinMaxRule, it
    /// depends only on STD_LockingState_1, and its dataset affinity is 1 rather than the 3 used by
    /// every assembly position.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_EthernetAdminState_1_Attrs()
    {
      // The bounds are cast to byte so their type matches the U8 rule; 0 and 255 together span
      // every value a byte can hold. Every factory in this file passes the same first CDI argument
      // 15 and third argument 0x00, with only the second varying.
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x17, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((byte) 0,(byte) 255),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(EIP_EthernetAdminState_1_GlobalDep),
          new string[]{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// The tag text is validated by StringRegexValidationMatchRule against the pattern below, and
    /// EDDStringSizeAttribute repeats the same limit of 32. The default string has 11 characters,
    /// so it already passes the pattern. Like the admin state, the tag depends only on
    /// STD_LockingState_1 and has dataset affinity 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs()
    {
      // The pattern ^.{0,32}$ accepts 0 to 32 characters, so an empty tag matches and a
      // 33-character tag does not. Under default .NET regex options the dot does not match a
      // newline, so a tag that contains a line break also fails. Both the label and the help
      // attribute read from DeviceModelResources, under keys DeviceTag and DeviceTag_TT.
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x59, 0x00),
        new ConstantHelpLinkAttribute("EIP_LongTag_1_1.html"),
        new ConstantStringDefaultAttribute("Promass 100"),
        new ConstantStringValidationRegexAttribute("^.{0,32}$"),		// maximum string length 32 bytes 
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(32),
        new DependencyAttribute(typeof(EIP_LongTag_1_GlobalDep),
          new string[]{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "63784c82-7197-7f45-5656-6d667bfaf6f1", "Device tag", "A 32 byte tag to identify the device within a system"),
        new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "574e8472-858e-7646-6732-9d6b6c3c58f7", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 8 uses InputAssemblySelectorFloat_ENUM16 and depends on five parameters,
    /// including SU_Concentration_1 and two C4W_ entries. Positions 6 and 7 share exactly this
    /// list. Positions 11 to 13 instead use a Uint32 selector and a three-name list that adds
    /// LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs()
    {
      // Input positions 6, 7 and 8 use addresses 0x24, 0x25 and 0x26, which is 0x1e plus the
      // position (0x1e + 8 = 0x26). A new float position would follow the same offset.
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x26, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos8_1_1.html"),
        new ConstantU16DefaultAttribute(0x829C),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos8_1_GlobalDep),
          new string[]{"SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "94878096-3f76-5a0a-4902-644a52353921", "Input assembly position 8", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 13 uses InputAssemblySelectorUint32_ENUM16. Its default 0x01B2 is one above
    /// position 12's 0x01B1, while position 11's default 0x018C does not follow that step, so
    /// defaults cannot be derived from the position.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs()
    {
      // Address 0x50 is 0x43 plus 13, so input positions 11 to 13 run 0x4e to 0x50. They directly
      // follow the output group's 0x4a to 0x4d, leaving 0x4a through 0x50 without gaps.
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x50, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos13_1_1.html"),
        new ConstantU16DefaultAttribute(0x01B2),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos13_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "7cac7b90-8e81-5af6-4d46-1f555a2e62f7", "Input assembly position 13", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Output position 5 differs from position 6 only in address 0x4c, the label key suffix and the
    /// resource identifier. Its help link is empty, as it is for all four output positions.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4c, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos5_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "7f9acc6f-c8a7-bf9c-848b-e0998d4b144b", "OutputAssemblyConfigPos5", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 7's default 0x0422 differs from position 8's 0x829C and position 6's 0x8144.
    /// Each float position keeps its own default, so copying a sibling also means replacing this
    /// value.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x25, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos7_1_1.html"),
        new ConstantU16DefaultAttribute(0x0422),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos7_1_GlobalDep),
          new string[]{"SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "93878095-3f76-5a0a-4902-644a52353921", "Input assembly position 7", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 12 is address 0x4f (0x43 + 12) with default 0x01B1. Its dependency list
    /// matches positions 11 and 13 name for name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4f, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos12_1_1.html"),
        new ConstantU16DefaultAttribute(0x01B1),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos12_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_12", "7cab7b90-8e80-5af6-4d46-1f555a2e62f7", "Input assembly position 12", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Output position 4 uses address 0x4b (0x47 + 4). It shares the default, enumeration, rule,
    /// dependencies and affinity of the other output positions.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4b, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos4_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos4", "7f99cc6f-c8a7-bf9c-848b-e0998c4b144b", "OutputAssemblyConfigPos4", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 6 has the lowest float-group address, 0x24 (0x1e + 6), and default 0x8144.
    /// Like every assembly position, it carries UserLevelAttribute(1, 2).
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x24, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos6_1_1.html"),
        new ConstantU16DefaultAttribute(0x8144),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos6_1_GlobalDep),
          new string[]{"SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "92878094-3f76-5a0a-4902-644a52353921", "Input assembly position 6", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Input position 11 opens the Uint32 group at address 0x4e (0x43 + 11), with default 0x018C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4e, 0x00),
        new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos11_1_1.html"),
        new ConstantU16DefaultAttribute(0x018C),
        new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos11_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_11", "7caa7b90-8e7f-5af6-4d46-1f555a2e62f7", "Input assembly position 11", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      return DataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Output position 3 has the lowest output address, 0x4a (0x47 + 3). Its label key and resource
    /// identifier end the same sequence that positions 4 to 6 continue.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(15, 0x4a, 0x00),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos3_1_GlobalDep),
          new string[]{"LocalUserLevel", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "7f98cc6f-c8a7-bf9c-848b-e0998b4b144b", "OutputAssemblyConfigPos3", "no description available"),
        new UserLevelAttribute(1, 2),
      };
      // The method takes no arguments, so every call returns an array with the same content.
      // Because the array is new each time, callers may keep or change it independently.
      return DataObjectDecoratorAttributes;
    }
  }
}

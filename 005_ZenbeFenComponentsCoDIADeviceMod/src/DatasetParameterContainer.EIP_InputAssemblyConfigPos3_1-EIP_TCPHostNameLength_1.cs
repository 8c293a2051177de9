/*
 * Builds, for one part of the partial parameter container class, the array of decorator attribute
 * objects that describes each of twelve device parameters. A parameter's array can hold its CDI
 * read/write address triple, help page name, default value, allowed enum list or numeric range,
 * the validation rule to apply, the other parameters it depends on, dataset affinity, label and
 * user-level setting. Each method allocates a fresh array and fresh attribute objects on every
 * call, so calls share no state except the static _String_UpDownloadDatasetParameter passed into
 * the dataset affinity entries. The eight input assembly position methods differ only in their
 * numbers, selector enum, default and dependency list. The host name, interface speed, dip switch
 * and host name length methods combine the same attribute kinds in other ways.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{/// <summary>
 /// The value contains the actual user level
 ///</summary>

 /// <summary>
 /// Different locking states, see Enum \'STD_LockingState_ENUM16\'
 ///</summary>

 /// <summary>
 /// This provides detailed information about running and overwritten SW-Options.  
 ///
 ///For more information about SW-Options in general, please refer to:
 ///WP_0046DR.DV56.045.003-GL-PMA-10.31108-A : \'SW-Options\' [M:044901]
 ///</summary>

 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 // Every CDI read/write entry in this file passes 15 as the first argument and 0 as the third, so
 // only the second argument tells the parameters apart: 33 here, 32 for position 2 and 13 for
 // position 1. A new parameter needs its own second value here.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)33, (byte)(0));
 // The help page name is the method name without its "_Attrs" suffix, followed by "_1.html". The
 // host name, interface speed and host name length methods pass an empty string here instead.
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos3_1_1.html");
 // The default is written as a raw ushort rather than as an enum member, so nothing here checks it
 // against the selector enum on the next line. If the enum type is changed, this number has to be
 // reviewed by hand.
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33101);
 // The selector enum is what separates the two groups of positions. Positions 1, 2, 3 and 9 use
 // InputAssemblySelectorFloat_ENUM16, and positions 14 to 17 use
 // InputAssemblySelectorUint32_ENUM16.
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorFloat_ENUM16));
 // The constraint names the enum validation rule type, which pairs with the enumerated list
 // attribute in the slot before it. Removing one of the two without the other leaves a list with
 // no rule or a rule with no list.
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // The float-selector positions depend on two named parameters, LocalUserLevel and
 // STD_LockingState_1. The uint32-selector positions add STD_SWOptionActiveOverview_1 as a third.
 // The string array's declared size must equal its initializer count, or the code does not
 // compile.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos3_1_GlobalDep), new System.String[2] {"LocalUserLevel","STD_LockingState_1"});
 // Every input assembly position and the interface speed parameter pass 3 as the affinity's first
 // argument. The host name and host name length methods pass 1, and the dip switch method has no
 // affinity entry at all.
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // The label key follows the pattern InputAssemblyConfigurationPosX_ plus the position number, and
 // the fourth argument is the visible text carrying that same number. The identifier string is
 // different in each method.
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_3","6583934b-644e-0a49-0264-4a523539203f","Input assembly position 3","no description available");
 // UserLevelAttribute(1, 2) appears unchanged in eleven of the twelve methods. The dip switch
 // method is the one exception.
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
// The array size 9 matches the nine slots filled above. An index past the declared size throws
// IndexOutOfRangeException when the method runs, and a size larger than the slots filled leaves
// null entries in the returned array.
return Decorators;
}
/// <summary>
/// Same nine slots in the same order as position 3, but this position uses the uint32 selector enum
/// and three dependencies.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 // The second argument 84 is one above position 16's 83. Positions 14 to 17 use 81 to 84 in turn.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)84, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos17_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)459);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorUint32_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // STD_SWOptionActiveOverview_1 is the extra dependency that marks the uint32-selector group.
 // Positions 14, 15 and 16 carry the same three names in the same order.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos17_1_GlobalDep), new System.String[3] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_17","8e7e929a-734e-f64d-461f-555a2e62f62c","Input assembly position 17","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Follows the position 3 layout exactly; only the address, default, dependency type and label
/// differ.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 // The second argument 32 sits next to position 3's 33. Position 1, however, uses 13, so the
 // numbers cannot be derived from the position number.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)32, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos2_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1132);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorFloat_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // Uses the two-name dependency list of the float-selector group.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos2_1_GlobalDep), new System.String[2] {"LocalUserLevel","STD_LockingState_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_2","6583924b-644e-0a49-0264-4a523539203e","Input assembly position 2","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Ten slots, the largest array in this file. It describes a string parameter whose value is
/// limited by a default, a regular expression and a size attribute.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
 // The second argument 14 is one above position 1's 13.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)14, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
 // The default string is exactly 64 characters long, the longest value that both the regex on the
 // next line and the size attribute allow.
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("1234567890123456789012345678901234567890123456789012345678901234");
 // In .NET, this pattern matches any string of 0 to 64 characters that contains no line break,
 // because "." does not match a newline by default. The empty string therefore passes this
 // pattern.
 Decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,64}$");
 // The string regex match rule is the validation partner of the regex attribute above. The two
 // must stay together for the pattern to be applied as a constraint.
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
 // The size 64 agrees with the regex upper bound and with the default's length. If the limit
 // changes, all three values should change together.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64);
 // Depends only on STD_LockingState_1. Unlike the input assembly positions, it does not depend on
 // LocalUserLevel.
 Decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_TCPHostName_1_GlobalDep), new System.String[1] {"STD_LockingState_1"});
 // Affinity 1, shared only with the host name length parameter among the methods shown here.
 Decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // The label key uses the UniversalFiller_ prefix instead of a positional key. The visible text
 // repeats the parameter name.
 Decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TCPHostName","f84efe0b-e4a0-9a9c-a2da-97cac1f9b2ed","TCPHostName","no description available");
 // Slot 9 is the last index of the ten-element array.
 Decorators[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Follows the position 17 layout, with address 83 and its own default.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)83, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos16_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)456);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorUint32_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // This is the three-name dependency list, like positions 14, 15 and 17.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos16_1_GlobalDep), new System.String[3] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_16","8d7e929a-724e-f64d-461f-555a2e62f62c","Input assembly position 16","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Position 1 uses the float selector and two dependencies like positions 2, 3 and 9. Its address
/// of 13 is far from theirs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)13, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos1_1_1.html");
 // 33122 is the raw default for this position, given as a number rather than an enum name.
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorFloat_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos1_1_GlobalDep), new System.String[2] {"LocalUserLevel","STD_LockingState_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_1","6583914b-644e-0a49-0264-4a523539203d","Input assembly position 1","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Eight slots. A numeric range and a min/max rule take the place of a default and an enum list, so
/// this parameter gets no default attribute.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
 // Address 67 sits just below the host name length parameter's 68.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)67, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
 // The bounds 0 and 65535 are the full range of a ushort. Any 16-bit value therefore already lies
 // inside them.
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535));
 // The U16 min/max rule is the validation partner of the range attribute in slot 2.
 Decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
 // Like the host name, this parameter depends only on STD_LockingState_1.
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_ForcedInterfaceSpeed_1_GlobalDep), new System.String[1] {"STD_LockingState_1"});
 Decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // The label uses the UniversalFiller_ key prefix and repeats the parameter name as its text.
 Decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_EIP_ForcedInterfaceSpeed","61ada9d4-a2a5-8a81-162e-1d583c320a1a","EIP_ForcedInterfaceSpeed","no description available");
 Decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Position 15 follows the position 17 layout, with address 82.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)82, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos15_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)396);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorUint32_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // Same three dependencies as the other uint32-selector positions.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos15_1_GlobalDep), new System.String[3] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_15","8c7e929a-714e-f64d-461f-555a2e62f62c","Input assembly position 15","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Position 9 belongs to the float-selector group despite its address of 70. That address lies
/// between the interface speed's 67 and position 14's 81.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)70, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos9_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)939);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorFloat_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // Two dependencies, as for the other float-selector positions.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos9_1_GlobalDep), new System.String[2] {"LocalUserLevel","STD_LockingState_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_9","6583994b-644e-0a49-0264-4a5235392045","Input assembly position 9","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Position 14 is the lowest of the uint32-selector positions shown here, with address 81.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)81, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos14_1_1.html");
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)434);
 Decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.InputAssemblySelectorUint32_ENUM16));
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // Three dependencies, matching positions 15 to 17.
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_InputAssemblyConfigPos14_1_GlobalDep), new System.String[3] {"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 Decorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_14","8b7e929a-704e-f64d-461f-555a2e62f62c","Input assembly position 14","no description available");
 Decorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
/// <summary>
/// Eight slots in an order unlike the other methods. Because an extra attribute takes slot 0, every
/// later kind sits one index higher, so no attribute kind can be found at a fixed index across
/// these methods.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
 // This read/write flag attribute (true, false) appears in this method only.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)7, (byte)(0));
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_HWIPDipSwitch_1_1.html");
 // This is the only byte-sized default in this file; the enum it must fit is OffOn_ENUM8, not a
 // 16-bit enum.
 Decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
 // A constant enumerated list is used here, while the input assembly positions use the dynamic
 // variant.
 Decorators[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.OffOn_ENUM8));
 Decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
 // The label key does not contain the parameter name. This method has no dependency attribute and
 // no dataset affinity entry.
 Decorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DefaultNetworkSettings","98fa0325-f2d7-a677-b5cd-c6beb3c3d890","Default network settings","no description available");
 // A user-level validity attribute with a single argument 1 replaces the UserLevelAttribute(1, 2)
 // used everywhere else in this file.
 Decorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
return Decorators;
}
/// <summary>
/// Seven slots, the smallest array here: address, help link, full ushort range with its min/max
/// rule, one dependency, affinity 1 and user level. There is no default and no label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs()
{ global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
 // Address 68 is one above the interface speed's 67.
 Decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)68, (byte)(0));
 Decorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
 // As for the interface speed, the bounds span the whole ushort range from 0 to 65535.
 Decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535));
 Decorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
 // Depends only on STD_LockingState_1, like the host name parameter it shares affinity 1 with.
 Decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.EIP_TCPHostNameLength_1_GlobalDep), new System.String[1] {"STD_LockingState_1"});
 Decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
 // Index 6 is the last slot; adding an attribute to this method needs the array size raised from
 // 7.
 Decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
return Decorators;
}
}
}

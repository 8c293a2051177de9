/*
 * Builds, for each of fourteen device parameters, the array of decorator attributes that describes
 * it: bus slot, help link, default, allowed range or enumeration, validation rule, dependencies on
 * other parameters, dataset grouping, label and user levels. Each static method allocates a fresh
 * array sized to its entry count and fills every slot from index 0 upward, so each call returns an
 * independent array. The methods keep no state between calls. They refer to other parameters only
 * through string names such as STD_LockingState_1, and two of those names match the public fields
 * declared at the top of the class.
 */
using Collections = System.Collections;
using Threading = System.Threading;
using Reflection = System.Reflection;
using EDD_Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using UserLevel = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel;
using DO_Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DO_Profibus_Attributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using DO_ConnAttributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using DO_EncodingAttributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using DO_Constraints = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using DO_Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using DO_Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Herox;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Parameter object whose field name appears as the string "PHYS_HwSwBusAddressing_1" in
        /// the dependency list of PHYS_DeviceBusAddressConfig_1. The compiler does not check that
        /// string, so renaming this field leaves the dependency naming the old identifier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;
        /// <summary>
        /// Parameter object named by the string "STD_ENPDeviceTag_1" in the refresh list of
        /// PHYS_TagDesc_1. As with the field above, a rename here is not carried into that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;


        /// <summary>
        /// Attributes for a 16-bit bit-enumerated value with default 0, whose bits come from
        /// AlarmSumStructure_BIT_ENUM16 and are checked by the bit-enum rule. It belongs to the
        /// group of entries that end in a single-level UserLevelValidityAttribute and carry no
        /// dependency on STD_LockingState_1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DisabledStateAlarmSum_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. Adding an
            // attribute without raising the 8 throws IndexOutOfRangeException at the new index,
            // and raising it without adding one leaves a null entry at the end. The same holds for
            // every method in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            // Marked not persistent. In this file, only PHYS_AdjustBaseCurrentIOModule_1 and
            // PHYS_CondStatusDiag_1 also carry this marker.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // DeviceReadableWritableAttribute(true, false) appears on four parameters here: this
            // one, PHYS_DiagnosisExtension_1, PHYS_CurrentStateAlarmSum_1 and
            // PHYS_HwWriteProtection_1. Each of them ends with UserLevelValidityAttribute instead
            // of UserLevelAttribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair (0, 129). The first number is 0 in every method here, while the second
            // differs in each of the fourteen methods, so no two parameters in this file share a
            // pair.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 129);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.AlarmSumStructure_BIT_ENUM16));
            // The rule is passed as a Type, not an instance. The bit-enum rule sits next to the
            // bit-enumerated list, just as the 8-bit enumerated parameters pair
            // EDDEnumValidationRule with a plain enumerated list.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance);

            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return attrs;
        }
        /// <summary>
        /// Attributes for a byte-sized address parameter. It is the only parameter here whose
        /// dependency names two other parameters.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 142);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_DeviceBusAddressConfig_1_1.html");
            // Default 126 equals the upper bound of the 0..126 range set next, so the default lies
            // inside the range at its top end. A value of 127 would fall outside it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(126);
            // The (byte) casts pass the bounds as byte values rather than int literals, matching
            // the U8MinMaxRule below. The float range later uses 10f and 25f, and the 16-bit range
            // uses (ushort) casts, for the same reason.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)126);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency names PHYS_HwSwBusAddressing_1, a field of this class, and
            // STD_LockingState_1, which nine of the fourteen parameters here list. The type passed
            // is PHYS_DeviceBusAddressConfig_1_GlobalDep.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), new string[] { "PHYS_HwSwBusAddressing_1", "STD_LockingState_1" });
            // Dataset affinity uses group 1 with the shared _String_UpDownloadDatasetParameter
            // value. PHYS_Descriptor_1 and PHYS_InstallDate_1 also use group 1, while
            // PHYS_TagDesc_1 and PHYS_Strategy_1 use group 3. The other nine parameters declare no
            // affinity.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Label arguments are a resource set name, a resource key, an identifier string, and
            // then the literal caption and description in the last two positions.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "4e816653-37ac-90bb-81e7-abb6c2bdb1b0", "Device address", "Stores the bus address of the device. Writeable, NOT resettable.");
            // Two user levels are passed: Maintenance, then Operator_oder_hoeher. Other parameters
            // keep Maintenance first and change only the second level, to Service or Expert.
            // PHYS_LocalOperationEnableView3Dummy_1 passes Maintenance alone.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
        /// <summary>
        /// Attributes for a text parameter limited to 32 characters, editable under the
        /// STD_LockingState_1 dependency and stored in dataset group 1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 36);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_Descriptor_1_1.html");
            // The default is a run of spaces rather than an empty string.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // The pattern accepts 0 to 32 characters. Under default .NET regex options '.' does
            // not match a newline, so a value of 32 letters passes and one of 33 letters fails.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 32 matches the regex upper bound on the line above. Both limits need to change
            // together so that text which passes validation also fits the declared size.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            // The only dependency is on STD_LockingState_1, through PHYS_Descriptor_1_GlobalDep.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Descriptor", "ec0705f9-cfed-5e58-6e7d-023a3e4a706c", "Descriptor", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
        /// <summary>
        /// Attributes for the only float parameter in this file. It has a unit of mA, a range of 10
        /// to 25, a default of 15, and Service as its second user level.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 138);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_AdjustBaseCurrentIOModule_1_1.html");
            // Default 15 lies inside the 10..25 range set on the next line. The f suffixes make
            // the default and both bounds float values, matching FloatMinMaxRule.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(15f);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10f, 25f);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ceec14eb-b7e5-c9bc-63e3-a89f595f5372", "mA", "UNIT");
            // Unlike every other ConstraintAttribute here, this one receives a second argument,
            // 0.00001f, after the rule type.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "3856665b-3e37-b7c1-c092-a58fcdbdd0bd", "Base current", "no description available");
            // The second user level is Service here, as for PHYS_DeviceId_1, instead of
            // Operator_oder_hoeher.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Service);
            return attrs;
        }
        /// <summary>
        /// Attributes for a 32-character tag text. It is the only parameter here that also names
        /// another parameter to refresh.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 18);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html");
            // The default is 13 characters, well inside the 0..32 regex range, and is not padded.
            // The 16-character PHYS_DeviceId_1 default, by contrast, adds trailing spaces to fill
            // its full size.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag 200 PA");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // The refresh list names STD_ENPDeviceTag_1, the field declared at the top of this
            // class. This list is separate from the dependency on the line above, which names only
            // STD_LockingState_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" });
            // Dataset group 3, which only PHYS_Strategy_1 shares in this file.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "d7f87578-6a6e-491a-5b62-36516348626d", "Device tag", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
        /// <summary>
        /// Attributes for a non-persistent 8-bit enumerated value listed by OffOn_ENUM8 and guarded
        /// by the STD_LockingState_1 dependency.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 43);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_CondStatusDiag_1_1.html");
            // The default is 1. The other two 8-bit enumerated parameters,
            // PHYS_HwSwBusAddressing_1 and PHYS_HwWriteProtection_1, both default to 0.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.OffOn_ENUM8));
            // EDDEnumValidationRule pairs with the plain enumerated list on the line above. The
            // 16-bit alarm values use the bit-enum rule with a bit list instead.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "31696b39-404e-37c3-d3b5-ae9dd5b9a1ab", "Condensed status diagnostic", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
        /// <summary>
        /// Attributes for a six-byte value with no help text. It is the only parameter here whose
        /// constraint slot holds NoConstraintsAttribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DiagnosisExtension_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third slot argument, true, appears only here, on PHYS_CurrentStateAlarmSum_1 and
            // on PHYS_HwWriteProtection_1. PHYS_DisabledStateAlarmSum_1 carries the same readable
            // attribute but omits this flag.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 30, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a byte array rather than as text. Its length of 6 matches
            // EDDStringSizeAttribute(6) on the next line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[] { 0, 0, 0, 0, 0, 0 });
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6);
            // NoConstraintsAttribute stands where the other thirteen methods each place a
            // ConstraintAttribute, so no rule type is attached to this parameter.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsExtension", "655f2f4f-1e51-2432-af06-b8b4d1bbd9bd", "Diagnostics extension", "no description available");
            // Single-level validity attribute, as used by the other three parameters that carry
            // DeviceReadableWritableAttribute(true, false).
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance);
            return attrs;
        }
        /// <summary>
        /// Attributes for a 16-character text identifier, editable at the Maintenance and Service
        /// levels under the STD_LockingState_1 dependency.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 27);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_DeviceId_1_1.html");
            // The default is exactly 16 characters, 13 of text and 3 trailing spaces, so it fills
            // both the 16-character size and the regex limit.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag 200 PA   ");
            // Accepts 0 to 16 characters, half the 32 allowed for PHYS_Descriptor_1 and
            // PHYS_TagDesc_1. A 17-character value fails.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c3e49a76-5c54-4e48-2d7d-1540704e606e", "Device ID", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Service);
            return attrs;
        }
        /// <summary>
        /// Attributes for a 16-bit unsigned value. It is the only parameter here with no default
        /// attribute at all.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 19);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_Strategy_1_1.html");
            // The range 0..65535 spans every ushort value, so no ushort falls outside it. The
            // casts keep both bounds typed as ushort for U16MinMaxRule.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Dataset group 3, the same group as PHYS_TagDesc_1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c72-6348-2d7d-244f6c46717d", "Strategy", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
        /// <summary>
        /// Attributes for the 8-bit enumerated value whose field name PHYS_DeviceBusAddressConfig_1
        /// lists among its dependencies.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 143);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_HwSwBusAddressing_1_1.html");
            // The default 0 is a byte-sized value, matching the 8-bit enumerated list
            // HWSWBusAdressing_ENUM8 on the next line.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.HWSWBusAdressing_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only DependencyAttribute here built from the type alone, with no parameter name
            // list. This parameter therefore names no dependency on STD_LockingState_1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AddressMode", "ebae0896-d0e2-9db2-d304-83bdd1b36b74", "Address mode", "no description available");
            // The second user level is Expert, which appears only here.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Expert);
            return attrs;
        }
        /// <summary>
        /// Same bit list, 16-bit default of 0 and bit-enum rule as PHYS_DisabledStateAlarmSum_1.
        /// Unlike that parameter, it has no NotPersistentAttribute, and it adds the true slot flag,
        /// a help link and a label.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Same true third argument as PHYS_DiagnosisExtension_1 and PHYS_HwWriteProtection_1.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 126, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // Both alarm-sum parameters in this file take their bits from
            // AlarmSumStructure_BIT_ENUM16.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.AlarmSumStructure_BIT_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96de-7ec9-be05-a36fdbb3dcd6", "Alarm summary", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance);
            return attrs;
        }
        /// <summary>
        /// Attributes for an 8-bit enumerated value listed by HwWriteProtect_ENUM8. It follows the
        /// same pattern as the alarm sums: DeviceReadableWritableAttribute(true, false), a
        /// single-level UserLevelValidityAttribute and no dependency.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 41, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_HwWriteProtection_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // Checked by EDDEnumValidationRule against this list, like PHYS_CondStatusDiag_1 and
            // PHYS_HwSwBusAddressing_1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.HwWriteProtect_ENUM8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "ebb203c4-cce2-9ed2-cc05-9b8addb1d77b", "Hardware lock", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Maintenance);
            return attrs;
        }
        /// <summary>
        /// Attributes for a byte value held at 250. With seven entries, this is the shortest list
        /// in the file, and it is the only one without a label attribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_LocalOperationEnableView3Dummy_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 145);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250);
            // Minimum and maximum are both 250, so the only value in range is 250, which is also
            // the default. Both 249 and 251 fall outside it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)250, (byte)250);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_LocalOperationEnableView3Dummy_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Only one user level is passed, unlike the two-level form used by the other
            // UserLevelAttribute entries here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance);
            return attrs;
        }
        /// <summary>
        /// Attributes for a 16-character text stored in dataset group 1, defaulting to spaces and
        /// guarded by the STD_LockingState_1 dependency.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 38);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PHYS_InstallDate_1_1.html");
            // The default is a run of spaces rather than an empty string, and it stays within the
            // 16-character limit set by the regex and size below.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Depends on STD_LockingState_1, like most of the editable parameters in this file,
            // through PHYS_InstallDate_1_GlobalDep.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_InstallDate_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Dataset group 1, shared with PHYS_DeviceBusAddressConfig_1 and PHYS_Descriptor_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInstallDate", "ec010bbd-d1ea-a2ab-dcef-746dcd8e6284", "Device install date", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevel.Maintenance, (int)UserLevel.Operator_oder_hoeher);
            return attrs;
        }
    }
}

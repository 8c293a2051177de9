/*
 * Builds the decorator attributes that describe a set of device parameters on the partial
 * DatasetParameterContainer class. Each private static method covers one parameter and returns a
 * freshly allocated array. The array holds that parameter's PROFIBUS communication settings,
 * defaults, allowed range or enumeration, validation rule type, dependency, dataset affinity,
 * label resource and user-level settings. None of these methods calls another or reads shared
 * mutable state, so they can run in any order and any number of times. Methods whose names end in
 * _2 pass 14 as the first PROFIBUS argument; those ending in _3 pass 15.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.CommunicationModule;
using CoDIA.Extension.Frameworks.CommunicationModule.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DS0;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Returns the attributes for DOPA_StRev_2. Like the other parameters here built with
        /// DeviceReadableWritableAttribute(true, false), it carries UserLevelValidityAttribute
        /// rather than UserLevelAttribute, and it has no DependencyAttribute on STD_LockingState_1
        /// or DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
        {
            // The array length must equal the number of slots filled below. If an attribute is
            // added without growing it, the method throws IndexOutOfRangeException. If one is
            // removed without shrinking it, a null element is left at the end of the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The same (true, false) arguments recur on every non-persistent or status-style
            // parameter in this class. None of those parameters is tied to STD_LockingState_1.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is false here. It is true only for CheckBack, RCASOutStatus,
            // SetPointValueDigital and ReadbackStatus in this class.
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 17, false);
            // No ConstantRangeAttribute is supplied for this parameter, so the U16MinMaxRule
            // receives no explicit bounds from this array.
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Every label in this class uses the same "DeviceModelResources" resource set. The
            // second argument is the resource key and the fourth is the fallback display text,
            // which differs from the key in spacing and case.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c449-8a44-727f-394b5425628e", "Static revision", "no description available");
            // UserLevelValidityAttribute(1) takes a single argument. The dependent parameters
            // instead use UserLevelAttribute with one or two arguments.
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }


        /// <summary>
        /// Returns the attributes for DOPA_InChannel_2. It is an enumerated 16-bit parameter whose
        /// value is checked against the DigitalOutputInSelector_ENUM16 list and whose editability
        /// depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 33, false);
            // The default is a ushort literal, matching the 16-bit enumeration type below. If it
            // is changed, it should remain a member of DigitalOutputInSelector_ENUM16 so that it
            // passes EDDEnumValidationRule.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989);
            // The enumerated list and the EDDEnumValidationRule constraint on the next line work
            // as a pair. The list supplies the allowed values and the rule type performs the
            // check.
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DigitalOutputInSelector_ENUM16));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DOPA_InChannel_2_GlobalDep is the dependency type, and "STD_LockingState_1" is the
            // name of the parameter it is bound to. The same string appears on every
            // DependencyAttribute in this class, so renaming that parameter touches every method
            // that has one.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_InChannel_2_GlobalDep), "STD_LockingState_1");
            // The first argument is 3, as for most parameters in this class; TagDesc_3 alone
            // passes 1. The second argument is the shared static
            // _String_UpDownloadDatasetParameter member of this class.
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputChannel", "c6d5fae2-d3ea-fc5d-5d50-242b5f437282", "Input channel", "no description available");
            // UserLevelAttribute receives two arguments here. DOPA_Invert_2 passes only one.
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_Invert_2. It is an 8-bit enumerated parameter validated
        /// against OffOn_ENUM8 and bound to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 34, false);
            // The byte default of 0 must also be a value of OffOn_ENUM8, because
            // EDDEnumValidationRule checks values against that list.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.OffOn_ENUM8));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_Invert_2_GlobalDep), "STD_LockingState_1");
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Invert", "83a09685-6b76-5d50-478c-3b476347fc0e", "Invert", "no description available");
            // This is the only dependent parameter in this class whose UserLevelAttribute is given
            // a single argument.
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_SimulateEnableEnum_2, an 8-bit enumerated parameter
        /// validated against EnableDisable_ENUM8 and bound to STD_LockingState_1. Its array has
        /// seven entries because no DatasetAffinityAttribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Belongs to the 14 group shared with the other _2 parameters.
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 148, false);
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.EnableDisable_ENUM8));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1");
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3dde-abf4-fdab-d8e0-9bb39b86ccef", "Simulate enabled", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_FailSafeValue_3. It is an unsigned byte parameter with
        /// an explicit range, and it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 37, false);
            // Both bounds are cast to byte, so the range attribute matches the U8MinMaxRule type
            // on the next line. Because 0 to 255 spans every byte value, the min/max rule cannot
            // reject any value that fits the type.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            // The rule type must match the numeric width of the range. This parameter uses U8 and
            // pairs with byte bounds, while Strategy_3 uses U16 with ushort bounds.
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_FailSafeValue_3_GlobalDep), "STD_LockingState_1");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-afac50065c51", "Fail safe value", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_CheckBack_3. It is a fixed-size 3-byte string-style
        /// value with no validation constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third argument is true here, unlike most parameters in this class.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 49, true);
            // The default is a new three-element byte array. C# zero-fills it, and each call
            // creates a separate instance.
            byte[] arrayCreate1 = new byte[3];
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(arrayCreate1);
            // The size of 3 agrees with the length of the default array two lines above. If either
            // is changed, the other should change with it so the default keeps the declared size.
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3);
            // NoConstraintsAttribute stands in place of a ConstraintAttribute, so no validation
            // rule type is attached to this parameter.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBack", "bff0f7e9-3978-8e5c-5d51-242559386073", "Check back", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_RCASOutStatus_3. It is an unsigned byte status value
        /// shown and edited in the "#x" format, with no explicit range and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 143, true);
            // The edit format and the display format on the next line are set separately to the
            // same "#x" string. Changing only one would make editing and display differ.
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e100-d1d9-c007-afc850065c69", "RCAS out status", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_PermittedMode_3. It is a non-persistent, unsigned byte
        /// parameter with a constant default and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // NotPersistentAttribute appears on four parameters in this class: StRev_2,
            // PermittedMode_3 and the two alarm-sum parameters.
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 124, false);
            // The default is given as a byte so that it matches the U8MinMaxRule used for this
            // parameter. No ConstantRangeAttribute accompanies it.
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)186);
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-9bb4b97ad0c7", "Mode block permitted", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_TagDesc_3. It is a text parameter capped at 32
        /// characters, checked by a regular expression and bound to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 18, false);
            // The default is a string of 32 spaces. It has the maximum length allowed by the regex
            // on the next line and by EDDStringSizeAttribute(32), so it passes validation.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // ^.{0,32}$ accepts from 0 to 32 characters. For example, an empty string or the
            // 32-space default matches, while a 33-character tag fails
            // StringRegexValidationMatchRule. If the size attribute below changes, the upper bound
            // here should change with it.
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The 32 here must stay in step with the {0,32} quantifier in the regex and with the
            // length of the default string.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_TagDesc_3_GlobalDep), "STD_LockingState_1");
            // This is the only DatasetAffinityAttribute in this class whose first argument is 1
            // rather than 3.
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f824-5d72-26493538707c", "Tag description", "no description available");
            arrayCreate[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_FailSafeTime_3. It is a float parameter with a wide
        /// range, an edit/display format, and a dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 35, false);
            // The bounds are float literals of ±3.4E+38. These lie slightly inside float.MaxValue
            // (about 3.4028235E+38), so the extreme float values fall outside this range.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // This is the only ConstraintAttribute in this class that passes a second argument,
            // 1E-05F, alongside the rule type.
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_FailSafeTime_3_GlobalDep), "STD_LockingState_1");
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bee2-e4ae-d4f0-2a412432436c", "Fail safe time", "no description available");
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_SetPointValueDigital_3. It is an unsigned byte parameter
        /// spanning the full byte range, with a dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The third argument is true, as for CheckBack_3, RCASOutStatus_3 and
            // ReadbackStatus_3.
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 134, true);
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_SetPointValueDigital_3_GlobalDep), "STD_LockingState_1");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "5b7553e1-93e4-f2ac-d3da-a9b0a3b0bae2", "Set point value", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_ReadbackStatus_3. It has the same attribute layout as
        /// RCASOutStatus_3, apart from its PROFIBUS argument, label and label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Like the other (true, false) parameters here, this one has no DependencyAttribute
            // and uses UserLevelValidityAttribute(1).
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 139, true);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "ccf0f6d9-badb-f9af-c5f3-9acbd9a53076", "Readback status", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_DisabledStateAlarmSum_3. It is a non-persistent 16-bit
        /// bit-enumerated value with no dependency. It has the same layout as
        /// UnacknowledgedStateAlarmSum_3, differing only in its PROFIBUS argument, label and label
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 129, false);
            // The help link is given an empty string.
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort default must form a combination that EDDBitEnumValidationRule accepts for
            // AlarmSumStructure_BIT_ENUM16. Both alarm-sum parameters in this class use the same
            // default.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)256);
            // A bit-enumerated list is used here rather than ConstantEDDEnumeratedListAttribute.
            // It pairs with EDDBitEnumValidationRule on the next line, not with
            // EDDEnumValidationRule.
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-041c-50fa-4946-10179ea4c2ce", "Disabled state alarm sum.", "no description available");
            arrayCreate[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_Strategy_3. It is an unsigned 16-bit parameter with an
        /// explicit full range and a dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 19, false);
            // Both bounds are cast to ushort to match U16MinMaxRule. Because 0 to 65535 spans
            // every ushort value, the min/max rule cannot reject any in-type value.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_Strategy_3_GlobalDep), "STD_LockingState_1");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-317d-18566334717d", "Strategy", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_SimulateValueDigital_3. Apart from its PROFIBUS
        /// arguments, label and GUID, it has the same layout as SetPointValueDigital_3, including
        /// the false third PROFIBUS argument on this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 145, false);
            // The 0 to 255 byte range covers the whole type, as on FailSafeValue_3 and
            // SetPointValueDigital_3.
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DOPA_SimulateValueDigital_3_GlobalDep), "STD_LockingState_1");
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-8bea-e3b0-cc00-a6a8a9a1bae2", "Simulate value", "no description available");
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return arrayCreate;
        }

        /// <summary>
        /// Returns the attributes for DOPA_UnacknowledgedStateAlarmSum_3. It mirrors
        /// DisabledStateAlarmSum_3: non-persistent, bit-enumerated against
        /// AlarmSumStructure_BIT_ENUM16, with a default of 256 and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            arrayCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            arrayCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            arrayCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 127, false);
            arrayCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Kept identical to the DisabledStateAlarmSum_3 default. If either default changes, it
            // still has to be a combination accepted by the bit-enum rule.
            arrayCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)256);
            arrayCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16));
            // EDDBitEnumValidationRule checks values against the bit list declared on the line
            // above, so the two attributes must name the same enumeration context.
            arrayCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            arrayCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abb8-ea82-4055-efcd29dc5442", "Unacknowledged state alarm sum", "no description available");
            arrayCreate[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return arrayCreate;
        }
    }
}

/*
 * Builds the decorator-attribute arrays for thirteen device parameters of a partial
 * DataObjectContainerBase subclass, using one private static factory per parameter. Each factory
 * allocates and returns a new array on every call, so the factories share no state, hand out no
 * shared instances, and can be called in any order. Each array lists the meta attributes first
 * (persistence, printing, device access, PROFIBUS slot) and then the ordinary ones (default,
 * range, formats, unit, constraint rule, dependency, label, user level). Nine parameters attach a
 * dependency class keyed to "STD_LockingState_1". The four parameters marked
 * DeviceReadableWritableAttribute(true, false) attach none.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataObject Instance setups


        /// <summary>
        /// Describes an unsigned 32-bit parameter that is shown and edited in hexadecimal. Unlike
        /// the float parameters below, no default attribute is supplied here.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
        {
            // The range upper bound 4294967295 is 2^32 − 1, the full uint span. The range
            // therefore excludes no 32-bit value, and U32MinMaxRule is given no extra argument. In
            // printf-style formatting, "#x" prints hex with a 0x prefix, so 255 is shown as 0xff.
            // The dependency class is named after this parameter and is handed the string
            // "STD_LockingState_1". All nine dependent parameters in this file pass that same
            // string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xce),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,4294967295),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    @"#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    @"#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_Debug flags",
                    "0a796627-1149-bdc8-c0c1-8c75b8bccdf6",
                    "Debug flags",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Describes a float parameter in volts with a default of 4.32 and a lower bound of 0.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MinV48_1_Attrs()
        {
            // The upper bound 3.4E38f sits just below float.MaxValue (about 3.4028235E38), so the
            // range amounts to any non-negative float up to that bound. "6.3f" means width 6 with
            // three decimals, so the default 4.32 renders as " 4.320" with one leading space. The
            // 0.00001f passed alongside FloatMinMaxRule is the same literal every float parameter
            // in this file passes. Its meaning is left to the rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xd8),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.32f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,3.4E38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Volt_V",
                    "6b5e6972-3177-47f7-ee0c-c9d600de0733",
                    @"V",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MinV48_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MinVX_4.8",
                    "8380654b-563c-4936-658c-243444251966",
                    "MinV4.8",
                    "Supervision threshold for V4.8 supply voltage."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Has the same layout as MinV48_1 except for three differences. It has no
        /// ConstantUnitAttribute, its default is 1.0, and its upper bound is 3.0E38 instead of
        /// 3.4E38.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_AdjustV55_1_Attrs()
        {
            // Each factory builds its own attribute instances, so changing the bounds or default
            // here affects only this parameter. The default 1.0 lies inside 0..3.0E38. With "6.3f"
            // it is shown as " 1.000".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xe7),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,3.0E38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_AdjustV55_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AdjustVxx_5.5",
                    "d5181de6-826e-5448-2d7d-0f404f66529d",
                    "Adjustment V5.5",
                    @"Adjustment of V55 supply voltage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Describes a float voltage marked DeviceReadableWritableAttribute(true, false).
        /// Parameters carrying that marker here have no default, no range and no dependency. They
        /// also use UserLevelValidityAttribute in place of the UserLevelAttribute that the other
        /// parameters use.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_V24_1_Attrs()
        {
            // FloatMinMaxRule is attached even though this array supplies no
            // ConstantRangeAttribute. Whatever bounds the rule checks therefore do not come from
            // this array. Under "6.3f" a reading of 2.4 is shown as " 2.400".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xdf),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Volt_V",
                    "745b9069-0018-f0f7-ee0c-c9d600e7cff8",
                    @"V",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_V 2.4",
                    "b5eed4d1-a299-858d-9590-413d51375d63",
                    "V 2.4",
                    "The measured V24 supply voltage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
               };
        }

        /// <summary>
        /// Describes a non-persistent float voltage with a default of 2.5 and a narrow range of
        /// 0..3.0. It is edited with four decimals.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADC12ReferenceOffset_1_Attrs()
        {
            // NotPersistentAttribute comes first among the meta attributes, in the same position
            // it takes in the other two non-persistent parameters. Under "6.4f" the default 2.5
            // renders as "2.5000" and the upper bound as "3.0000", both exactly six characters
            // wide. The default lies inside the range, and any new default should stay within
            // 0..3.0 so that it passes the attached FloatMinMaxRule range check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xcf),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,3.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Volt_V",
                    "babbb4d7-bc7d-635d-5d6f-2f266639556d",
                    @"V",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ADC12ReferenceOffset_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_ADC 12 Vref",
                    "2a3c2809-1b08-0208-f723-d5d4eb36f04c",
                    "ADC 12 Vref",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Describes a non-persistent percentage from 0 to 100 with a default of 10. Its slot
        /// attribute starts with 0x3b, while every other parameter in this file uses 0x3a.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_LimitUShotDeviation_1_Attrs()
        {
            // "6.1f" is one decimal in a six-character field. For example, 10.0 renders as "
            // 10.0", and the maximum 100.0 renders as " 100.0", which fills the width. The
            // dependency uses the same "STD_LockingState_1" key as the other dependent parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3b,0x2e),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Percent_%",
                    "ddcfe58b-6887-653c-5482-3338744776a0",
                    @"%",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_LimitUShotDeviation_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_Max. UShot dev.",
                    "c2ce7727-ec43-3b02-c54b-0b0f2220dc6e",
                    "Max. UShot dev.",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Has the same shape as V24_1: a readable float in volts with no default, range or
        /// dependency. It differs only in its slot value, unit identifier string and label.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_V33_1_Attrs()
        {
            // The unit attribute uses the same resource set and "Volt_V" key as V24_1 but a
            // different identifier string. Each use is therefore built separately, not shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xde),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Volt_V",
                    "745b9069-0018-f0f7-ee0c-c9d600e7d0f7",
                    @"V",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_V 3.3",
                    "b4eed4d1-a299-868d-9490-413d51375d64",
                    "V 3.3",
                    "The measured V33 supply voltage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
               };
        }

        /// <summary>
        /// Describes a 16-bit enumerated switch. Its allowed entries come from OffOn_ENUM16, and
        /// EDDEnumValidationRule validates the value against them.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ExternalClock_1_Attrs()
        {
            // The default literal 0x80ec is also used by FlowSimulation_1 and FastADC_1. Because
            // validation goes through the OffOn_ENUM16 list, any change to that enum type or to
            // this literal should be checked in all three factories together. No range or format
            // attribute is given, since the enumerated list defines the legal values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xcc),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80ec),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ExternalClock_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_Ext. Clock",
                    "67342937-3848-fc07-d4ed-a5a088af7d24",
                    "Ext. Clock",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Describes a device-readable 32-bit status word shown in hex. It resembles DebugFlags_1
        /// but has no range attribute and no dependency.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_StatusFlags_1_Attrs()
        {
            // U32MinMaxRule is attached here without a ConstantRangeAttribute, unlike in
            // DebugFlags_1. The "#x" edit and display formats print a value such as 4096 as
            // 0x1000. UserLevelValidityAttribute at level 4 takes the place of UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xbc),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    @"#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    @"#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Status",
                    "eb12a686-3d77-4b50-6f7d-fe3b386552ad",
                    "Status",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
               };
        }

        /// <summary>
        /// Describes a non-persistent unsigned 16-bit parameter covering the full span 0..65535,
        /// which is 2^16 − 1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RSimDesired1_1_Attrs()
        {
            // The (ushort) casts type both range bounds as 16-bit values, matching the
            // U16MinMaxRule attached below, whereas DebugFlags_1 passes uncast 32-bit literals.
            // Because the range covers every ushort, no 16-bit value falls outside it. There is no
            // default attribute, no unit and no format attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xee),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RSimDesired1_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_RSim coil 1",
                    "621d4b5b-354d-c2e8-ccbb-927fa398b1ea",
                    "RSim coil 1",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Is the second of three OffOn_ENUM16 switches. It is identical in structure to
        /// ExternalClock_1 apart from its slot value and label.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlowSimulation_1_Attrs()
        {
            // Shares the 0x80ec default with the other two switches. The dependency class is named
            // after this parameter but keyed to the same "STD_LockingState_1" string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xc2),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80ec),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlowSimulation_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_Flow simulation",
                    "5f7a7202-4a5d-252c-2352-1e201903a2cc",
                    "Flow simulation",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
                               };
        }

        /// <summary>
        /// Describes a device-readable offset in millivolts. It is the only parameter here without
        /// NotPrintableAttribute, and the only one using user level 3 rather than 4.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetValue_1_Attrs()
        {
            // The slot pair 0x3a,0x1e sits far below the 0x3a,0xbc..0xee values used by the other
            // parameters on 0x3a. Under "6.1f" a value of −12.3 renders as " -12.3". As with the
            // other readable parameters, it has no range, default or dependency, so
            // FloatMinMaxRule receives no bounds from this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0x1e),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    @"6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "milliVolt_mV",
                    "888fa569-6184-665d-4e3d-294456e0042b",
                    @"mV",
                    @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "VoltageOffset",
                    "dc05fbd6-b3d2-c9c3-d57d-fe3b3b60599f",
                    "Voltage offset",
                    @"Offset value"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_3),
               };
        }

        /// <summary>
        /// Is the last of the three OffOn_ENUM16 switches, using the same default, enum list,
        /// validation rule and locking-state dependency key as ExternalClock_1 and
        /// FlowSimulation_1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FastADC_1_Attrs()
        {
            // Lists the same attributes in the same order as FlowSimulation_1. Only the slot value
            // 0xbe, the dependency class and the label differ, so a change made to one switch's
            // attribute set usually needs to be repeated in the other two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Meta attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3a,0xbe),
                //Ordinary attributes
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80ec),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FastADC_1_GlobalDep),
                    "STD_LockingState_1"
                    ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFiller_Fast ADC",
                    "f4e4dbc3-a6cf-8da7-97ed-aac66aa49bca",
                    "Fast ADC",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevel_4),
               };
        }

        #endregion DataObject Instance setups
    }
}

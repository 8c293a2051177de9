/*
 * Builds, for each of a set of device data objects, the array of decorator attributes that
 * describes it. Each private static method returns a new array, and the methods share no state and
 * do not call one another. Each array combines a pair of addressing numbers, a default value, a
 * validation set matched to the value's type (regex, rule and size for strings; enumerated list
 * and enum rule for integers; range and min/max rule for floats), display texts and a user level.
 * Links between data objects exist only as string names inside dependency and refresh attributes,
 * so renaming an object means editing every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Base class with all codia dataobjects
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gets Attribute definition for dataobject STD_ENPDeviceName_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The regex `^.{0,16}$` used with StringRegexValidationMatchRule accepts 0 to 16
            // characters, so a 17-character name fails. EDDStringSizeAttribute also states 16, and
            // the default is exactly 16 characters, padded with trailing spaces. All three must
            // change together if the length changes. The dependency on STD_LockingState_1 is given
            // as a string, so the compiler will not catch a rename of that object.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 83),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promass 200     "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(16)),
                        new DependencyAttribute(typeof (STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "dbd7f9ee-aedb-fda4-5f8b-394616502778", @"Device name", @"no description available"),
                        new UserLevelAttribute(1, 4),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject STD_ENPDeviceOrderCodeAPS2_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // This follows the same string pattern as the device name, with the limit raised to 20
            // in both the regex and the size attribute. The default is twenty hyphens, which
            // exactly fills that length. It uses the same string-named dependency on
            // STD_LockingState_1. Its user level pair is (1, 3), whereas the device name uses (1,
            // 4).
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 120),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(20)),
                        new DependencyAttribute(typeof (STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "19234f2e-031b-54ea-4156-d0c78cc5abc7", @"Extended order code 2", @"no description available"),
                        new UserLevelAttribute(1, 3),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject STD_ENPDeviceOrderIdent_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // This is a 20-character string like the extended order code. Its default is an
            // 8-character text followed by 12 spaces, which makes exactly 20, so it passes
            // `^.{0,20}$`. The three STD_ objects in this file all use 32 as their first
            // addressing number, with second numbers 83, 93 and 120. Any new entry with that first
            // number needs its own second number.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 93),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(20)),
                        new DependencyAttribute(typeof (STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "d9cdc7e8-afec-f4a5-e2c5-a8bd93ad4881", @"Order code", @"no description available"),
                        new UserLevelAttribute(1, 3),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_OperationHours_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // Unlike the STD_ strings, this carries DeviceReadableWritableAttribute(true, false)
            // and has no dependency on the locking state. Its addressing attribute takes a third
            // argument, true, which appears only here and on SPV_PreviousTimestamp_1. This is the
            // only array in the file with a ConstantHelpAttribute. The default is a space-filled
            // string whose length matches the 14-character regex and size.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 11, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(14)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ea0205e8-d4ef-08a0-c1fc-b3bb56224c84", @"Operating time", @"Betriebsstundenzähler"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecfd07f0-cbf7-e4bf-cff1-a9a785945d9a", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_DiagItem1Timestamp_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The refresh list names this item's event category (defined below) and its diagnosis
            // union, by string. The same pattern repeats for item 5 and for the "previous"
            // timestamp: each timestamp lists the category and the union carrying its own item
            // number or prefix. A new item should keep those numbers aligned, or the wrong objects
            // would be listed.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 47),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(14)),
                        new RefreshParametersAttribute(new string[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-c1b8-dbec-a6c6c3524f9e", @"Timestamp", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_TemperaturePointerMax_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // The float default is 0. The range ±3.4e+38 sits just inside float.MaxValue (about
            // 3.4028235e+38), so nearly every finite float passes it. The format "6.1f" gives
            // width 6 with one decimal, so 123.456 displays as " 123.5". FloatMinMaxRule is given
            // an extra argument of 0.00001f. Unlike most SPV_ entries, there is no
            // DeviceReadableWritableAttribute, and the dependency points to SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 62),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e81512e1-c4b3-bb8e-8598-786d726f6f57", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof (SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "456167e4-89ea-edc4-dbd7-b0c1d2bbb809", @"Maximum value", @"Schleppzeiger Temperatur (IO-Module)"),
                        new UserLevelAttribute(1, 5),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_ClearEventList_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // The default is built with Convert.ToUInt16 so that it has the 16-bit unsigned type
            // used by this enumerated entry, and it is checked by EDDEnumValidationRule against
            // DeleteData_ENUM16. This is the only refresh list in the file that starts with a
            // number, and the only one that names its own object. The help link is an empty
            // verbatim string. UserLevelAttribute gets a single argument here rather than a pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 2),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(32823)),
                        new ConstantEDDEnumeratedListAttribute(typeof (DeleteData_ENUM16)),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof (SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute(3000, new string[]{"SPV_ClearEventList_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "e6f005ca-b2f2-fed3-bed3-b0caca224074", @"Clear event list", @"no description available"),
                        new UserLevelAttribute(3),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_DiagListItem2Union_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // This is a 32-bit enumerated entry with default 0 and the DeviceStates_ENUM32 list.
            // It is the only array here with a DiagnosisDep. That dependency names eight objects:
            // Failure, Check, Maintenance and Out_Of_Specification, each in a _Local form and a
            // _Local_MI form, all tied to item 2. SPV_PreviousSysConditionUnion_1 below shares its
            // default and list but has no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 70),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
                        new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof (SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "08c2dcc0-d3ec-dbd3-d2fe-7aa1c8cda9fb", @"Diagnostics 2", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_DiagItem1EventCategory_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // This is an 8-bit enumerated entry with a byte default of 0 and the
            // EventCategory_ENUM8 list. It has no dependency or refresh attribute of its own, but
            // SPV_DiagItem1Timestamp_1 names it in its refresh list. It matches event category 4
            // except for the second addressing number (9 against 85) and its label key and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 9),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "45705f7a-1415-ec7b-eae8-b0cb7db3caf8", @"Event category 1", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_TemperaturePointerMin_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            // This matches SPV_TemperaturePointerMax_1 in range, display format, constraint rule,
            // dependency on SU_Temperature_1 and user level. It differs only in its float default
            // (1000 here, 0 there), its second addressing number (65 against 62), and its unit and
            // label ids. A change to the shared validation or format in one should be applied to
            // the other to keep them consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 65),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e81512e1-c4b3-bb8e-8598-786d7a656f57", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof (SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "45695de4-89ea-edcc-d1d7-b0c1d2bbb809", @"Minimum value", @"Schleppzeiger Temperatur (IO-Module)"),
                        new UserLevelAttribute(1, 5),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_PreviousTimestamp_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The addressing attribute passes true as its third argument, which it shares only
            // with SPV_OperationHours_1. The refresh list names SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1, the latter defined at the end of this part. This
            // follows the timestamp-to-category-and-union pairing used by the numbered diagnosis
            // items.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 4, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(14)),
                        new RefreshParametersAttribute(new string[]{"SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ab00eeeb-d9ef-f2ce-ccf0-b7af585e5e96", @"Timestamp", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_DiagItem5Timestamp_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // This is identical in shape to the item 1 timestamp: a 14-character string with a
            // space-filled default and the same regex, size and user level. It differs in its
            // second addressing number (27), its refresh names for item 5, and its label id. The
            // label key TimestampX is shared by three timestamp objects here, each with its own
            // id.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 27),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                        new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(Convert.ToInt16(14)),
                        new RefreshParametersAttribute(new string[]{"SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-c5b8-dbec-a6c6c3524f9e", @"Timestamp", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_DiagItem4EventCategory_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // This has the same 8-bit enumerated layout as event category 1, with byte default 0,
            // EventCategory_ENUM8 and EDDEnumValidationRule. Only the second addressing number
            // (85) and the label key, id and number differ. There is no dependency or refresh
            // attribute, so nothing in this array ties it to the locking state or to other
            // objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 85),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "45705f7a-1415-f27b-eae8-b0cb7db3caf8", @"Event category 4", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Gets Attribute definition for dataobject SPV_PreviousSysConditionUnion_1
        /// </summary>
        /// <returns>
        /// Attribute definition
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // This shares the 32-bit default of 0 and the DeviceStates_ENUM32 list with
            // SPV_DiagListItem2Union_1, but carries no diagnosis dependency. It is named as a
            // refresh target by SPV_PreviousTimestamp_1, so renaming it requires editing that
            // string too. It uses the label key PreviousDiagnostics and
            // UserLevelValidityAttribute(1), like the other read entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 68),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
                        new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "5f82345a-3761-5b39-1635-fc2734d0cb10", @"Previous diagnostics", @"no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
    }
}

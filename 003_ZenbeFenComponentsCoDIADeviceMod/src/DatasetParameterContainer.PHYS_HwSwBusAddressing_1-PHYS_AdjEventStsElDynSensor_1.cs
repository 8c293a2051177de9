/*
 * Supplies the attribute arrays that describe each parameter in one part of a partial
 * device-parameter container: a PROFIBUS slot pair, a default, a validation constraint, an
 * optional dependency, a dataset affinity, a resource-based label and a user level. Each private
 * static method builds a new array on every call and shares no state with the others. One public
 * field is declared here, and its name appears as a string in the dependency list of the
 * device-address entry, which ties that entry's rules to it. Dependency sources are plain strings,
 * so the compiler cannot catch a renamed field.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object held by the container. DeviceBusAddressConfig names it as the
        /// dependency source "PHYS_HwSwBusAddressing_1", next to the locking state, so renaming
        /// this field needs the same change in that string.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;


        /// <summary>
        /// Attributes for the actual-mode parameter. Like IdentNumber and HardwareRev, it carries
        /// DeviceReadableWritableAttribute(true, false) and the one-argument
        /// UserLevelValidityAttribute. It has neither a dependency nor a dataset affinity, so
        /// nothing here ties it to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
        {
            // The enum-list attribute names PhysicalModeParameter_ENUM8, and the constraint names
            // the enum validation rule that pairs with it. The default 8 is a plain literal,
            // unlike the (Byte) casts elsewhere. This slot attribute is the only one that takes a
            // third argument, true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 123, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-6e3a4754616b", "Mode block actual", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for an event-status assignment whose label key ends in 835. The layout is the
        /// same as the other status entries here: slot pair (0, n), byte default 5,
        /// DiagStatusLinkStatus_ENUM8, enum validation, a dependency on STD_LockingState_1,
        /// affinity 3 and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsFluidTempTooLow_1_Attrs()
        {
            // The dependency type is specific to this parameter, while its only named source is
            // STD_LockingState_1. The affinity's second argument is the
            // _String_UpDownloadDatasetParameter member, which every entry with an affinity in
            // this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 160),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventStsFluidTempTooLow_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_835", "b5c8998a-609e-6127-3957-8d1d16304912", "Variable status for diagnostic no. 835", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a 16-bit parameter, with 5471 passed to the U16 default attribute and a
        /// U16MinMaxRule constraint. It has no dependency and no dataset affinity, and it carries
        /// the same (true, false) readable-writable flags as ActualMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
        {
            // Edit and display formats both use the string "#x", so the value is entered in the
            // same form in which it is shown. The slot pair here is (0, 61).
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 61),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(5471),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUSIdentNumber", "bfd8e1dc-98d5-fcb8-d105-7e81c697b4cf", "PROFIBUS ident number", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for a 32-character text parameter, where three settings agree. The default is
        /// 32 spaces, the regex ^.{0,32}$ accepts 0 to 32 characters, and
        /// EDDStringSizeAttribute(32) sets the size. A 33-character entry fails the
        /// StringRegexValidationMatchRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs()
        {
            // This entry uses affinity 1, not 3 as on the event entries; Descriptor and
            // DeviceBusAddressConfig also use 1. The regex dot does not match a line break, so
            // text with a line break inside it fails even when it is short.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 37),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Message_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceMessage", "df1118d5-c5e1-8a22-5d62-36516348625f", "Device message", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a diagnosis assignment whose label key ends in 274. Diagnosis entries
        /// here pair DiagStatusLinkDiagnosis_ENUM8 with byte default 4, and status entries pair
        /// DiagStatusLinkStatus_ENUM8 with default 5. Keep the default and its list together when
        /// adding a similar entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaZPCorrection_1_Attrs()
        {
            // Slot 169 sits next to slot 168 of the status entry for the same event number. Both
            // entries depend on STD_LockingState_1 and use affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 169),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventDiaZPCorrection_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_274", "a0b88498-6f67-64b5-2d06-150415302c2c", "Device status for diagnostic no. 274", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Status counterpart of DiaZPCorrection, with the same label number 274. It uses slot 168
        /// instead of 169, and the status enum with default 5 instead of the diagnosis enum with
        /// default 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsZPCorrection_1_Attrs()
        {
            // Under slot 0, each index in this file is distinct: 19, 25, 27, 36, 37, 61, 123, 142,
            // 160, 162, 164, 167, 168 and 169. An entry copied from this one must get a new index,
            // or it shares the pair (0, 168) with this one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 168),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventStsZPCorrection_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_274", "85909368-3f43-65ba-4838-0d13f42b362b", "Variable status for diagnostic no. 274", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the hardware-revision text, with the same (true, false) readable-writable
        /// flags as ActualMode and IdentNumber. The default "00.00.00        " is eight characters
        /// plus eight spaces, exactly 16. That length fits both ^.{0,16}$ and
        /// EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
        {
            // No dependency and no dataset affinity are attached. The user level is set with
            // UserLevelValidityAttribute(1) rather than the two-argument UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 25),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00        "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "da14f6fc-bddb-f5b9-cc08-997bc72d5e7f", "Hardware revision", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Diagnosis entry for label number 913, on slot 167. It follows the diagnosis pattern:
        /// default 4 with DiagStatusLinkDiagnosis_ENUM8, enum validation, a locking-state
        /// dependency and affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaOscAmpLimit_1_Attrs()
        {
            // Compared with DiaZPCorrection, only the dependency type, the slot index and the
            // label differ. Those are the parts to change when copying it for another event.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 167),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventDiaOscAmpLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_913", "869e8395-444a-20fa-ed69-f82639e21e38", "Device status for diagnostic no. 913", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a 16-character ID text whose default is padded with spaces to exactly 16
        /// characters, which fits ^.{0,16}$ and EDDStringSizeAttribute(16). It depends on
        /// STD_LockingState_1 but has no dataset affinity. It is the only entry here with
        /// UserLevelAttribute(1, 4) instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs()
        {
            // The trailing spaces are part of the default value. A shorter default would still
            // pass the regex, because it allows 0 to 16 characters, but it would no longer fill
            // the size of 16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 27),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promass 200     "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c3e49a76-5c60-8f50-2f7d-1540704e606e", "Device ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            };
        }
        /// <summary>
        /// Status entry for label number 46, on slot 162. It has the same layout as the other
        /// status entries: default 5, DiagStatusLinkStatus_ENUM8, enum validation, a locking-state
        /// dependency, affinity 3 and user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsFreqLimit_1_Attrs()
        {
            // Status labels here read "Variable status" and diagnosis labels read "Device status".
            // Their keys split the same way, AssignStatusOfEventNoX_ versus
            // AssignDiagnoseOfEventNoX_.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 162),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventStsFreqLimit_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_46", "5c713a4f-d25b-4626-5a49-ed1412fee0e3", "Variable status for diagnostic no. 46", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a 16-bit value whose ConstantRangeAttribute spans 0 to 65535, the whole
        /// UInt16 range. So U16MinMaxRule accepts every value the type can hold; for example, 0 and
        /// 65535 both pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs()
        {
            // The (UInt16) casts make both bounds 16-bit values, the width the U16 rule names.
            // This entry depends on STD_LockingState_1 and uses affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 19),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-2f7d-244f6c46717d", "Strategy", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the device address, the only entry here with two dependency sources. Both
        /// are given as strings after the dependency type: PHYS_HwSwBusAddressing_1, declared in
        /// this file, and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs()
        {
            // The byte range is 0 to 126, and the default of 126 sits at its top: 126 passes
            // U8MinMaxRule, while 127 would fail. This is also the only label here whose
            // description is not "no description available"; it says the value is writeable but
            // not resettable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 142),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)126),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0, (Byte)126),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), "PHYS_HwSwBusAddressing_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "4e816653-37b8-d1c3-83e7-abb6c2bdb1b0", "Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a 32-character descriptor text, set up like Message: a 32-space default,
        /// the ^.{0,32}$ regex, size 32, a locking-state dependency and affinity 1. Only the slot
        /// index (36 versus 37), the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs()
        {
            // The all-space default has length 32, the top of the range the regex allows, so it
            // passes the regex constraint as it stands.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 36),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Descriptor", "ec0705f9-cff9-9f60-707d-023a3e4a706c", "Descriptor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Status entry for label number 44, on slot 164. It has the same status layout: default 5,
        /// DiagStatusLinkStatus_ENUM8, enum validation, a locking-state dependency, affinity 3 and
        /// user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsElDynSensor_1_Attrs()
        {
            // In every array here, the label comes just before the last element, which is the user
            // level. New entries can keep that order so the arrays stay easy to compare line by
            // line.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 164),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PHYS_AdjEventStsElDynSensor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_44", "74775f6c-1e4b-161a-1973-fdfe15251e02", "Variable status for diagnostic no. 44", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}

/*
 * Declares part of a device-model parameter container: typed EDD data-object fields, plus private
 * static methods that each return a new array of decorator attributes for one parameter. Each
 * array bundles a CDI read/write address, a help link, defaults or ranges, a validation rule type
 * and user-level gating, and some add a dependency on STD_LockingState_1 or a list of parameters
 * to refresh. The refresh lists link the entries: the calibration counter and the
 * new-calibration-factor state each name the same 35 parameters, the month names the day, and the
 * totalizer reset names the three TIC values. These lists refer to parameters only by string, so
 * renaming a field does not update them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 16-bit counter; its attribute method gives it the full 0..65535 range and a
        /// refresh list of 35 names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Dev_CalHistoryCounterCompatible_1;
        
        /// <summary>
        /// Gives the next field an array size of 15; the refresh lists below address
        /// calibration-history entries by index 0 through 14, which is the same count.
        /// </summary>
        [DataObjectContainerArray(15)]
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        
        /// <summary>
        /// Enumerated 16-bit value; both 35-name refresh lists include it, so its own attribute
        /// method lists it as a refresh target of itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_NewCalFactorState_1;
        
        /// <summary>
        /// ASCII string field named in both 35-name refresh lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeString_1;
        
        /// <summary>
        /// Float field named in both 35-name refresh lists, next to the state and the time string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_NewCalibrationFactor_1;
        
        /// <summary>
        /// 8-bit field that is the only refresh target of Dev_CalTimeMonth_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1;
        
        /// <summary>
        /// Same array size of 15 as above, here on the calibration-factor float that both 35-name
        /// refresh lists name without an index.
        /// </summary>
        [DataObjectContainerArray(15)]
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_CalibrationFactor_1;
        
        
        /// <summary>
        /// TIC_Value_1 to TIC_Value_3 are the floats named after Dev_ResetAllTotalizers_1 in its
        /// refresh list; renaming any of them requires editing that string list too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_1;
        
        /// <summary>
        /// Second of the three floats refreshed by Dev_ResetAllTotalizers_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_2;
        
        /// <summary>
        /// Third of the three floats refreshed by Dev_ResetAllTotalizers_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_3;

        /// <summary>
        /// Builds the attribute set for a 32-character customer-name string. The regex ^.{0,32}$
        /// accepts 0 to 32 characters other than a newline, which matches
        /// EDDStringSizeAttribute(32), and StringRegexValidationMatchRule is the constraint type
        /// paired with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The dependency on STD_LockingState_1 goes through Dev_CustomerName_1_GlobalDep.
            // DatasetAffinityAttribute receives 1 and the class member
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x62, 0x00),
                new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof (Dev_CustomerName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "f613eff0-c1fb-88bf-d8f5-242976414d9b", "Plant Operator", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for the 16-bit calibration counter. ConstantRangeAttribute spans 0x0000 to
        /// 0xFFFF, the whole ushort range, so U16MinMaxRule is checked against 0..65535.
        /// UserLevelAttribute takes two arguments here, 3 and 4, where the other UserLevelAttribute
        /// entries pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
        {
            // The refresh list holds 15 indexed calibration-factor entries, this counter itself,
            // MID_CalibrationFactor_1, 15 indexed time-history strings, the time string, the state
            // and the new factor: 35 names in all. The list is identical to the one in
            // Dev_NewCalFactorState_1_Attrs, so editing only one leaves the two out of step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x40, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (Dev_CalHistoryCounterCompatible_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "53526c5c-495f-1c13-1462-d93a342abfd2", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Attributes for a non-persistent 8-bit value with default 1, validated by U8MinMaxRule.
        /// It has no label, dependency or refresh list, and it is gated by
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives true and then false; the same pair appears
            // on Dev_SelectedLogTimestamp_1 and Dev_NewCalFactorState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x2B, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for a non-printable 8-bit disable value. Its range of 0x00 to 0xFF is the
        /// full byte range 0..255, and it is gated by UserLevelAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            // Every CDI address in this file starts with 0x37 and ends with 0x00; only the middle
            // byte differs, here 0x3A.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x3A, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Disable", "b2d1deef-dee7-adcf-a587-3859795d4685", "Disable", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for a non-persistent enumerated month whose allowed values come from
        /// Months_ENUM16 and are checked by EDDEnumValidationRule. Its default is 213 as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // Refreshing only Dev_CalTimeDay_1 ties the day field to month changes. Like the
            // customer name, this parameter depends on STD_LockingState_1 and uses user level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x09, 0x00),
                new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
                new ConstantU16DefaultAttribute(213),
                new ConstantEDDEnumeratedListAttribute(typeof (Months_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (Dev_CalTimeMonth_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "Dev_CalTimeDay_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Month", "f5e69a80-5c64-4858-7086-2429763e5094", "Month", "Month used for calibration."),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for the reset-all-totalizers value, drawn from Reset_ENUM16 with default
        /// 0x8037. Its UserLevelAttribute(1) is the lowest UserLevelAttribute value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // Unlike the other refresh lists, this one passes a leading 500 and names itself
            // first, then TIC_Value_1 to TIC_Value_3. This is also the only entry with both a
            // label and a separate ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0D, 0x00),
                new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
                new ConstantU16DefaultAttribute(0x8037),
                new ConstantEDDEnumeratedListAttribute(typeof (Reset_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (Dev_ResetAllTotalizers_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(500, new string[] { "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "513b6a19-3cf6-92cd-b1eb-9db501cac30a", "Reset all totalizers", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "26633758-3229-1baa-bcdb-a3f2d9b7e201", "Reset all totalizers to 0 and start", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for a non-persistent, non-printable 32-bit timestamp checked by
        /// U32MinMaxRule, with no default or range given. The label key is TimestampX, although its
        /// text is Timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            // UserLevelValidityAttribute(5), used here and on Dev_NewCalFactorState_1, is the
            // highest level value passed in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x29, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ee00f3b8-bbcf-8ec6-c8e5-a2c6e9d4bd8b", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Attributes for the on/off state of a new calibration factor, drawn from OffOn_ENUM16
        /// with default 0x80EC. It is not marked NotPersistent and has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // Its refresh list has the same 35 names as the calibration counter's, so either
            // parameter changing names the whole calibration history, the counter,
            // MID_CalibrationFactor_1 and the new-factor fields.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x46, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "91a09b53-1e32-033d-2553-e72751441163", "NewCalFactorState", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
    }
}

/*
 * Builds the decorator metadata for nine device parameters of DatasetParameterContainer, one
 * private static method per parameter, each returning a new attribute array on every call. Each
 * array bundles what the container framework needs to handle the parameter, such as its CDI
 * read/write settings, default value, allowed enum values or range, validation rule, dependencies,
 * the parameters to refresh after it changes, dataset affinity, label, help text and user level.
 * The methods take no input and share no state. The only outside member they touch is
 * _String_UpDownloadDatasetParameter, which goes to DatasetAffinityAttribute. The four Dev_
 * methods use 0x0037 as the first CDI value, and the five DISP_ methods use 0x0010.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dev_NewCalFactorState_1 is an enum parameter whose values come from OffOn_ENUM16 and are
        /// checked by EDDEnumValidationRule. It is the only parameter here with
        /// DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
        /// UserLevelValidityAttribute rather than UserLevelAttribute. It is also the only one among
        /// the Dev_ methods without a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // The refresh list holds 34 names: indexes [0] to [14] of the calibration factor
            // history, the history counter, indexes [0] to [14] of the calibration time history
            // strings, the time string, this parameter itself and Dev_NewCalibrationFactor_1. Each
            // index is written out by hand, so a longer or shorter history needs matching entries
            // added or removed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0046, 0),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute( "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "12487862-551f-2753-4440-34220a0dcfd2", "NewCalFactorState", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Dev_CalTimeMinute_1 sets a range but no default attribute. It is marked NotPersistent,
        /// and its DependencyAttribute ties it to STD_LockingState_1 through
        /// Dev_CalTimeMinute_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // Both bounds are cast to byte so the range keeps the same 8-bit type as the
            // U8MinMaxRule constraint. With bounds 0 and 59, an entry of 59 passes and 60 falls
            // outside the range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000C, 0),
                new ConstantHelpLinkAttribute( "Dev_CalTimeMinute_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)59),
                new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "6d93a9a0-6a7c-3a61-4297-70f9fc10f402", "min", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Minute", "448793ae-9461-574a-505d-60805d806211", "Minute", "Minute used for calibration."),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// Dev_ResetAllTotalizers_1 is a NotPersistent enum parameter using Reset_ENUM16 values.
        /// Like most parameters here, it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // This RefreshParametersAttribute call passes a leading integer, 500, before the
            // names. The other refresh lists do so only for DISP_BackupStatus_1. The list names
            // this parameter itself and TIC_Value_1 through TIC_Value_3, so a change to this
            // parameter causes those three values to be refreshed as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000D, 0),
                new ConstantHelpLinkAttribute( "Dev_ResetAllTotalizers_1_1.html"),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(500, "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "d6d709ee-edd4-b503-caf2-dae1a4db95f0", "Reset all totalizers", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "0960e5f9-ddda-f2db-b712-d1b6cca8d4e6", "Reset all totalizers to 0 and start", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Dev_CustomerName_1 is a string parameter and the only one here with dataset affinity 1;
        /// the DISP_ parameters that declare affinity use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The default is 32 spaces. That length is exactly the limit in
            // EDDStringSizeAttribute(32) and the top of the regex ^.{0,32}$, so the default passes
            // StringRegexValidationMatchRule. A 33-character name fails the regex, while an empty
            // string passes because the lower bound is 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0062, 0),
                new ConstantHelpLinkAttribute( "Dev_CustomerName_1_1.html"),
                new ConstantStringDefaultAttribute( "                                "),
                new ConstantStringValidationRegexAttribute( "^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Customer", "696c86a6-855b-2978-3485-7e8d777f6283", "Customer", "no description available"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// DISP_InputSelector03_1 is a hidden enum parameter using DisplayedFixInputSelector_ENUM16
        /// values. It depends on both MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // A change here refreshes DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1. In
            // the other direction, DISP_Value03_100Percent_1 and DISP_DecimalPlaces03_1 name this
            // selector in their DependencyAttribute. DISP_DecimalPlaces03_1 is not in this refresh
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0016, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new RefreshParametersAttribute( "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c1e2ce06-08db-ba87-8eea-43735a797074", "Value 3 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abf60711-e0d4-8f85-a49b-636c6a835872", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// DISP_BackupStatus_1 is a hidden enum parameter using BackupStatus_ENUM16 values. Among
        /// the parameters here, it is the only one whose CommunicationConfigCDIReadWriteAttribute
        /// takes a leading true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // This parameter depends only on MDI_ModuleAvailable_4, not on STD_LockingState_1, and
            // has no DatasetAffinityAttribute. Its refresh list starts with the integer 1500 and
            // covers five other DISP_ backup and display-state parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(true, 0x0010, 0x000C, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BackupState", "bef3fa13-956f-3b27-416e-396a6283756f", "Backup state", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }
        /// <summary>
        /// DISP_Value03_100Percent_1 is the one float parameter here. It depends on the input
        /// selector, the module-availability flag and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // Unlike the other parameters, this one uses the Dynamic variants for default, range
            // and unit. Its range spans float.MinValue to float.MaxValue, so the range itself
            // rejects no finite value. The FloatMinMaxRule constraint gets an extra argument of
            // 1e-05f, which no other ConstraintAttribute here receives. The edit format is "6.4f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0043, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( ""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "89b7b7b1-858d-5e49-5672-376e39f2df25", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "c204083b-3815-fe36-ecd3-bbedc6bbb57d", "100% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e00b3244-1e2b-1b1f-98f2-ddd8acc86173", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// DISP_DecimalPlaces03_1 is a hidden enum parameter using DecimalPlacesSelector_ENUM16
        /// values. It has the same three dependencies and dataset affinity 3 as
        /// DISP_Value03_100Percent_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // It names DISP_InputSelector03_1 as a dependency but has no
            // RefreshParametersAttribute of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0025, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "d0cffdea-efc2-b28b-88e3-6a9d3b716076", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "ac01e1fb-cbd7-7b99-af96-ae4d62735a81", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// DISP_Language_1 is a hidden enum parameter. It also depends on STD_LanguagesSupported_1,
        /// in addition to the module-availability and locking-state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // It is the only parameter here that takes its value list from
            // DynamicEDDEnumeratedListAttribute; the other enum parameters use the Constant
            // variant. The values are still checked by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0018, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( ""),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "d3e4ebcf-7f40-4569-5298-43804e6b7374", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "6087618b-5162-545a-667a-5e795a6c450f", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1)
            };
        }
    }
}

/*
 * Builds the decorator attribute sets for nine display-related device parameters of the
 * DatasetParameterContainer data object container. Each private static method creates a new array
 * and returns it. Each array describes the parameter's read-write CDI communication settings, its
 * validation constraint and dependency type, and its label and user level. Most arrays also set a
 * default and a help text. The methods do not call each other and share no mutable state; six of
 * them reference the same _String_UpDownloadDatasetParameter field in their dataset affinity. All
 * nine use 16 and 0 as the first and third communication arguments and a different second
 * argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    
    
    /// <summary>Data object container - &apos;DatasetParameterContainer&apos;.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Supplies the attributes for the third decimal-places setting, a hidden read-write CDI
        /// value with communication argument 37. Its u16 default 33134 is checked by
        /// EDDEnumValidationRule against DecimalPlacesSelector_ENUM16, so a new default must be one
        /// of that enum's members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The dependency entry names DISP_InputSelector03_1 next to MDI_ModuleAvailable_4 and
            // STD_LockingState_1. This ties the decimal places of slot 3 to the input chosen for
            // that slot. DISP_DecimalPlaces04_1_Attrs mirrors this with the slot-4 selector.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 37, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", 
                        "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", 
                        "0dd100e3-c1f0-8ac2-aded-8bb28988b499", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", 
                        "bcf802dd-cccc-bba6-bec9-a07b97af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
             };
            // A new array is allocated on every call, so a caller that alters the returned array
            // does not change what later calls receive.
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the 0% bar graph value of slot 3. It is a float with default
        /// 0 and a DynamicRangeAttribute spanning float.MinValue to float.MaxValue. It is checked
        /// by FloatMinMaxRule, which also receives the argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The dependency list is the longest in this set. Beside DISP_InputSelector03_1 and
            // the module and locking states, it names the SU_ flow, mass, volume, temperature and
            // conductivity parameters, their factor and offset parameters, and TIC_TotUnit_1 to
            // TIC_TotUnit_3. This goes together with the DynamicUnitAttribute keyed "_unit".
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 65, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                        "947aa198-92a7-6567-6374-135e8b65376c", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), 
                        "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", 
                        "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", 
                        "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", 
                        "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", 
                        "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", 
                        "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", 
                        "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", 
                        "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", 
                        "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", 
                        "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", 
                        "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", 
                        "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", 
                        "TIC_TotUnit_3", "SU_VolumeFlow_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", 
                        "185e2d2a-f832-01d7-1a2b-79a0cbb7e3db", "0% bargraph value 3", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", 
                        "49264815-0e43-d708-1db7-8ebdc6d7b4c7", "Enter 0% value for bar graph display", "no description available"), 
                new UserLevelAttribute(1, 2)
             };
            // Returns the freshly built array, so each call yields independent attribute
            // instances.
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the 100% bar graph value of slot 3 and mirrors the 0%
        /// method. Only the communication argument (67 instead of 65), the resource keys and the
        /// identifiers differ. The dependency lists are textually identical, so keeping them
        /// identical means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // Default 0, the full float range, the "6.4f" edit format and the FloatMinMaxRule
            // argument 0.00001f all match the 0% value.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 67, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                        "ddcf8163-70a9-727c-7483-565e47564366", "unit", "UNIT"),
                new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), 
                        "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", 
                        "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", 
                        "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", 
                        "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", 
                        "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", 
                        "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", 
                        "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", 
                        "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", 
                        "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", 
                        "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", 
                        "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", 
                        "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", 
                        "TIC_TotUnit_3", "SU_VolumeFlow_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", 
                        "5d5d4a39-c8e2-becc-fd36-ddfe34eca4ea", "100% bargraph value 3", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", 
                        "484357e4-be01-c5f6-071c-f31b1d98c30d", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the comparison-result parameter. It is an enum of
        /// ResultOfComparison_ENUM16 with u16 default 33161, validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // Unlike the settings above, this array has no DatasetAffinityAttribute and depends
            // only on MDI_ModuleAvailable_4. It uses UserLevelAttribute(1, 4) where most
            // parameters here use (1, 2).
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 51, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(string.Empty), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", 
                        "732e8646-fd52-0115-3267-dde23b95d8e6", "Comparison result", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", 
                        "81a0c660-97a5-9169-826e-d425164bf495", "Comparison between present device data and display backup", "no description available"), 
                new UserLevelAttribute(1, 4)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the header text string, limited to 12 characters in two
        /// places. One is the regex ^.{0,12}$, applied through StringRegexValidationMatchRule. The
        /// other is EDDStringSizeAttribute(12). Changing the length means changing both values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The dependency list names DISP_MainMeasDesignation_1 beside the module and locking
            // states, which is the only tie to another display parameter in this array.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 19, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"), 
                new ConstantStringDefaultAttribute("------------"), 
                new ConstantStringValidationRegexAttribute("^.{0,12}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((byte)(12))), 
                new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), 
                        "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "HeaderText", 
                        "dbf40fdb-5c8f-4d49-2d7d-0d415546627d", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), 
                new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", 
                        "df08f9d7-bfe3-4226-4e4b-2f475556568b", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), 
                new UserLevelAttribute(1, 2)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the fourth input selector, an enum of
        /// DisplayInputSelector_ENUM16 with u16 default 32989, validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // DISP_DecimalPlaces04_1_Attrs lists this parameter among its dependencies. Renaming
            // this parameter therefore also means updating that string there.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 23, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), 
                        "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", 
                        "e2f008f3-bfe1-9d93-c806-a4ba858fbb73", "Value 4 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", 
                        "db0112db-bdcb-b1cb-d3de-9d8f84a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the last-backup timestamp string, bounded to 14 characters
        /// by the regex ^.{0,14}$ and by EDDStringSizeAttribute(14). Its default is a string of
        /// spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            // Like the comparison result, it depends only on MDI_ModuleAvailable_4, has no
            // DatasetAffinityAttribute, and uses UserLevelAttribute(1, 4).
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 50, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(string.Empty),
                new ConstantStringDefaultAttribute("              "), 
                new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((byte)(14))), 
                new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "LastBackup", 
                        "e711f9a7-bba7-9bd1-d5b4-8facc4cae16a", "Last backup", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", 
                        "50f2c5d7-83dd-cace-85cd-9ab6d9d5a2eb", "Indicates when the last data backup was saved to the display module", "no description available"), 
                new UserLevelAttribute(1, 4)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the fourth decimal-places setting, built the same way as
        /// DISP_DecimalPlaces03_1_Attrs. Only the communication argument (38 instead of 37), the
        /// selector in the dependency (DISP_InputSelector04_1) and the slot-4 label keys and
        /// identifiers differ. The default 33134 and DecimalPlacesSelector_ENUM16 are shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The help attribute reuses the key DecimalPlaces_TT from the slot-3 setting with a
            // different identifier, so both slots share one help text key.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 38, 0), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "DISP_InputSelector04_1", 
                        "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", 
                        "0ed100e3-c1f0-8ac2-aded-8bb28989b499", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", 
                        "bcf802dd-cccc-bba6-bec9-a07b98af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
             };
            return attributes;
        }
        
        /// <summary>
        /// Supplies the attributes for the restore-availability flag, a byte limited to 0 through 1
        /// by ConstantRangeAttribute and checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // This is the only array here without NotVisibleAttribute and without
            // ConstantHelpAttribute. It also has no default attribute and no dataset affinity, and
            // its dependency names only STD_LockingState_1.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(16, 55, 0), 
                new ConstantHelpLinkAttribute(string.Empty),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(1))), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", 
                        "57482948-215f-9db4-b009-95b7c584d5db", "Is restore available", "no description available"),
                new UserLevelAttribute(1, 2)
             };
            // As with the other methods, the array is newly created here and handed back without
            // being stored.
            return attributes;
        }
    }
}

/*
 * Builds the decorator attribute arrays for eight display-related parameters of
 * DatasetParameterContainer, one private static method per parameter. Each method fills a
 * fixed-size array with attribute objects: CDI read/write addressing, visibility, help link,
 * default, allowed range or enumeration, a validation rule, the parameters it depends on, dataset
 * affinity, localized label and help text, and permitted user levels. No method reads or writes
 * shared mutable state, so they can be called in any order. Every call allocates and returns a new
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    #region class containers
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region data_object_DISP_Contrast_1
        /// <summary>
        /// Describes the contrast parameter as a float with a constant default of 50 and a constant
        /// range of 20 to 80. Every slot 0 to 12 is filled, so the returned array holds no null
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() {
            // The array length must equal the number of filled slots. If an attribute is added
            // without enlarging the array, the write throws IndexOutOfRangeException. If the array
            // is enlarged without filling the new slot, a null entry is returned.
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[13];
            // The first two arguments are ushorts and the third is a byte. Across this file the
            // first value is always 16. The second value is different for each parameter (15, 33,
            // 49, 32, 66, 10, 31, 12), so a new entry should not reuse one of these without
            // checking.
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(15)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html");
            // The default of 50 lies inside the 20 to 80 range set on the next line. If either is
            // changed, the default must stay within the range.
            myDecoratorAttributes[3] = new ConstantFloatDefaultAttribute(50F);
            myDecoratorAttributes[4] = new ConstantRangeAttribute(20F, 80F);
            // The edit/display format "6.0f" shows no decimal places. The bargraph value below
            // uses "6.4f" and shows four.
            myDecoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            myDecoratorAttributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "839ea374-7398-3f2a-4e28-c9e5f0f0e034", 
                    "%", "UNIT");
            // The float rule type is passed together with an extra float argument, 1E-05f. The
            // same pair is used for the bargraph value's float rule.
            myDecoratorAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f)));
            // The first argument names the dependency class for this parameter. The strings after
            // it name the other parameters it depends on, here the module-availability and
            // locking-state parameters.
            myDecoratorAttributes[8] = new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            // Only five of the eight parameters in this file carry this affinity: contrast,
            // visualization format, bargraph value, backlight and separator. The access code,
            // backup action and backup status do not.
            myDecoratorAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myDecoratorAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "f70de9ee-cbfa-b9aa-a67d-084b62566f69", 
                    "Contrast display", "no description available");
            myDecoratorAttributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "f7e20de7-d6fb-a39f-ad9a-8d54656342a7", 
                    "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available");
            // Only the operator level is granted here. Several other parameters also grant a
            // second level.
            myDecoratorAttributes[12] = new UserLevelAttribute((userOperator));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_AccessCode_1
        /// <summary>
        /// Describes the access code as a ushort limited to 0 to 9999. It is the only parameter in
        /// this file without NotVisibleAttribute and without a default value attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(33)), ((byte)(0)));
            myDecoratorAttributes[1] = new ConstantHelpLinkAttribute("");
            // With the range 0 to 9999, an entry of 9999 is accepted and 10000 falls outside the
            // range. The U16MinMaxRule on the next line is the ushort counterpart of the float
            // rule used for contrast.
            myDecoratorAttributes[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            myDecoratorAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // This parameter depends only on the locking state, not on module availability.
            myDecoratorAttributes[4] = new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), "STD_LockingState_1");
            // DISP_UserLevel_1 is named as the parameter to refresh for this entry.
            myDecoratorAttributes[5] = new RefreshParametersAttribute("DISP_UserLevel_1");
            myDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eacef9e9-cfcd-bb91-d0e1-5b3b3950716b", 
                    "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            myDecoratorAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b9f208eb-a9fd-8ac9-b299-887fb365449a", 
                    "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            myDecoratorAttributes[8] = new UserLevelAttribute((userOperator));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_BackupAction_1
        /// <summary>
        /// Describes the backup action as a non-persistent enumerated ushort. It has more
        /// dependencies than any other parameter in this file except the bargraph value, and it is
        /// the only one with a timed refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[12];
            // This parameter alone carries NotPersistentAttribute here, and it is placed first,
            // ahead of the communication attribute.
            myDecoratorAttributes[0] = new NotPersistentAttribute();
            myDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(49)), ((byte)(0)));
            myDecoratorAttributes[2] = new NotVisibleAttribute();
            myDecoratorAttributes[3] = new ConstantHelpLinkAttribute("");
            myDecoratorAttributes[4] = new ConstantU16DefaultAttribute(((ushort)(32982)));
            // The enumeration is the Dynamic variant. The other enumerated parameters in this file
            // use ConstantEDDEnumeratedListAttribute, and a constant default is still given on the
            // previous line.
            myDecoratorAttributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16));
            myDecoratorAttributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on clone and restore availability, display and device locking states, module
            // availability and the display/device comparison state.
            myDecoratorAttributes[7] = new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", 
                    "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1");
            // This overload takes the integer 1500 before the parameter names. The list includes
            // DISP_BackupAction_1 itself along with the timestamp, the clone and restore
            // availability flags, and the comparison state.
            myDecoratorAttributes[8] = new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", 
                    "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1");
            myDecoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "4a616b5e-51ca-9dd2-cefc-a18886afa1dd", 
                    "Configuration management", "no description available");
            myDecoratorAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "4c647c6d-0634-20c7-cddf-7678be95b6f9", 
                    "Select action for managing the device data in the display module", "no description available");
            // Grants both the operator and engineer levels.
            myDecoratorAttributes[11] = new UserLevelAttribute((userOperator), (userEngineer));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_VisuFormat_1
        /// <summary>
        /// Describes the visualization format as an enumerated ushort with a constant default.
        /// Unlike the other enumerated parameters here, it has no label or help text attribute, so
        /// its array has only nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(32)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            myDecoratorAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(32844)));
            myDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16));
            // The enumeration list on the previous line is paired with EDDEnumValidationRule, as
            // it is for every enumerated parameter in this file.
            myDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myDecoratorAttributes[6] = new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            myDecoratorAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // This is the only parameter in this file that grants the expert level.
            myDecoratorAttributes[8] = new UserLevelAttribute((userOperator), (userExpert));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_Value01_100Percent_1
        /// <summary>
        /// Describes the 100% bargraph value as a float. Its default, range and unit all use the
        /// Dynamic attribute variants rather than the Constant ones used for contrast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[13];
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(66)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html");
            // Starts with the value 0.025. The value uses the Dynamic default variant, unlike the
            // Constant default on contrast.
            myDecoratorAttributes[3] = new DynamicFloatDefaultAttribute(0.025F);
            // The bounds float.MinValue and float.MaxValue cover every finite float. Any limiting
            // therefore depends on the dynamic range handling and the dependency list, not on
            // these constants.
            myDecoratorAttributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            myDecoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            myDecoratorAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f)));
            // This uses the Dynamic unit variant with the resource key "_unit". Contrast instead
            // has a constant percent unit.
            myDecoratorAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddcf8163-70a9-727c-7483-565e47564364", "unit", 
                    "UNIT");
            // Lists the bargraph input selector, the conductivity, flow, temperature and
            // totalizer-unit parameters, and the user factor and offset parameters for mass,
            // volume and corrected volume at each time base. A unit or scaling parameter added
            // elsewhere would need to be listed here as a dependency too.
            myDecoratorAttributes[8] = new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", 
                    "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", 
                    "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", 
                    "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", 
                    "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", 
                    "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", 
                    "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", 
                    "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", 
                    "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", 
                    "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            myDecoratorAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The help key below is "100PercentBargraphValue_TT" and not this label key with "_TT"
            // appended, unlike the other label/help pairs in this file.
            myDecoratorAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "5d5d4a39-c8e0-becc-fd36-ddfe34eaa4ea", 
                    "100% bargraph value 1", "no description available");
            myDecoratorAttributes[11] = new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "484357e4-bc01-c5f6-071c-f31b1d98c30d", 
                    "Enter 100% value for bar graph display", "no description available");
            myDecoratorAttributes[12] = new UserLevelAttribute((userOperator), (userEngineer));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_BackLight_1
        /// <summary>
        /// Describes the backlight as an EnableDisable enumeration with a constant default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(10)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html");
            myDecoratorAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(32887)));
            myDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
            myDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on backlight availability and the locking state instead of module
            // availability, which the other display parameters list.
            myDecoratorAttributes[6] = new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1");
            myDecoratorAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Backlight", "dff405d3-607e-415e-5b4f-241e55456873", 
                    "Backlight", "illuminate the display from the back");
            myDecoratorAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "dffdf1db-aed7-5754-2062-0c47545c4c8f", 
                    "Switch the local display backlight on and off", "illuminate the display from the back");
            myDecoratorAttributes[10] = new UserLevelAttribute((userOperator));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_SeparationCharacter_1
        /// <summary>
        /// Describes the decimal separator as an enumerated ushort. Its label and help entries
        /// share the same fifth argument, "SeparationCharacter_Selection".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(16)), ((ushort)(31)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html");
            // The constant default passed here must be one of the values of
            // SeparationCharacterSelector_ENUM16 to pass the enum validation rule set two slots
            // below.
            myDecoratorAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(33025)));
            myDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
            myDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myDecoratorAttributes[6] = new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            myDecoratorAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Separator", "df0df1b6-b7de-a7c9-cbd3-8eb1d5b5608c", 
                    "Separator", "SeparationCharacter_Selection");
            myDecoratorAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "f7ead4d3-bae9-c2c4-a4cc-9fc7c4b3b9e3", 
                    "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
            myDecoratorAttributes[10] = new UserLevelAttribute((userOperator), (userEngineer));
            return myDecoratorAttributes;
        }
        #endregion
        #region data_object_DISP_BackupStatus_1
        /// <summary>
        /// Describes the backup status as an enumerated ushort with a label but no help text. Its
        /// dependency list has only one entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs() {
            DataObjectDecoratorAttributeBase[] myDecoratorAttributes = new DataObjectDecoratorAttributeBase[10];
            // This overload takes a leading boolean true ahead of the usual 16, address and byte
            // arguments. It is used only for this parameter in this file.
            myDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(16)), ((ushort)(12)), ((byte)(0)));
            myDecoratorAttributes[1] = new NotVisibleAttribute();
            myDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            myDecoratorAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            myDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
            myDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Module availability is the only dependency. Unlike the other display parameters
            // here, the locking state is not listed.
            myDecoratorAttributes[6] = new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4");
            // This refresh list has no integer argument. It names the device timestamp and the
            // display/device comparison state, both of which also appear in the backup action's
            // refresh list.
            myDecoratorAttributes[7] = new RefreshParametersAttribute("DISP_DeviceDateTimestamp_1", "DISP_StateOfCompDisplayAndDevice_1");
            myDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BackupState", "d9f812f8-bade-aebf-d593-383b25413f68", 
                    "Backup state", "no description available");
            // The second user level is the integer literal 4 rather than one of the named
            // user-level fields used elsewhere in this file.
            myDecoratorAttributes[9] = new UserLevelAttribute((userOperator), (4));
            return myDecoratorAttributes;
        }
        #endregion
    }
    #endregion
}

/*
 * Holds part of a partial container class for a device's local-display parameters. It declares
 * several public EDD data-object fields: float range values, 16-bit enumerated input selectors and
 * a 32-bit bit-enumerated language list. It also has private static methods, each building a fresh
 * array of decorator attributes for one parameter. Most arrays combine a PROFIBUS slot pair, a
 * default, a value list or range, a validation rule, dependency names, dataset affinity, localized
 * label and help, and user levels. Parameters here are cross-linked only by string names in
 * DependencyAttribute and RefreshParametersAttribute, which the compiler does not check, so
 * renaming a field means changing the matching strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B   
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// No 3 value for 0% of range
        /// </summary>
        public EDDFloatDataObject DISP_Value03_0Percent_1;
        
        /// <summary>
        /// Selects the block sending data to the display block
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1;
        
        
        /// <summary>
        /// Selects the block sending data to the display block
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector04_1;
        
        /// <summary>
        /// No 3 value for 100% of range
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1;
        
        /// <summary>
        /// Selects the block sending data to the display block
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
        
        
        /// <summary>
        /// Language support information
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
        
        
        /// <summary>
        /// Attributes for DISP_DecimalPlaces02_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // Builds a new array on every call, so each caller gets its own instance. The 02, 03
            // and 04 decimal-place methods use consecutive slot second values 29, 30 and 31. All
            // three share the default 33134 and the DecimalPlacesSelector_ENUM16 list. Beyond that
            // they differ only in slot, dependency selector, label key and identifier strings. The
            // dependency names the matching DISP_InputSelector02_1 first, then
            // MDI_ModuleAvailable_4 and STD_LockingState_1. These are plain strings, so they must
            // match the parameter names exactly.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 29),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"), 
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "0cd100e3-c1e4-9bc1-aded-8bb28987b499", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-ccc0-cca5-bec9-a07b96af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_InputSelector03_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // Unlike DISP_InputSelector04_1_Attrs, this array carries a RefreshParametersAttribute
            // naming DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1, the two float fields
            // declared at the top of this class, so those strings must stay in step with the field
            // names. Its dependency lists only MDI_ModuleAvailable_4 and STD_LockingState_1, not
            // another selector. DISP_DecimalPlaces03_1, in turn, names this selector in its own
            // dependency. The default 32989 is paired with DisplayInputSelector_ENUM16 and checked
            // by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 15),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"), 
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e2f008f3-bfd5-ae92-c806-a4ba858ebb72", "Value 3 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdbf-c2ca-d3de-9d8f83a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_StateOfCompDisplayAndDevice_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // Differs from the other display parameters in this file in three ways. Its dependency
            // lists only MDI_ModuleAvailable_4, with no STD_LockingState_1. It has no
            // DatasetAffinityAttribute. Its user levels are User and Service rather than User and
            // Expert. The value set is ResultOfComparison_ENUM16 with default 33161, validated by
            // EDDEnumValidationRule, on slot pair (52, 44).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 44),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"), 
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "732e8646-fd46-1214-3267-dde23b95d8e6", "Comparison result", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "81a0c660-9799-a268-826e-d425164bf495", "Comparison between present device data and display backup", "no description available"),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Service)};
        }
        
        /// <summary>
        /// Attributes for DISP_Language_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The only method here that uses DynamicEDDEnumeratedListAttribute instead of the
            // constant list form. Its dependency names STD_LanguagesSupported_1 first, the
            // bit-enumerated field declared above, ahead of the module and locking names. The
            // user-level list holds User alone, where most others pass User and Expert. Default
            // 32888 and slot pair (52, 17) are specific to this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 17),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_Language_1_1.html"), 
                    new ConstantU16DefaultAttribute(32888),
                    new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Language", "ddfd9888-5872-4f48-2d7d-113d62497272", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "e8f0fac8-5a74-5325-4e4f-2b5458664b8d", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new UserLevelAttribute(UserLevel.User)};
        }
        
        /// <summary>
        /// Attributes for DISP_DampingTime_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The only float parameter in this group. The default is 0, the allowed range is 0 to
            // 999.9 with unit label "s", and the edit format is "6.1f". At the upper bound that
            // format renders 999.9 in five characters, inside a width of six. A value such as 1000
            // lies outside the declared range, while 0 is both the default and the lower bound.
            // FloatMinMaxRule is given an extra argument, 0.00001F, alongside the rule type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 9),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"), 
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 999.9F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "829a9a81-676c-5a65-5462-fa4564f0e126", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "e60110e3-a9db-b1c2-d5e4-9d0d53265e76", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "eefb14c5-bbd0-cdca-c2c9-5a99895a5596", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_DecimalPlaces03_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // Same shape as the 02 and 04 variants, with slot second value 30, a dependency led by
            // DISP_InputSelector03_1, and label key DecimalPlacesX_3. The help key
            // DecimalPlaces_TT is shared by all three decimal-place methods, while each passes its
            // own identifier string. A new array is returned on each call.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 30),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"), 
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "0dd100e3-c1e4-9bc1-aded-8bb28988b499", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-ccc0-cca5-bec9-a07b97af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_LockingState_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // Unlike the rest, this array has no NotVisibleAttribute, no DependencyAttribute and
            // no DatasetAffinityAttribute. It begins with DeviceReadableWritableAttribute(true,
            // false) and ends with UserLevelValidityAttribute rather than UserLevelAttribute. The
            // dependency lists in this file name STD_LockingState_1, not DISP_LockingState_1, so
            // none of those entries refer to this parameter. Slot pair is (52, 61), default 32989,
            // and the value set is SDILockingStates_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 61),
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f806ea-ccc5-b1be-d108-9d3b25414980", "Locking status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e3fe09e8-add6-c9c9-d8db-886ba43d5997", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.User)};
        }
        
        /// <summary>
        /// Attributes for DISP_FreeText_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // Length is limited in three places that all agree at 12. The regex ^.{0,12}$ accepts
            // up to twelve characters, EDDStringSizeAttribute is 12, and the default is twelve
            // dashes, which the regex accepts exactly at its upper bound. A thirteen-character
            // entry fails the match. In .NET regex "." does not match a newline, so text
            // containing one also fails. The dependency names DISP_MainMeasDesignation_1, a field
            // declared above, before the module and locking names.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 12),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"), 
                    new ConstantStringDefaultAttribute("------------"),
                    new ConstantStringValidationRegexAttribute("^.{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "dbf40fdb-5c83-5e48-2d7d-0d415546627d", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "df08f9d7-bfd7-5325-4e4b-2f475556568b", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_InputSelector04_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // Mirrors DISP_InputSelector03_1_Attrs in slot first value, default 32989, value list
            // and dependencies, with slot second value 16 and label key ValueXDisplay_4. Unlike
            // selector 03, it carries no RefreshParametersAttribute. It shares the help key
            // ValueDisplay_TT with selector 03. DISP_DecimalPlaces04_1 names this selector first
            // in its dependency list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 16),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"), 
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "e2f008f3-bfd5-ae92-c806-a4ba858fbb73", "Value 4 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdbf-c2ca-d3de-9d8f84a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
        
        /// <summary>
        /// Attributes for DISP_DecimalPlaces04_1
        /// </summary>
        /// <returns>Returns array of attributes</returns>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // Last of the decimal-place trio, with slot second value 31, a dependency led by
            // DISP_InputSelector04_1, and label key DecimalPlacesX_4. Like the others it builds a
            // new array on every call, so repeated calls yield separate instances with the same
            // contents.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 31),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"), 
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "0ed100e3-c1e4-9bc1-aded-8bb28989b499", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-ccc0-cca5-bec9-a07b98af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(UserLevel.User, UserLevel.Expert)};
        }
    }
}

/*
 * Declares part of a data object container for one device model. It holds public parameter data
 * objects and ten private static factories, each building the decorator attribute array for one
 * display parameter. Every factory allocates an array, fills fixed indexes with new attribute
 * instances and returns it, so each call yields a fresh array and no state is shared between
 * calls. The attributes tie a parameter to a PROFIBUS slot and index, a default, an enumerated
 * list or numeric range with a matching validation rule, a dependency class with the parameter
 * names it takes as input, labels, help texts and user levels. Many names in those dependency and
 * refresh lists match the fields declared at the top.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// Enumerated 16-bit data object whose name appears as a string in the dependency list of
        /// the 0% bar graph value factory, so a rename has to be matched in that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector03_1;
        
        /// <summary>
        /// One of the five names in the backup status refresh list; the link is by string, not by
        /// reference.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        
        /// <summary>
        /// Unsigned 8-bit data object, also named in the backup status refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsRestoreAvailable_1;
        
        /// <summary>
        /// The only name passed to the refresh attribute of the access code factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_UserLevel_1;
        
        /// <summary>
        /// ASCII string data object, named in the backup status refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
        
        /// <summary>
        /// Unsigned 8-bit data object, named in the backup status refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISP_IsCloneAvailable_1;
        
        /// <summary>
        /// Enumerated data object, first of the five names in the backup status refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_BackupAction_1;
        
        /// <summary>
        /// Enumerated data object, the first of the four names in the backlight dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
        
        /// <summary>
        /// Named in the dependency list of every factory here except the access code and fixed
        /// displayed input ones, and it is the sole dependency input of backup status.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4;
        
        /// <summary>
        /// Unsigned 16-bit data object, named only in the backlight dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MDI_ModuleID_4;
        
        
        
        /// <summary>
        /// Named in the dependency list of the 0% bar graph value for value 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_MassFlow_1;
        
        /// <summary>
        /// Together with the next two fields, one of three enumerated objects that all appear in
        /// the 0% bar graph value dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_2;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_3;

        /// <summary>
        /// Builds ten attributes for the backup status, an enumerated parameter with a raw ushort
        /// default read against BackupStatus_ENUM16. It is the only factory here whose slot
        /// attribute gets a third argument, true. It is also the only one with no
        /// DatasetAffinityAttribute, and its refresh entry lists five parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // The length must equal the number of filled indexes. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and filling fewer leaves a null entry in
            // the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every factory uses 52 as the first slot argument and a different second byte (here
            // 5), so each parameter gets its own pair; both are cast to byte, limiting them to 0
            // to 255.
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(5)), true);
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html");
            // The default is a raw ushort, the same width as the 16-bit enumerated data object,
            // and is read against the enum list at index 4 and the enum validation rule at index
            // 5.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.BackupStatus_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class is passed as a Type, followed by the parameter names it takes
            // as input; here only one.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4");
            // An integer comes first, then five parameter names in alphabetical order, each
            // declared as a field at the top of this class part.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1");
            // Label arguments: the resource set DeviceModelResources, a key, an identifier, the
            // English text and a description.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BackupState", "d9f812f8-bad2-bfbe-d593-383b25413f68", "Backup state", "no description available");
            // Takes two arguments here, as in most factories; alternating time, backlight and main
            // format pass one.
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return @as;
        }

        /// <summary>
        /// Builds eleven attributes for the first decimal places selector: slot index 10, the
        /// DecimalPlacesSelector_ENUM16 list with a raw default, enum validation, and a dependency
        /// on module availability and the locking state. A dataset affinity, label, help text and
        /// user level follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // Size 11 matches indexes 0 to 10; change both together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(10)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33134)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DecimalPlacesSelector_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The two names are passed as separate string arguments after the dependency Type;
            // their order here matches that of most other factories.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            // Group 3 and the class's static _String_UpDownloadDatasetParameter member; every
            // factory except backup status passes exactly this pair.
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help attributes at indexes 8 and 9 share the same description string.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "0bd100e3-c1e4-9bc1-aded-8bb28986b499", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "bcf802dd-ccc0-cca5-bec9-a07b95af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds ten attributes for the access code, a numeric parameter rather than an enumerated
        /// one. It has no default attribute and no NotVisibleAttribute. Its value is bounded by a
        /// ushort range of 0 to 9999, paired with the unsigned 16-bit min/max rule, so 1234 lies
        /// inside the range and 10000 outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(27)));
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html");
            // Both bounds are cast to ushort so the range has the same value type as the
            // U16MinMaxRule at index 3; 9999 is the largest four-digit value.
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Unlike most factories, module availability is not an input here; the locking state
            // is the only name.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1");
            // The refresh attribute here gets a single name and no leading integer, unlike the
            // backup status entry.
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DISP_UserLevel_1");
            // Same affinity pair as the other dataset parameters.
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "f0020db5-ced3-92cb-d3c6-9371b826627b", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "ec06d3ea-bbb7-d6cb-97d1-5faa94aaa8a0", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            // Two user level arguments, as for most parameters here.
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds thirteen attributes for the display interval, a float parameter. Default 5 lies
        /// inside the constant range 1 to 10, so the default meets its own bound. The unit comes
        /// from resources with the text "s", and the edit format shows whole numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // Thirteen entries, indexes 0 to 12; this and the bar graph value factory have the
            // longest arrays.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(2)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html");
            // The default is a float 5, matching the float range at index 4 and the float rule at
            // index 7.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(5)));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(1)), ((float)(10)));
            // printf-style format: field width 6 and no digits after the point, so a value of 5 is
            // shown as 5 padded to six characters.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Unit attribute with the same argument layout as the labels: resource set, key,
            // identifier, text "s" and a category string.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "fc8fa381-618c-5a66-5657-335356501090", "s", "UNIT");
            // The float min/max rule gets an extra float argument; the bar graph value factory
            // passes the same one.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "e0e200f8-d5d8-bfcb-b3f3-8daad3bdbda3", "Display interval", "Time interval value in seconds for alternating the display of different measured values.");
            @as[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "2d4d6bf1-c0e4-d6ab-c4cb-98c5ccb17cfc", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.");
            // Only one user level argument here, unlike the two-argument forms in most other
            // factories.
            @as[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds eleven attributes for the backlight switch, read against EnableDisable_ENUM16
        /// with a raw default. Its dependency list has four names, including the backlight
        /// availability flag and the module identifier, which appear in no other dependency list
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(3)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_BackLight_1_1.html");
            // Raw ushort default, read against the EnableDisable_ENUM16 list at index 4.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32887)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.EnableDisable_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names in alphabetical order: availability flag, module availability, module
            // identifier, locking state.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Backlight", "dff405d3-6072-525d-5b4f-241e55456873", "Backlight", "illuminate the display from the back");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "dffdf1db-aecb-6853-2062-0c47545c4c8f", "Switch the local display backlight on and off", "illuminate the display from the back");
            // Single-argument user level, as for the display interval and main format.
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds thirteen attributes for the 0% bar graph value of display value 3. Unlike the
        /// other factories it uses the Dynamic variants for default, range and unit rather than the
        /// Constant ones. Its dependency list is the longest here, with eight names including the
        /// value 3 input selector and the totalizer fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Index 58 is the highest slot index among these factories.
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(58)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html");
            // Dynamic default of float 0, where the other factories use Constant defaults.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0)));
            // The bounds float.MinValue and float.MaxValue span every finite float, so a value
            // such as -1.5E30 is still inside the range.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // printf-style format with width 6 and four digits after the point, so the default 0
            // displays as 0.0000.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F);
            // Dynamic unit with the key _unit and text "unit", in place of the constant unit used
            // for the display interval.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "947aa198-929b-7666-6374-135e8b65376c", "unit", "UNIT");
            // Eight names; six of them match fields declared at the top of this class part, the
            // link being by string.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_Value03_0Percent_1_GlobalDep), "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1");
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "185e2d2a-f826-12d6-1a2b-79a0cbb7e3db", "0% bargraph value 3", "no description available");
            @as[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "49264815-0e37-e807-1db7-8ebdc6d7b4c7", "Enter 0% value for bar graph display", "no description available");
            // Two-argument user level, the same as the other selectors.
            @as[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds eleven attributes for the selector of display value 2, read against
        /// DisplayInputSelector_ENUM16. Its raw default is the same number as those of backup
        /// status and the fixed displayed input, though each is read against a different enum list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(14)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html");
            // Same raw ushort as indexes 3 and 2 in the backup status and fixed input factories;
            // each is checked against its own enum type.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DisplayInputSelector_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on module availability and the locking state, like most display parameters
            // here.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help at indexes 8 and 9 share one description string.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e2f008f3-bfd5-ae92-c806-a4ba858dbb71", "Value 2 display", "Selects the block sending data to the display block");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdbf-c2ca-d3de-9d8f82a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds the fewest attributes here, eight: no NotVisibleAttribute, no label and no help
        /// text. The value is read against DisplayedFixInputSelector_ENUM16, and the only
        /// dependency input is the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // Eight entries, indexes 0 to 7; the short list shifts every later index down compared
            // with the other enumerated factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(11)));
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // The enum list is at index 3 here instead of 4, because no visibility attribute
            // precedes the help link.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DisplayedFixInputSelector_ENUM16));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Only the locking state is an input; module availability is not.
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1");
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Last entry at index 7; the array ends after the user level with no label or help.
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Builds eleven attributes for the main measured value format, read against
        /// MainMeasFormatSelection_ENUM16, with the same slot layout, validation, dependency and
        /// affinity pattern as the other enumerated display parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(19)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html");
            // Raw ushort default, read against the enum list at index 4.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32771)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.MainMeasFormatSelection_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on module availability and the locking state.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "bc0312cd-bde0-a198-de01-9e9ee1412e71", "Format display", "Selection of page Layout for main measured value.");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "ed0bebd9-c8c6-a3d6-d1dc-8cd3af769e6c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
            // Single-argument user level, unlike the selectors that pass two.
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return @as;
        }

        /// <summary>
        /// Builds eleven attributes for the decimal separator, read against
        /// SeparationCharacterSelector_ENUM16 at slot index 24. The order follows the other
        /// enumerated factories: slot, visibility, help link, default, list, rule, dependency,
        /// affinity, label, help and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(52)), ((byte)(24)));
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html");
            // Raw ushort default, paired with the enum list at index 4 and enum validation at
            // index 5.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33025)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.SeparationCharacterSelector_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on module availability and the locking state, in the same order as the other
            // two-name lists.
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help at indexes 8 and 9 share the same description argument.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Separator", "df0df1b6-b7d2-b8c8-cbd3-8eb1d5b5608c", "Separator", "SeparationCharacter_Selection");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "f7ead4d3-badd-d3c3-a4cc-9fc7c4b3b9e3", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
            // Two-argument user level closes the array at its last index, 10.
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
    }
}

/*
 * Each private static method here builds and returns a new array of decorator attributes for one
 * named parameter of DatasetParameterContainer. The attributes cover read/write flags, a CDI
 * communication configuration, a help link, a default, a validation constraint, a label and a user
 * level. The methods take no input and share no state, so every call yields fresh instances
 * holding the same fixed values. Parameters refer to each other only through plain strings passed
 * to DependencyAttribute and RefreshParametersAttribute. That links several methods here, such as
 * the reset parameter naming both pointer averages defined below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Container for type definitions which describe a set of parameters, accessed by name through Get-&gt;
    /// Wrapped functions. AccessPath: Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        // /////////////////////////////////////////////////////////////////
        // STATIC ATTRIBUTE INITIALIZERS
        // /////////////////////////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // The array length is set by hand, and each slot from 0 to length minus one is filled
            // exactly once; here eight slots take eight attributes. Adding an attribute without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            // Unlike most CDI configurations in this file, this one and the one for
            // SPV_DiagListItemsNeedUpdate_1 pass a leading true before the three numbers, so they
            // call a different constructor overload.
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(119)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            // The byte default 16 is set independently of the EventCategory_ENUM8 list and the
            // enumeration rule below, so nothing here ties the default to a member of that enum.
            ret[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The arguments are, in order, the resource set, the resource key, an identifier, the
            // English text and a description; here the description is German free text rather than
            // the usual placeholder.
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "076e5a7d-66b2-a39e-b5ca-eeebf3d0d6e3", "Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
            ret[7] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Describes a float parameter whose default and unit are dynamic rather than constant, and
        /// which depends on SU_Temperature_1. Its name appears among the seven strings refreshed by
        /// SPV_ResetTrackingPointer_1 below, spelled "Temperatur" without a trailing e, so renaming
        /// it means editing that list as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(81)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f);
            // Read in printf notation, "6.1f" means a width of six with one decimal. The default
            // -273.15f is stored as about -273.14999, so it shows as -273.1, which fills the six
            // characters exactly.
            ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The FloatMinMaxRule constraint gets an extra 1E-05f argument; the clamping voltage
            // average below passes the same value, so both float averages are constrained alike.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dbfc1db1-a77e-9698-89c0-5e7f68463f99", "unit", "UNIT");
            // The dependency names SU_Temperature_1 as a string, so the compiler cannot check that
            // a parameter of that name exists.
            ret[7] = new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "d0f2c8e8-d0ea-b6df-b7fa-a1dfcae6d8d9", "Average value", "Schleppzeiger Temperatur (IO-Module)");
            ret[9] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Follows the temperature average's layout, but has a constant volt unit and no default or
        /// dependency attribute, giving eight attributes instead of ten; the unit and constraint
        /// also sit in swapped slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(82)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            // With "6.0f" no decimals are shown, so under printf rounding a value of 12.6 would
            // display as 13.
            ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bf070208-dace-7fb1-9aa2-6587697e3f92", "V", "UNIT");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "2b3b737c-61d1-a98f-a0c0-e1dae7d9d2c0", "Average value", "no description available");
            ret[7] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Sets no label, default or enumerated list, and the U32MinMaxRule constraint gets no
        /// bounds. Its refresh list names seven timestamp parameters, including
        /// SPV_DiagItem4Timestamp_1 and SPV_CurrentTimestamp_1 defined below, whose own refresh
        /// lists name further parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(118)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            ret[4] = new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1");
            ret[5] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Unlike most parameters here, this one has no DeviceReadableWritableAttribute, uses
        /// UserLevelAttribute with level 2 instead of UserLevelValidityAttribute, and depends on
        /// STD_LockingState_1 through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(85)), ((byte)(0)));
            ret[1] = new ConstantHelpLinkAttribute("");
            // The 16-bit default 33004 is given separately from the ResetTrackingPointer_ENUM16
            // list, so nothing in this method ties the value to a member of that enum.
            ret[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16));
            ret[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[5] = new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1");
            // The seven names are this parameter's own name, three temperature pointers and three
            // clamping voltage pointers, so the reset value is refreshed together with the values
            // it resets. Each string must match a parameter name character for character.
            ret[6] = new RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1");
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1ee60408-03bf-9cd6-a7ee-e7d4cce28ae2", "Reset min/max values", @"no description available");
            ret[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(2)));
            return ret;
        }
        
        /// <summary>
        /// Shares the reset parameter's pattern: no read/write attribute and a dependency on
        /// STD_LockingState_1. It uses UserLevelAttribute with two levels, 1 and 2, and a help page
        /// named after the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(149)), ((byte)(0)));
            ret[1] = new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html");
            ret[2] = new ConstantU8DefaultAttribute(((byte)(2)));
            ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8));
            ret[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[5] = new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            // This is the only method here that adds a DatasetAffinityAttribute, passing the byte
            // 3 and the class member _String_UpDownloadDatasetParameter.
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_302", "fd363a97-3558-043b-e51a-ead8c8989982", "Assign behavior of diagnostic no. 302", @"no description available");
            ret[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return ret;
        }
        
        /// <summary>
        /// Matches the event category 5 method below except for the CDI number and the label key
        /// and identifier; both default to 0 within EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(64)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "f4e1af26-eae7-cb7f-b3f9-c9d5d9d0f6c8", "Event category 2", "no description available");
            ret[7] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// The range 0 to 255 covers every value a byte can hold, so it narrows nothing beyond the
        /// type itself. The DependencyAttribute lists no parameter names, and the label key is
        /// "None".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(7)), ((byte)(0)));
            ret[1] = new ConstantHelpLinkAttribute("");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[4] = new DependencyAttribute(typeof(SPV_Version_1_GlobalDep));
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "None", "564f8487-8f79-48f8-f023-fa18070cfe1a", "None", "no description available");
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return ret;
        }
        
        /// <summary>
        /// Uses the 32-bit DeviceStates_ENUM32 list with default 0u. The dependency lists eight
        /// local names, four categories each with and without an _MI suffix, all spelled as strings
        /// that must match exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(78)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            ret[3] = new ConstantU32DefaultAttribute(0u);
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI");
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "ccce080e-01b2-a1ca-cdd8-cc992c4e3d88", "Diagnostics 3", "no description available");
            ret[8] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(94)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "f4e7af26-eae7-cb7f-b3f9-c9d5d9d0f6c8", "Event category 5", "no description available");
            ret[7] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Default, regex and size agree. "^.{0,14}$" accepts zero to fourteen characters, and the
        /// default of exactly fourteen spaces is the longest value it admits; a fifteen-character
        /// timestamp fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(39)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // In .NET regular expressions, "." does not match a newline, so a value containing a
            // line break fails even when it is under fourteen characters.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new EDDStringSizeAttribute(((byte)(14)));
            // The refreshed names carry the same item number 4 as this timestamp, pairing it with
            // its own event category and union parameter.
            ret[7] = new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b7ec17-eedd-c6c5-527e-6f662c4b587a", "Timestamp", "no description available");
            ret[9] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// Matches the item 4 timestamp except for the CDI number, help link, label identifier and
        /// refreshed names, which point to the current event category and current system condition
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(59)), ((byte)(0)));
            ret[2] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[6] = new EDDStringSizeAttribute(((byte)(14)));
            ret[7] = new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "befbf30c-04d7-4466-616f-3c775a716b85", "Timestamp", "no description available");
            ret[9] = new UserLevelValidityAttribute(((byte)(1)));
            return ret;
        }
        
        /// <summary>
        /// The SU text parameters use 29 rather than 35 as the first CDI number, are marked
        /// NotPrintable and use validity level 5. Their defaults must fit the same
        /// fourteen-character regex; "User vol/min" has twelve characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new NotPrintableAttribute();
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(105)), ((byte)(0)));
            ret[3] = new ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol/min");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[7] = new EDDStringSizeAttribute(((byte)(14)));
            ret[8] = new UserLevelValidityAttribute(((byte)(5)));
            return ret;
        }
        
        /// <summary>
        /// Like the previous text parameter, but its default "User mass/d" has eleven characters,
        /// and both of its first two CDI numbers are 29.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new NotPrintableAttribute();
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(29)), ((byte)(0)));
            ret[3] = new ConstantHelpLinkAttribute("");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/d");
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            ret[7] = new EDDStringSizeAttribute(((byte)(14)));
            ret[8] = new UserLevelValidityAttribute(((byte)(5)));
            return ret;
        }
    }
}

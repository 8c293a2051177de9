/*
 * Declares one part of the partial class DatasetParameterContainer, which derives from
 * DataObjectContainerBase. The part holds nine public 32-bit enumerated data-object fields and
 * thirteen private static methods. Each method returns a freshly built array of decorator
 * attributes for one device parameter. An array can carry a CDI read/write address, a default, a
 * range or enumeration type, a validation rule, dependencies, dataset affinity, a localized label
 * and user levels. The methods take no input. The only outside member they use is the static
 * _String_UpDownloadDatasetParameter, which they pass to DatasetAffinityAttribute. Some fields and
 * methods are linked only by name strings, so renaming either side needs matching string edits.
 */
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member. Supressed for this file, because it's auto-generated

using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Reflection;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Variable Declarations
        /// <summary>
        /// No field here has an initializer, so each stays null until assigned. This field and the
        /// Maintenance, Check and Out_Of_Specification fields below are the four plain names that
        /// SPV_DiagListItem5Union_1_Attrs lists in its DependencyAttribute. Those names are plain
        /// strings, so renaming a field compiles but breaks the link.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
        /// <summary>
        /// This is the _MI twin of the field above. All four _MI fields are also named in the
        /// SPV_DiagListItem5Union_1 dependency list, which gives eight names in all. That list
        /// orders them Failure, Check, Maintenance, Out_Of_Specification rather than in declaration
        /// order.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
        /// <summary>
        /// SPV_DiagItem2Timestamp_1_Attrs names this field as a string in its
        /// RefreshParametersAttribute, so renaming it there and here must happen together.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        #endregion Variable Declarations

        #region Static Variable Declarations
        /// <summary>
        /// Builds the attributes for diagnostic 913's class setting. It holds a one-byte default of
        /// 2 checked by EDDEnumValidationRule against EventClass_ENUM8, a dependency on
        /// STD_LockingState_1, dataset affinity 3, and Standard and Expert user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the array or its
            // elements does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x61, 0),
            new ConstantHelpLinkAttribute(@"SPV_Diag913_SevStatusClass_1_1.html"),
            new ConstantU8DefaultAttribute(((byte)(2))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EventClass_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_Diag913_SevStatusClass_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "d3203338-8b47-6404-3beb-1bebd8c89e9b", "Assign behavior of diagnostic no. 913", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        
        /// <summary>
        /// Shares its shape with SPV_CurrentSysConditionUnion_1_Attrs and differs only in CDI
        /// address, help link and label. Both use a 32-bit default of 0 validated against
        /// DeviceStates_ENUM32. Neither has a DependencyAttribute or DatasetAffinityAttribute, and
        /// both use UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false here. The same pair appears in
            // every array in this file that uses UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x4B, 0),
            new ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html"),
            new ConstantU32DefaultAttribute(((uint)(0))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3c634b6b-4549-4027-36d0-fae0efeba5d7", "Previous diagnostics", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard),
            }; 
        }
        
        /// <summary>
        /// Describes a float parameter labelled in seconds with a range of 0 to 60 and edit format
        /// 6.0f. FloatMinMaxRule is attached with the extra value 0.00001. Unlike the other float
        /// arrays, this one declares no ConstantFloatDefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The dependency on STD_LockingState_1 and dataset affinity 3 match the Diag class
            // arrays. The label has a second text, while several other labels here use "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x47, 0),
            new ConstantHelpLinkAttribute(@"SPV_AlarmDelay_1_1.html"),
            new ConstantRangeAttribute(((float)(0)), ((float)(60))),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "71879b91-5185-87e8-02d2-39f61801e6f5", @"s", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_AlarmDelay_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "dadd7c9c-8c63-7624-6552-806f4b6b7c36", "Alarm delay", "Alarmverzögerung"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        
        /// <summary>
        /// Links this 32-bit DeviceStates_ENUM32 parameter to the eight local fields declared at
        /// the top of this class. It does so through SPV_DiagListItem5Union_1_DiagnosisDep, passing
        /// their names as strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Eight name strings follow the dependency type. Adding or removing one of the local
            // fields means editing this list by hand, because nothing ties the strings to the
            // field declarations.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x50, 0),
            new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
            new ConstantU32DefaultAttribute(((uint)(0))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_DiagListItem5Union_1_DiagnosisDep), @"Failure_DiagListItem5Union_Local",@"Check_DiagListItem5Union_Local",@"Maintenance_DiagListItem5Union_Local",@"Out_Of_Specification_DiagListItem5Union_Local",@"Failure_DiagListItem5Union_Local_MI",@"Check_DiagListItem5Union_Local_MI",@"Maintenance_DiagListItem5Union_Local_MI",@"Out_Of_Specification_DiagListItem5Union_Local_MI"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "d8eecb06-0213-c0a1-cacd-d8cc9b2c4e3e", "Diagnostics 5", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard),
            }; 
        }
        
        /// <summary>
        /// Pairs with SPV_ClampingVoltagePointerMin_1_Attrs. Both share the float range 0 to 50
        /// volts, but this one defaults to 0, the bottom of that range, while the other defaults to
        /// 50, the top. Its DependencyAttribute passes only the dependency type with no parameter
        /// names, and its user levels are Standard and Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // FloatMinMaxRule gets the same extra 0.00001 value as the alarm-delay array. That
            // keeps the float constraints in this file configured alike.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x43, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(((float)(0))),
            new ConstantRangeAttribute(((float)(0)), ((float)(50))),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cdf4f0cf-f3dd-7b4e-5244-a26587697e4c", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_ClampingVoltagePointerMax_1_GlobalDep)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "2d4742f1-ca06-c5ab-d6aa-ece0e2cbd9d8", "Maximum value", "Schleppzeiger der Klemmenspannung"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Maintenance),
            }; 
        }
        
        /// <summary>
        /// Describes a fixed-size text parameter of up to 14 characters. The regex ^.{0,14}$, the
        /// EDDStringSizeAttribute of 14 and the all-space default agree. For example, "12345h"
        /// passes StringRegexValidationMatchRule, but a 15-character string or one containing a
        /// newline fails, because . does not match a newline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // This is the only CDI attribute in this file built with a leading bool before the
            // three numeric arguments. The other arrays use the three-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x23, 0x11, 0),
            new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html"),
            new ConstantStringDefaultAttribute(@"              "),
            new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(((ushort)(14))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "38622f0f-6b64-4c21-3230-604553bfbde1", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard),
            }; 
        }
        
        /// <summary>
        /// Follows the Diag913 pattern with a different CDI address, help link and label key, and
        /// keeps the same one-byte default of 2 and EventClass_ENUM8 validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
        {
            // A change to the common Diag class layout has to be repeated in each of these
            // near-identical methods, since no helper shares the list.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x71, 0),
            new ConstantHelpLinkAttribute(@"SPV_Diag835_SevStatusClass_1_1.html"),
            new ConstantU8DefaultAttribute(((byte)(2))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EventClass_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_Diag835_SevStatusClass_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "d5203338-8b47-6404-3bea-1dedd8c89d9d", "Assign behavior of diagnostic no. 835", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        
        /// <summary>
        /// Unlike the other class-assignment arrays, it uses a 16-bit default of 33297 and
        /// validates against EventClass_ENUM16 instead of EventClass_ENUM8. The label key's suffix
        /// is 832.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            // The dependency, dataset affinity and Standard/Expert user levels match the one-byte
            // Diag class arrays, so only the width of the value differs.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x68, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(((ushort)(33297))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EventClass_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_EventClassElecTempHigh_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "0d225346-5a60-5506-1bda-1825b8d7cda2", "Assign behavior of diagnostic no. 832", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        
        /// <summary>
        /// Uses the same 14-character string constraints as SPV_OperationHoursSinceReset_1_Attrs.
        /// It also adds a RefreshParametersAttribute naming SPV_DiagItem2EventCategory_1 and
        /// SPV_DiagListItem2Union_1, the latter matching a field declared in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // The refresh targets are plain strings, so a misspelled or renamed target still
            // compiles.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x31, 0),
            new ConstantHelpLinkAttribute(@"SPV_DiagItem2Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute(@"              "),
            new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(((ushort)(14))),
            new RefreshParametersAttribute(@"SPV_DiagItem2EventCategory_1",@"SPV_DiagListItem2Union_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b2ea-0b01-e9c6-c552-7e6f662c4b59", "Timestamp", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard),
            }; 
        }
        
        /// <summary>
        /// Is the current-condition counterpart of SPV_PreviousSysConditionUnion_1_Attrs. Both use
        /// the same default, enumeration type, validation and user-level validity, and differ in
        /// CDI address, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The element list matches the previous-condition array except for those three values.
            // A change to one that should apply to both must be made in both.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x4A, 0),
            new ConstantHelpLinkAttribute(@"SPV_CurrentSysConditionUnion_1_1.html"),
            new ConstantU32DefaultAttribute(((uint)(0))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "4f4e6831-3356-e8bb-d7c6-e5beefbcddd6", "Actual diagnostics", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard),
            }; 
        }
        
        /// <summary>
        /// Uses a default of 50, the upper end of its 0 to 50 volt range, which mirrors the
        /// maximum-value array that starts at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // Like its pair, the DependencyAttribute here names no parameters, unlike the
            // STD_LockingState_1 dependencies used elsewhere in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x49, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(((float)(50))),
            new ConstantRangeAttribute(((float)(0)), ((float)(50))),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d5eaf0cf-f3dd-7b4e-5244-a26587697e4c", @"V", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_ClampingVoltagePointerMin_1_GlobalDep)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "2d4f38f1-ca06-c5b3-ccaa-ece0e2cbd9d8", "Minimum value", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Maintenance),
            }; 
        }
        
        /// <summary>
        /// This is the only array in this file with a NotPersistentAttribute, placed as its first
        /// element. It uses a one-byte default of 255 validated against FilterOptions_ENUM8 and
        /// depends on STD_LockingState_1, but has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The default of 255 must be a member of FilterOptions_ENUM8, or the attached
            // EDDEnumValidationRule would reject the parameter's own default.
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(), 
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x14, 0),
            new ConstantHelpLinkAttribute(@"SPV_FilterOptions_1_1.html"),
            new ConstantU8DefaultAttribute(((byte)(255))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FilterOptions_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_FilterOptions_1_GlobalDep), @"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "9af904f5-0c0f-fd42-2a50-59687e7c6d75", "Filter options", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        
        /// <summary>
        /// Differs from the Diag913 and Diag835 arrays in its one-byte default of 3 instead of 2.
        /// It keeps the same EventClass_ENUM8 validation, STD_LockingState_1 dependency, dataset
        /// affinity 3 and Standard/Expert user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag144_SevStatusClass_1_Attrs()
        {
            // As in every method here, the array is rebuilt on each call, and the order of its
            // elements is kept as written.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigCDIReadWriteAttribute(0x23, 0x88, 0),
            new ConstantHelpLinkAttribute(@"SPV_Diag144_SevStatusClass_1_1.html"),
            new ConstantU8DefaultAttribute(((byte)(3))),
            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EventClass_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.SPV_Diag144_SevStatusClass_1_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_144", "d4203338-8b47-6404-3be3-1eecd8c8969e", "Assign behavior of diagnostic no. 144", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Standard, global::CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind.Expert),
            }; 
        }
        #endregion Static Variable Declarations
   }
}
#pragma warning restore 1591

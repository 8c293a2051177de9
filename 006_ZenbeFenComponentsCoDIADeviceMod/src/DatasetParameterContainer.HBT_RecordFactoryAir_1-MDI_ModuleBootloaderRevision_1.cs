/*
 * Declares public data-object fields on the dataset's parameter container and private static
 * builders that each return the decorator attributes for one named data object. The attributes
 * cover the object's device communication mapping, default value, value list or range rule, help
 * and label resources, visibility, user level, and its dependency and refresh links to other
 * objects. Each builder allocates an array of fixed length, fills every slot in index order and
 * returns it. The builders touch no fields and create new attribute instances on each call, so
 * they share no state. Links between objects are made only by name strings: IC_Channel_1 asks for
 * IC_TotUnit_1 to be refreshed, IC_TotUnit_1 asks for IC_Value_1, IC_Value_1 names IC_TotUnit_1 in
 * its dependency, and three HBT builders name HBT_VerificationOverallResult_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// The DataObjectContainer that keeps all the data objects in the Dataset.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// 16-bit enumerated object whose builder lists this same name in its own refresh
        /// attributes, next to HBT_ReferenceDataStatus_1 and Dev_Progress_1.
        /// </summary>
        public EDDEnumerated16DataObject HBT_RecordFactoryAir_1;
        
        /// <summary>
        /// Enumerated status object named as a string in HBT_RecordFactoryAir_1's refresh list, so
        /// renaming this field also means changing that string.
        /// </summary>
        public EDDEnumerated16DataObject HBT_ReferenceDataStatus_1;
        
        /// <summary>
        /// Enumerated result object named by string in the dependency attributes of
        /// HBT_OperationHours_1, HBT_VerificationSensElectronicResult_1 and
        /// HBT_VerificationSensorResult_1, and by no builder of its own.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        
        /// <summary>
        /// Float totalizer value whose dependency lists IC_TotUnit_1, while IC_TotUnit_1 lists this
        /// object for refresh and in its offline dependency, so the two objects refer to each other
        /// by name.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        
        /// <summary>
        /// Enumerated unit object that sits between IC_Channel_1, which asks for it to be
        /// refreshed, and IC_Value_1, which it asks to refresh in turn.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1;
        
        /// <summary>
        /// Companion of IC_TotUnit_1 that has the same default and enumeration list but no
        /// communication, label or user-level attributes; it appears by name in IC_TotUnit_1's
        /// offline dependency.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        
        /// <summary>
        /// 8-bit object named as the only dependency input of MDI_ModuleBootloaderRevision_1.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;
        
        /// <summary>
        /// Generate the attributes for the data object HBT_OperationHours_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() {
            // Twelve slots, filled 0 to 11 in order; adding or removing an attribute means
            // changing this length too, because writing past index 11 throws
            // IndexOutOfRangeException and any slot left unfilled is returned as null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 11, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html");
            // The default is whitespace only; together with the regex on the next line and the
            // EDDStringSizeAttribute(14) further down, it keeps this string object at no more than
            // 14 characters.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // The anchored pattern accepts 0 to 14 characters of any kind except a newline, so
            // "1234 h" passes and a 15-character text fails; it is paired with the
            // StringRegexValidationMatchRule constraint added next.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            returnValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Ties the HBT_OperationHours_1_GlobalDep type to HBT_VerificationOverallResult_1; the
            // name is a plain string that the compiler does not check, so it must match that
            // field's name exactly.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d9f1f7d2-f011-ebad-5622-7b557b6b7666", "Operating time", "Betriebsstundenzähler");
            returnValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d0f9d4f1-fefa-dea5-8794-8c6b7d67786e", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            returnValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_RecordFactoryAir_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_RecordFactoryAir_1_Attrs() {
            // Ten slots. Unlike most builders here it adds no DeviceReadableWritableAttribute, and
            // it pairs NotPrintableAttribute with UserLevelAttribute, a combination shared in this
            // class only with IC_Channel_1 and IC_TotUnit_1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 25, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A raw 16-bit default that fits the EDDEnumerated16DataObject field's width; it is
            // paired with the CancelStart_ENUM16 list and the EDDEnumValidationRule constraint
            // that follow.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only DependencyAttribute in this class that names no other data object after its
            // dependency type.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_RecordFactoryAir_1_GlobalDep));
            // Refresh entry whose name list includes this object itself and
            // HBT_ReferenceDataStatus_1; the leading 3000 is passed to the attribute unchanged,
            // and the names are matched as strings only.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "Dev_Progress_1", "HBT_RecordFactoryAir_1", "HBT_ReferenceDataStatus_1");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordFactoryAir", "b1ece2dd-fd08-f985-d2dc-bf95da557a58", "Record factory air", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_ReferenceDataStatus_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs() {
            // Nine slots, filled 0 to 8. Its default, enumeration list and enum constraint follow
            // the same three-step pattern as the other enumerated builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Uses the CommunicationConfigCDIReadWriteAttribute overload with a leading true, as
            // do IC_Value_1 and IC_Overflow_1; every other builder here uses the form with three
            // numbers only.
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 142, 45, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33245);
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "bdf0e1db-041a-6d28-6b52-93707f584655", "Status", "no description available");
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Status_TT", "cfe3dd05-08db-adaf-6358-a76f6a376752", "Shows the status of the record process of  the reference values ", "no description available");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_VerificationSensElectronicResult_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs() {
            // Ten slots. This builder and HBT_VerificationSensorResult_1_Attrs have the same
            // attribute order, default, enumeration list and user level, and differ only in the
            // communication numbers, help link, dependency type and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 14, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html");
            // The same default, 33161, is used with the VerificationResult_ENUM16 list by the
            // sensor result and overall result builders.
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names HBT_VerificationOverallResult_1 as the dependency input, as the sensor result
            // and operation hours builders also do. A rename of that field must be repeated in all
            // three strings.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "b7c4d035-5b6b-3624-4448-36024001523f", "Sensor electronic module", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_VerificationSensorResult_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs() {
            // Ten slots, in the same order as HBT_VerificationSensElectronicResult_1_Attrs;
            // keeping the two aligned makes the differing entries easy to compare.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 13, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html");
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
            returnValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its own dependency type is used, but the input is the same
            // HBT_VerificationOverallResult_1 string as in the electronic-module result builder.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "cbeeeebd-fbf3-c4a8-d8d3-056d6a627c6f", "Sensor", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_ApplicationOperationHours_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ApplicationOperationHours_1_Attrs() {
            // Seven slots and no default attribute. The value is bounded only through
            // U32MinMaxRule, and the label and help reuse the OperatingTime resource keys of
            // HBT_OperationHours_1 with their own identifiers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 56, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "3c6d5df1-cce0-cbaa-cec4-e3e3eedcbbb7", "Operating time", "no description available");
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "4c5f5322-23da-dbbe-d5a8-1bdeeeacc9d0", "Indicates how long the device has been in operation", "no description available");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object HBT_VerificationOverallResult_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs() {
            // Eight slots. This object declares no DependencyAttribute of its own; instead the
            // operation-hours and the two verification-result builders name it in theirs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(142, 8, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161);
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "4a5378eb-cd00-aac1-c1d5-e5d3f0a1d3e0", "Overall result", "no description available");
            returnValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object IC_Value_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            // Ten slots. This is the only builder here with a dynamic default and a dynamic unit
            // attribute, alongside a display format and a float range rule.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 43, 10, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses a dynamic default starting from 0, while the other builders that set a default
            // use constant default attributes.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // printf-style format with a minimum width of 6 and 4 decimals, so 3.14159 is shown as
            // "3.1416" and 12.5 as "12.5000".
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is attached with the extra 0.00001F argument; IC_Overflow_1's
            // builder passes the same rule and argument.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-4049-451f-18f6-2cc6050911f9", "unit", "UNIT");
            // Lists the user mass factor and offset plus IC_TotUnit_1; IC_TotUnit_1's offline
            // dependency names the same mass factor and offset together with this object, so both
            // lists must stay in step when any of these names change.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), "SU_UserMassFactor_1", "SU_UserMassOffset_1", "IC_TotUnit_1");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "5b6d8a97-8e9e-7650-675a-8463876e671a", "Totalizer value", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object IC_Overflow_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            // Seven slots with no default attribute, unlike IC_Value_1 whose communication, format
            // and range entries it otherwise follows.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 43, 9, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same width as IC_Value_1 but no decimals, so 1234.7 is rounded and padded to "
            // 1235".
            returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e5deb8f1-f8f9-8137-6e4a-bd608a498565", "Totalizer overflow", "no description available");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object IC_Channel_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs() {
            // Ten slots. The channel uses a dynamic enumeration list and carries both a dependency
            // and a refresh entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(43, 8, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Constant default 141, paired with the dynamic InputSelectorFlow_ENUM16 list that
            // follows.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(141);
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the name LocalUserLevel rather than on one of the IC or HBT objects.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Channel_1_GlobalDep), "LocalUserLevel");
            // First link of the refresh chain: the channel names IC_TotUnit_1, whose own refresh
            // entry names IC_Value_1.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("IC_TotUnit_1");
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b1abeccd-0208-e2a2-7025-a76677677b70", "Assign process variable", "no description available");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object IC_TotUnit_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            // Eleven slots, one more than IC_Value_1_Attrs, because this builder carries two
            // DependencyAttribute entries, at indexes 6 and 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(43, 7, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1088 with the Mass_ENUM16 list, the same pair that IC_TotUnit_1_Local uses.
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088);
            returnValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Global dependency on the user mass text, kept separate from the offline dependency
            // at index 8.
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), "SU_UserMassText_1");
            // Asks for IC_Value_1 to be refreshed, continuing the chain that IC_Channel_1's
            // refresh entry starts.
            returnValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("IC_Value_1");
            // Offline dependency that names the local unit copy, the totalizer value and the user
            // mass factor and offset; each entry is a string matched by name only.
            returnValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1");
            returnValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "5b4a7a78-9b9b-81d5-02e5-3c0afa020c05", "Unit", "no description available");
            returnValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return returnValue;
        }
        
        /// <summary>
        /// Generate the attributes for the data object IC_TotUnit_1_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            // Four slots only: help link, default, enumeration list and constraint. These mirror
            // IC_TotUnit_1 without any communication, label, visibility or user-level attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return returnValue;
        }

        /// <summary>
        /// Generate the attributes for the data object MDI_ModuleBootloaderRevision_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            // Eight slots. The object is hidden and bounded by U32MinMaxRule, and it has no
            // default attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Three-number communication form like most builders here, with its own first number
            // rather than the values used by the HBT and IC builders.
            returnValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 0);
            returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Names MDI_ModuleAvailable_1 as its only dependency input; the dependency type and
            // that field must keep matching names.
            returnValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            returnValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533c-6253-50aa-c5cf-dbcbe4d7f4b1", "Bootloader revision", "no description available");
            returnValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnValue;
        }
	}
}

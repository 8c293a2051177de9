/*
 * Declares, for part of a device-parameter container, one enumerated data-object field and a set
 * of static methods, each returning the decorator attributes for one parameter named after it.
 * Each method builds a new array on every call, so callers never share or change a common
 * instance. The attributes cover communication settings, visibility, persistence, defaults,
 * validation constraints, labels and user levels. Parameters refer to one another only through
 * string names in dependency and refresh attributes. The compiler does not check those strings, so
 * a misspelt or renamed parameter still compiles.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// The only field declared in this part. Its attributes come from
        /// HBT_VerificationMode_1_Attrs, and HBT_ExternalReference2Actual_1_Attrs names it as a
        /// dependency, so renaming the field also means editing that string.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationMode_1;

        /// <summary>
        /// Attributes for the verification-mode field. It carries a plain UserLevelAttribute(5)
        /// rather than a UserLevelValidityAttribute. Of the other methods, only the
        /// external-reference one uses the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs() {
            // The enumerated-list attribute and the EDDEnumValidationRule constraint go together.
            // The default 1498 is a raw unsigned 16-bit value, so any change to it must still be a
            // member of VerificationMode_ENUM16. The dependency names two STD_ parameters and the
            // verification status.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 32, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(1498),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.VerificationMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "4ce9fcee-c3de-b6b6-cc01-7fb3c7a3c2bf", "Verification mode", "no description available"),
                        new UserLevelAttribute(5)
                   };
        }

        /// <summary>
        /// Operating-time attributes for a string parameter that is read-only on the device side.
        /// Every method here that has DeviceReadableWritableAttribute passes the same (true, false)
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() {
            // The size of 14 and the regex ^.{0,14}$ must stay in step, because the regex accepts
            // 0 to 14 characters. The default is a run of spaces, so it passes the regex as long
            // as its length stays within that limit.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 11, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ea0205e8-d4ef-b599-bffc-a8ad54224c84", "Operating time", "Betriebsstundenzähler"),
                        new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecfd07f0-cbf7-92b8-cde6-9ba585945d9a", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                        new UserLevelValidityAttribute(1)
                   };
        }

        /// <summary>
        /// Attributes for the overall verification result. This is the one method with no
        /// DependencyAttribute, yet five other parameters here name it in theirs: operating hours,
        /// date/time, counter and two of the module results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs() {
            // This is the only communication-config call here with a leading boolean argument.
            // Every other call passes 0x8E, an index and 0. The default 33161 and the
            // VerificationResult_ENUM16 list are shared with the sensor-electronic, I/O and
            // system-condition results, so changing one means checking the others.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(true, 0x8E, 8, 0),
                        new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "60386263-4551-36b2-9ceb-67c1bfd5b603", "Overall result", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Date/time attributes for a string of up to 20 characters that is not persisted and not
        /// visible. Its only dependency is the overall result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() {
            // The default "0" is one character long, which satisfies the regex ^.{0,20}$. The
            // regex bound and EDDStringSizeAttribute(20) must be changed together.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 10, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
                        new ConstantStringDefaultAttribute("0"),
                        new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "DateTime", "f4f8f6ad-b9bc-aec7-d0e0-76a3ce564893", "Date/time", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for a float reading in volts. It is displayed with format 6.1f and has no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs() {
            // Unlike most of the result parameters, this one has no NotVisibleAttribute and no
            // DependencyAttribute. Its only constraint is FloatMinMaxRule with the extra float
            // argument 1.0E-05. The noise parameter uses the same pattern.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 36, 0),
                        new ConstantHelpLinkAttribute("HBT_MonitoringGroundPotential_1_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e30d15ee-cafe-a671-c0cc-3855642f7ca7", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-05),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "d4d0e29d-ab88-7e86-50cd-62896a6f226e", "Reference electrode potential against PE", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the verification ID counter, which is hidden and, like the other results,
        /// depends on the overall result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() {
            // U16MinMaxRule is used here with no explicit default or range attribute. Any default
            // this parameter gets therefore does not come from this list.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 9, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4337c8db-b0dd-bfbc-d1f5-6fa5dec8d7fd", "Verification ID", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the start-verification command. It is not persisted, has no
        /// DeviceReadableWritableAttribute, and uses UserLevelAttribute(2). Like verification mode,
        /// it depends on the locking state and software-option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            // The refresh attribute passes 3000 followed by eleven parameter names. The list
            // includes this parameter itself, Dev_Progress_1, and every other result parameter in
            // this part except the two monitoring readings and the external reference. It also
            // names HBT_VerificationSensorResult_1 and HBT_VerificationStatus_1, which have no
            // attribute method here. Any new result parameter has to be added to this list by
            // name.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 33, 0),
                        new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
                        new ConstantU16DefaultAttribute(32823),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.PerformVerification_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new RefreshParametersAttribute(3000, "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "57643b54-26e1-9fce-d9da-97aabfcbc0fc", "Start verification", "no description available"),
                        new UserLevelAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the sensor-electronic module result. It is hidden, read-only on the
        /// device side, and depends on the overall result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs() {
            // Uses the same enum, default 33161 and validation pairing as the overall result, with
            // its own index 14 under 0x8E.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 14, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "af97e0c1-b2c2-8efb-2a57-f22442480731", "Sensor electronic module", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the I/O module result. It has the same structure as the sensor-electronic
        /// result, differing only in index 15, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
            // The enum default 33161 has to remain a valid VerificationResult_ENUM16 value for
            // EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 15, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "IOModule", "4a776c67-3b30-b2c6-e0f8-86a296c5b1c8", "I/O module", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the system-condition result. It has the same structure as the other
        /// module results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs() {
            // This index is written in hex while most others here are decimal. Compare numeric
            // values rather than text when looking for clashes between indexes.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 0x4D, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3f687334-213f-353e-4b01-7b7fc7b8d20b", "System status", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the noise reading, in microvolts. It follows the ground-potential
        /// pattern: visible, format 6.1f, FloatMinMaxRule with 1.0E-05, no default and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs() {
            // The index 0x22 is in hex, while the ground-potential reading uses the decimal 36.
            // Keep that in mind when comparing indexes.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 0x22, 0),
                        new ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "d49ea085-6992-4747-5e70-364c5f106c53", "µV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-05),
                        new ConstantLabelAttribute("DeviceModelResources", "Noise", "d1030ff5-ce80-4751-4a8d-32485a501c93", "Noise", "no description available"),
                        new UserLevelValidityAttribute(2)
                   };
        }

        /// <summary>
        /// Attributes for the second external reference voltage. It is the only float here with an
        /// explicit default and range, and the only one displayed with four decimal places (6.4f).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs() {
            // The default 2.5f lies inside the range -3E+38 to 3E+38, so it meets that bound. The
            // dependency list is the verification-mode set plus HBT_VerificationMode_1 itself, the
            // field declared in this part.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x8E, 66, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(2.5f),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "dd1115d5-d8d5-76be-aa79-2855633c487a", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-05),
                        new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "9c9ddc8f-1f62-efee-252e-0a1e353b1838", "External reference voltage 2", "no description available"),
                        new UserLevelAttribute(5)
                   };
        }
    }
}

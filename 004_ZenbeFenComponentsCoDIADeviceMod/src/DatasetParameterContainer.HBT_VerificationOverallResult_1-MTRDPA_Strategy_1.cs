/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass. It holds public
 * EDD data-object fields for verification results, totalizer values and pulse/frequency selectors.
 * It also has private static factories, each building the decorator-attribute array for one
 * parameter. Each factory allocates a fixed-size array, fills every index in order with new
 * attribute instances and returns it, so no state is shared between calls. The attributes give a
 * parameter a PROFIBUS slot pair, a default, a validation constraint, label resources and a user
 * level. Some also get dependency or refresh lists that name other parameters by string, chaining
 * IC_Channel_1 to IC_TotUnit_1 to IC_Value_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Public data-object fields of the container. Several of these field names reappear as
        /// plain strings in the dependency and refresh lists below. Renaming a field leaves those
        /// strings unchanged, because the compiler does not check string contents.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationMode_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
        
        /// <summary>
        /// The counter is an unsigned 16-bit data object, unlike the enumerated verification fields
        /// around it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBT_VerificationCounter_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1;
        
        /// <summary>
        /// Operating hours are held as an ASCII string object, not a number;
        /// HBT_OperationHours_1_Attrs limits its length to 14 characters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_OperationHours_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationStatus_1;
        
        /// <summary>
        /// ASCII string object whose length HBT_VerificationDateTime_1_Attrs limits to 20
        /// characters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_VerificationDateTime_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IC_TotUnit_1;
        
        /// <summary>
        /// Uses the same enumerated data-object type as IC_TotUnit_1, and IC_TotUnit_1_Attrs names
        /// it in its dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IC_TotUnit_1_Local;
        
        /// <summary>
        /// Float object whose unit label is dynamic and which depends on IC_TotUnit_1, as set up in
        /// IC_Value_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject IC_Value_1;
        
        /// <summary>
        /// All three PFS fields are named in the dependency list built by
        /// HBT_PerformVerification_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_OperatingMode_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_PulseInputSelector_1;
        
        
        
        /// <summary>
        /// Builds the ten attributes for HBT_PerformVerification_1, the only parameter here that
        /// has both a dependency list and a timed refresh list. Through these lists, triggering it
        /// is tied to the locking, option, mode and status parameters, and it refreshes the
        /// verification result parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            // The array length must equal the number of filled indices, here 0 through 9. Writing
            // attrs[10] without raising the size throws IndexOutOfRangeException. A larger size
            // leaves null entries at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Slot pair 90/26; every HBT factory in this file uses 90 as the first byte and a
            // different second byte (3, 4, 22, 26, 37, 70).
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(26)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
            // The literal is cast to ushort, so it must lie between 0 and 65535 or the constant
            // cast fails to compile.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            // Uses the Dynamic enumerated-list attribute, whereas the status and result factories
            // use the Constant variant.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Nine names are passed to HBT_PerformVerification_1_GlobalDep. The last four are
            // exactly the list used by HBT_ExternalDeviceInfo_1_Attrs, in the same order.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                    "PFS_FrequencyInputSelector_1",
                    "LocalUserLevel",
                    "PFS_OperatingMode_1",
                    "PulseFrequencyState_ActInstance",
                    "PFS_PulseInputSelector_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationMode_1",
                    "HBT_VerificationStatus_1"});
            // Unlike the refresh attributes in IC_TotUnit_1_Attrs and IC_Channel_1_Attrs, this one
            // takes a leading 3000. Its list of nine names includes HBT_PerformVerification_1
            // itself alongside the result, counter, date/time and operating-hours parameters.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                    "HBT_OperationHours_1",
                    "HBT_PerformVerification_1",
                    "HBT_VerificationCounter_1",
                    "HBT_VerificationDateTime_1",
                    "HBT_VerificationInputOutputResult_1",
                    "HBT_VerificationOverallResult_1",
                    "HBT_VerificationSensElectronicResult_1",
                    "HBT_VerificationSensorResult_1",
                    "HBT_VerificationStatus_1"});
            // Label arguments are the resource set, the resource key, an identifier string, the
            // English text and a description text.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "57643b54-26d5-b0cd-d9da-97aabfcbc0fc", "Start verification", "no description available");
            // A single-argument user level, unlike the two-argument form in
            // HBT_ExternalDeviceInfo_1_Attrs and MTRDPA_Strategy_1_Attrs.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for HBT_ExternalDeviceInfo_1, a 32-character string parameter
        /// marked NotVisible. It depends on the same four locking, option, mode and status
        /// parameters as the verification trigger.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Slot pair 90/22, a second byte not used by any other factory here.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(22)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html");
            // The default is 32 spaces. Length 32 matches ^.{0,32}$ exactly, so the default passes
            // the regex below and fills the 32-character string size.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                ");
            // The pattern accepts 0 to 32 characters other than newlines. A 33-character value
            // fails the match and a 0-character value passes.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            // The regex above takes effect through this constraint naming
            // StringRegexValidationMatchRule; the same pair appears in the operating-hours and
            // date/time factories.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            // Names the four trailing entries of the verification trigger's dependency list, in
            // the same order.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationMode_1",
                    "HBT_VerificationStatus_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "4e0a712d-405e-0122-5552-08eca3d5b210", "External device information ", "no description available");
            // Two-argument user level, the same form used by MTRDPA_Strategy_1_Attrs.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds thirteen attributes for HBT_OperationHours_1, the longest array in this file. It
        /// is the only factory here that also adds a ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() {
            // Thirteen entries, indices 0 through 12, all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Passes (true, false); the same arguments appear in every
            // DeviceReadableWritableAttribute in this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair 90/4, adjacent to the date/time parameter at 90/3.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(4)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html");
            // The default is 14 spaces. Length 14 matches ^.{0,14}$ exactly and equals the string
            // size of 14 set below.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Depends only on HBT_VerificationOverallResult_1, the same single-name list used for
            // the date/time and system-condition parameters.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ea0205e8-d4e3-c698-bffc-a8ad54224c84", "Operating time", "Betriebsstundenzähler");
            // The help key is the label key with a _TT suffix and uses the same resource set as
            // the label.
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecfd07f0-cbeb-a3b7-cde6-9ba585945d9a", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, like the other
            // read-side HBT parameters here.
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for HBT_VerificationSystemCondResult_1. Unlike the other HBT
        /// factories here, it has no NotPersistentAttribute, so its array starts with the
        /// read/write attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair 90/70, the highest second byte in the 90 group.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(70)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html");
            // Shares the default 33161 with HBT_VerificationStatus_1, although the two use
            // different enumerated list types.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            // The allowed values come from VerificationResult_ENUM16 and are checked by the
            // EDDEnumValidationRule constraint that follows.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Single-name dependency on HBT_VerificationOverallResult_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3f687334-2133-463d-4b01-7b7fc7b8d20b", "System status", "no description available");
            // User-level validity 2, where the status, date/time and operating-hours parameters
            // pass 1.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for HBT_VerificationStatus_1, whose name appears in the
        /// dependency lists of the trigger and the external-device-info parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Passes a third argument, true, after the slot pair 90/37. IC_Overflow_1 and
            // IC_Value_1 are the only other factories here that pass it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(37)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            // Enumerated values come from ExecutionStatus_ENUM16 and are validated by the
            // following EDDEnumValidationRule constraint.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on STD_SWOptionActiveOverview_1, not on the overall result like the
            // neighbouring read-side parameters.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationStatus_1_GlobalDep), new string[] {
                    "STD_SWOptionActiveOverview_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "e6c4f6cf-cecd-d2c7-de8c-1c495665699d", "Status", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds twelve attributes for HBT_VerificationDateTime_1, a string parameter limited to
        /// 20 characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair 90/3.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(90)), ((byte)(3)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html");
            // The default "0" has length 1, inside the 0–20 range of the regex below. Unlike the
            // other string defaults here, it is not padded with spaces to the full size.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
            // Accepts 0 to 20 characters other than newlines, matching the string size of 20 set
            // two entries later.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Single-name dependency on HBT_VerificationOverallResult_1.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "f4f8f6ad-b9b0-bfc6-d0e0-76a3ce564893", "Date/time", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for IC_Overflow_1, the shortest array apart from
        /// IC_TotUnit_1_Local. It has no default, enumerated list or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair 43/2 with the trailing true flag. The IC parameters occupy second bytes 0
            // to 3 under 43: unit 0, channel 1, overflow 2, value 3.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(43)), ((byte)(2)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Display format "6.0f"; IC_Value_1 uses "6.4f", differing only in the part after the
            // point.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Passes FloatMinMaxRule with the extra argument 1E-05F, the same pairing used for
            // IC_Value_1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "f9df14e7-e0d0-87b7-c7e5-3e376c4a8e8f", "Totalizer overflow", "no description available");
            // User-level validity 3, shared with IC_Value_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for IC_TotUnit_1. Through its lists, a change to the unit is
        /// linked to the value parameter and to the local copy of the unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Marked NotPrintable, as is IC_Channel_1; no other factory here adds this attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(43)), ((byte)(0)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1038 is cast to ushort and is shared with IC_TotUnit_1_Local, so both start
            // on the same Volume_ENUM16 entry.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1038)));
            // Constant list of Volume_ENUM16, while IC_TotUnit_1_Local uses the Dynamic variant
            // over the same type.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Refresh attribute without the leading number that HBT_PerformVerification_1_Attrs
            // passes. It names IC_Value_1, which in turn depends on IC_TotUnit_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "IC_Value_1"});
            // IC_TotUnit_1_OfflineUnitDep receives the local unit copy and the value, so all three
            // IC unit-related parameters are linked here.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {
                    "IC_TotUnit_1_Local",
                    "IC_Value_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "6a989a87-563c-493e-6a87-3ed500e50d39", "Unit", "no description available");
            // User level 5, also used by IC_Channel_1.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Builds only four attributes for IC_TotUnit_1_Local. It has no PROFIBUS slot, label or
        /// user level, unlike every other factory in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default as IC_TotUnit_1, so the local copy and the device unit begin equal.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1038)));
            // Dynamic list of Volume_ENUM16, validated by the EDDEnumValidationRule constraint
            // that follows.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for IC_Value_1, a float parameter whose unit label is dynamic and
        /// which depends on IC_TotUnit_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair 43/3 with the trailing true flag.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(43)), ((byte)(3)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The only Dynamic default in this file; the other defaults use the Constant variants.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Display format "6.4f", compared with "6.0f" for IC_Overflow_1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit text comes from a DynamicUnitAttribute keyed "_unit" in
            // DeviceModelResources, not from a constant.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7438-1118-0f35-021f16f6fcf5", "unit", "UNIT");
            // Depends on IC_TotUnit_1. Together with the refresh list in IC_TotUnit_1_Attrs, this
            // links the unit and value in both directions.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
                    "IC_TotUnit_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "f605f59c-565f-595d-5d8a-3350655a5592", "Totalizer value", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for IC_Channel_1. It sits at the head of the refresh chain: it
        /// refreshes IC_TotUnit_1, which refreshes IC_Value_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair 43/1, between the unit at 43/0 and the overflow at 43/2.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(43)), ((byte)(1)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 33122, cast to ushort, from InputSelectorFlow_ENUM16.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Refreshes IC_TotUnit_1, using the same form without a leading number as
            // IC_TotUnit_1_Attrs.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "IC_TotUnit_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e6fd0af2-ac9d-bb93-d0f3-9fa26e257895", "Assign process variable", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for MTRDPA_Strategy_1, the only factory here that uses slot
        /// group 30, a numeric range and a dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Slot pair 30/4.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(4)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0–65535 spans every ushort value, so the U16MinMaxRule constraint below is
            // given the full 16-bit span.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Depends only on STD_LockingState_1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MTRDPA_Strategy_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Passes 3 together with _String_UpDownloadDatasetParameter; no other factory here
            // sets a dataset affinity.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "e8e20dfe-587f-4f50-757d-fe46464a6067", "Strategy", "no description available");
            // Two-argument user level (1, 2), matching HBT_ExternalDeviceInfo_1_Attrs.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}

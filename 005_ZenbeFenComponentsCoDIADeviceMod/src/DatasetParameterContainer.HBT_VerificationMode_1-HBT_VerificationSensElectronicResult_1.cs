/*
 * Supplies, for one part of a partial data-object container, the static decorator arrays that
 * configure verification-related parameters. Each array sets how an object is addressed for
 * communication, its default, its allowed values or string length, its label and help, its user
 * levels and visibility, and which other objects trigger it. Each private static method builds and
 * returns a new array on every call, so no state is shared between calls or objects. Objects are
 * linked only by name: the result, counter, date/time and operating-time entries all list
 * HBT_VerificationOverallResult_1 as their trigger, and starting a verification names all of them
 * for refresh.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Object Properties
		/// <summary>
		/// Field order is independent of the attribute methods below. Some attribute methods, such
		/// as the reference voltages, noise and factory water, have no field in this part of the
		/// class.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationMode_1;
		#endregion
		
		#region Data Object Default Attributes
		
		/// <summary>
		/// Builds the decorators for the I/O module verification result. It shares its enumeration
		/// list, default 0x8189 and trigger with HBT_VerificationSensElectronicResult_1_Attrs, and
		/// differs only in communication slot, help and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
		{
			// Each entry in this array decorates one data object. This result is read-only on the
			// device side (readable, not writable) and hidden, and its Dependency re-evaluates it
			// whenever HBT_VerificationOverallResult_1 changes.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x000F,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
					new ConstantU16DefaultAttribute(0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "IOModule", "10f7021e-fabd-a298-c5e0-99dae0dde3ef", "I/O module", "no description available"),
					new UserLevelValidityAttribute((UserLevel)2),
			};
			// The array and every attribute in it are created anew on each call, so a caller that
			// changes the result cannot alter what another call returns.
			return attributes;
		}		
		/// <summary>
		/// Verification mode carries no DeviceReadableWritableAttribute, unlike the result entries,
		/// and is neither persisted nor printed. Its triggers are locking state, the
		/// software-option overview and verification status. It is itself a trigger for both
		/// external reference voltages, so a change in locking state can ripple through mode to
		/// those voltages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
		{
			// UserLevelAttribute gets two levels here, cast from plain integers, whereas
			// HBT_PerformVerification_1 and HBT_RecordFactoryWater_1 pass only one.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0020,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x05DA),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "befbf10a-03b6-b3c9-a3f1-90dc536e6b78", "Verification mode", "no description available"),
					new UserLevelAttribute((UserLevel)5, (UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Second external reference voltage is a Single in volts with default 2.5, edited and
		/// shown with the format 6.4f. Its range of ±3.0E+38 sits just inside the largest finite
		/// Single (about 3.4E+38), so almost any finite value is admitted. FloatMinMaxRule is
		/// handed the extra argument 1E-05F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs()
		{
			// Triggers match HBT_ExternalReference1Actual_1 exactly. The two differ in
			// communication slot (0x0042 here, 0x0041 there) and in label.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0042,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((Single)2.5),
					new ConstantRangeAttribute((Single)(-3.0E+38), (Single)(3.0E+38)),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b5bbf9e7-7b5f-5565-3c77-4b6e7a86528d", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "42352a62-3041-1e37-3b47-092d074e0cd3", "External reference voltage 2", "no description available"),
					new UserLevelAttribute((UserLevel)5, (UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Read-only verification counter, hidden and checked by U16MinMaxRule. Unlike the
		/// enumerated and string entries, it declares no default and no regex or size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
		{
			// Its only trigger is HBT_VerificationOverallResult_1, the same one used by the
			// date/time, operating-time and both module results.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0009,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "bd05f70f-f7a6-a5e0-c807-ced3a03a5865", "Verification ID", "no description available"),
					new UserLevelValidityAttribute((UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Noise and HBT_VerificationStatus_1 are the only read-only entries here that stay visible
		/// and declare no dependency. Noise takes the same 6.4f format and FloatMinMaxRule argument
		/// as the reference voltages, but declares no default, range or unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0022,0x00),
					new ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new ConstantLabelAttribute("DeviceModelResources", "Noise", "608c8c87-8f69-485c-504b-64626c807283", "Noise", "no description available"),
					new UserLevelValidityAttribute((UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Date/time text is capped at 20 characters in two places. The regex ^.{0,20}$ accepts 0
		/// to 20 characters, and EDDStringSizeAttribute gets 0x14, which is 20. The default "0" is
		/// one character, so it passes both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
			// Not persisted, read-only and hidden, and re-evaluated whenever
			// HBT_VerificationOverallResult_1 changes.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x000A,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
					new ConstantStringDefaultAttribute("0"),
					new ConstantStringValidationRegexAttribute("^.{0,20}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x14),
					new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "DateTime", "9cf3030e-e2ad-a3d0-5677-648562682a6e", "Date/time", "no description available"),
					new UserLevelValidityAttribute((UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Start-verification command: not persisted, visible, and triggered by locking state and
		/// the software-option overview. Its RefreshParametersAttribute gets 3000 and names ten
		/// objects. These are itself, Dev_Progress_1, the status, the overall and sensor results,
		/// and every entry in this part that depends on the overall result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
		{
			// Default 0x8037 is shared with HBT_RecordFactoryWater_1, though the two check against
			// different enumeration lists.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0021,0x00),
					new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
					new ConstantU16DefaultAttribute(0x8037),
					new ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
					new RefreshParametersAttribute(3000, "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "c1e40a17-dcce-aac1-cbef-cde7cdacd0da", "Start verification", "no description available"),
					new UserLevelAttribute((UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Verification status is the only entry here that uses the
		/// CommunicationConfigCDIReadWriteAttribute overload with a leading true. It declares no
		/// dependency of its own, yet it triggers HBT_VerificationMode_1 and both external
		/// reference voltages. Its UserLevelValidityAttribute gets 1, while the result entries get
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(true,0x008E,0x002C,0x00),
					new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
					new ConstantU16DefaultAttribute(0x81DD),
					new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "Status", "b907041c-8e53-4958-6598-6e772e684c83", "Status", "no description available"),
					new UserLevelValidityAttribute((UserLevel)1),
			};
			return attributes;
		}		
		/// <summary>
		/// Record factory water checks against CancelStart_ENUM16 and is neither hidden nor marked
		/// read-only. Its DependencyAttribute names a dependency type but lists no trigger objects,
		/// the only such case in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0018,0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x8037),
					new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep)), 
					new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "bbf00c0d-d8da-8fcc-d4f6-e6bf95e8abc9", "Record factory water", "no description available"),
					new UserLevelAttribute((UserLevel)4),
			};
			return attributes;
		}		
		/// <summary>
		/// Operating time is a string of at most 14 characters. The regex ^.{0,14}$ and
		/// EDDStringSizeAttribute(0x0E) both give 14, and its default is made only of spaces, so it
		/// is blank yet still bound by that limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
			// It is the only entry here with a ConstantHelpAttribute tooltip next to its label,
			// and like the other outcome entries it is triggered by
			// HBT_VerificationOverallResult_1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x000B,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x0E),
					new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "cffad4fc-fedf-ad56-227b-557b6b766589", "Operating time", "Betriebsstundenzähler"),
					new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d7d7f30b-e8d2-a587-948c-6b7d67786d80", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
					new UserLevelValidityAttribute((UserLevel)1),
			};
			return attributes;
		}		
		/// <summary>
		/// First external reference voltage is set up like the second: default 2.5 V, near-full
		/// Single range, 6.4f format and the same three triggers. A change in mode or status
		/// therefore re-evaluates both voltages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x0041,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((Single)2.5),
					new ConstantRangeAttribute((Single)(-3.0E+38), (Single)(3.0E+38)),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b5bbf9e7-7b5f-5565-3c76-4b6e7a86528d", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep), "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "42352a62-3041-1e37-3b47-082d074e0bd3", "External reference voltage 1", "no description available"),
					new UserLevelAttribute((UserLevel)5, (UserLevel)2),
			};
			return attributes;
		}		
		/// <summary>
		/// Sensor electronic module result is read-only and hidden, validated against
		/// VerificationResult_ENUM16, and triggered by HBT_VerificationOverallResult_1. Its slot
		/// 0x000E sits next to the I/O module result's 0x000F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
		{
			// Default 0x8189 and the enumeration list match HBT_VerificationInputOutputResult_1,
			// so the two module results validate against the same set of values.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0x008E,0x000E,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
					new ConstantU16DefaultAttribute(0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "a2d33767-592a-2444-4836-024001523e67", "Sensor electronic module", "no description available"),
					new UserLevelValidityAttribute((UserLevel)2),
			};
			return attributes;
		}		
		#endregion
	}
}

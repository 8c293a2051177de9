/*
 * Provides static factories for one part of the partial DatasetParameterContainer. Each one builds
 * the decorator attribute array for a single data object: its device read/write access, its
 * three-part CDI address, its default, the enumeration or rule that validates it, its label and
 * unit, its user level and, for some, the other objects it depends on. The methods keep no state
 * and never call one another, so they can be called in any order. Each call allocates a fresh
 * array with fresh attribute instances. Instances _5 to _8 of an overall-result and external-flags
 * pair repeat one layout, changing only the address's last byte and the label id. Each HBT_ entry
 * describes a separate object whose address starts at 142.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// These fields are named in the DependencyAttribute entries below by string only, so
		/// renaming one means updating every dependency list that spells it out.
		/// </summary>
		/// <summary>
		/// Attributes for the fifth overall-result instance. The last byte of the CDI address is
		/// one less than the name suffix: _5 uses 4, and so on up to _8 using 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs() {
			// The attribute list names VerificationResult_ENUM16 together with
			// EDDEnumValidationRule, and the 16-bit default 33161 (0x8189) sits beside them. If
			// the enumeration type changes, the default and the rule must stay consistent with it.
			// HBT_VerificationSensorResult_1 uses the same default and enumeration.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 10,(byte) 4),  //0x8D, 0x0A, 0x04
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU16DefaultAttribute ((ushort) 33161),  //0x8189
				new  ConstantEDDEnumeratedListAttribute (typeof(VerificationResult_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","OverallResult", "326e4a51-4225-0a3a-4a58-2ba489a77e06", "Overall result", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			// Because the array is created inside the method, every caller gets its own array, and
			// changing its entries cannot affect what another call returns.
			return attrs;
		}
		/// <summary>
		/// Pairs with the _5 overall result. It has the same first and last address values (141 and
		/// 4), but the middle value is 53 instead of 10. Unlike the result, it carries
		/// NotPersistentAttribute and a user level validity of 1 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs() {
			// A 32-bit default of 0 goes with the 32-bit bit-enumerated list and its bit-enum
			// rule, whereas the overall results use a 16-bit default with a plain enumeration.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPersistentAttribute (),
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 53,(byte) 4),  //0x8D, 0x35, 0x04
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU32DefaultAttribute ((uint) 0),
				new  ConstantEDDBitEnumeratedListAttribute (typeof(ExternVerificationFlags_BIT_ENUM32)),
				new  ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalVerificationFlags", "94cda8cd-7b4e-1f29-2c4c-d8060525274e", "External verification flags", "no description available"),
				new  UserLevelValidityAttribute (1),
			};
			return attrs;
		}
		/// <summary>
		/// Identical to the _5 result except for the last address byte, 5, and the label id. The id
		/// differs from _5 in a single hex digit (2ba489a… becomes 2ba48aa…), and each later
		/// instance steps that digit again.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 10,(byte) 5),  //0x8D, 0x0A, 0x05
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU16DefaultAttribute ((ushort) 33161),  //0x8189
				new  ConstantEDDEnumeratedListAttribute (typeof(VerificationResult_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","OverallResult", "326e4a51-4225-0a3a-4a58-2ba48aa77e06", "Overall result", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// Identical to the _5 flags except for the last address byte, 5. Its label id steps d806
		/// to d906 in the same way as the overall-result ids.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPersistentAttribute (),
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 53,(byte) 5),  //0x8D, 0x35, 0x05
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU32DefaultAttribute ((uint) 0),
				new  ConstantEDDBitEnumeratedListAttribute (typeof(ExternVerificationFlags_BIT_ENUM32)),
				new  ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalVerificationFlags", "94cda8cd-7b4e-1f29-2c4c-d9060525274e", "External verification flags", "no description available"),
				new  UserLevelValidityAttribute (1),
			};
			return attrs;
		}
		/// <summary>
		/// Seventh overall result: last address byte 6, label id digit stepped to 2ba48ba….
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 10,(byte) 6),  //0x8D, 0x0A, 0x06
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU16DefaultAttribute ((ushort) 33161),  //0x8189
				new  ConstantEDDEnumeratedListAttribute (typeof(VerificationResult_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","OverallResult", "326e4a51-4225-0a3a-4a58-2ba48ba77e06", "Overall result", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// Seventh external flags: last address byte 6, label id segment da06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPersistentAttribute (),
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 53,(byte) 6),  //0x8D, 0x35, 0x06
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU32DefaultAttribute ((uint) 0),
				new  ConstantEDDBitEnumeratedListAttribute (typeof(ExternVerificationFlags_BIT_ENUM32)),
				new  ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalVerificationFlags", "94cda8cd-7b4e-1f29-2c4c-da060525274e", "External verification flags", "no description available"),
				new  UserLevelValidityAttribute (1),
			};
			return attrs;
		}
		/// <summary>
		/// Last overall result of the run: last address byte 7, label id 2ba48ca…. Its resource key
		/// and texts match the other three, so only the address and id tell the instances apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 10,(byte) 7),  //0x8D, 0x0A, 0x07
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU16DefaultAttribute ((ushort) 33161),  //0x8189
				new  ConstantEDDEnumeratedListAttribute (typeof(VerificationResult_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","OverallResult", "326e4a51-4225-0a3a-4a58-2ba48ca77e06", "Overall result", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// Last external flags of the run: last address byte 7, label id segment db06. The middle
		/// address value stays 53 for all four flag instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPersistentAttribute (),
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 141,(ushort) 53,(byte) 7),  //0x8D, 0x35, 0x07
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU32DefaultAttribute ((uint) 0),
				new  ConstantEDDBitEnumeratedListAttribute (typeof(ExternVerificationFlags_BIT_ENUM32)),
				new  ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalVerificationFlags", "94cda8cd-7b4e-1f29-2c4c-db060525274e", "External verification flags", "no description available"),
				new  UserLevelValidityAttribute (1),
			};
			return attrs;
		}
		/// <summary>
		/// First of the HBT_ objects. Like all of them, its address starts at 142 and ends in 0,
		/// and it has its own help page, whereas the _5 to _8 entries have an empty help link. The
		/// float is edited and displayed with format "6.1f" in milliseconds. FloatMinMaxRule
		/// receives 1E-05 as an extra argument, but no ConstantRangeAttribute is given, unlike
		/// HBT_ExternalReference1Actual_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 142,(ushort) 35,(byte) 0),  //0x8E, 0x23, 0x00
				new  ConstantHelpLinkAttribute ("HBT_MonitoringCoilRiseTime_1_1.html"),
				new  ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new  ConstantUnitAttribute ("DeviceModelResources","milliSecond_ms", "e70c06e4-9af1-b4af-5e70-2f3969527287", "ms", "UNIT"),
				new  ConstraintAttribute (typeof(FloatMinMaxRule),(float) 1E-05),
				new  ConstantLabelAttribute ("DeviceModelResources","CoilCurrentShotTime", "46716650-3826-fafd-1c5c-9e84bcccd0fe", "Coil current shot time", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// Hidden, not persistent, and without DeviceReadableWritableAttribute. It uses
		/// UserLevelAttribute instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs() {
			// The default of 32 spaces exactly fills both EDDStringSizeAttribute(32) and the regex
			// ^.{0,32}$: a 32-character string matches, while a 33-character one fails. Its
			// dependency list names the same four objects, in the same order, as
			// HBT_ExternalReference1Actual_1, each with its own GlobalDep type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPersistentAttribute (),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 142,(ushort) 29,(byte) 0),  //0x8E, 0x1D, 0x00
				new  NotVisibleAttribute (),
				new  ConstantHelpLinkAttribute ("HBT_ExternalDeviceInfo_1_1.html"),
				new  ConstantStringDefaultAttribute ("                                "),
				new  ConstantStringValidationRegexAttribute ("^.{0,32}$"),
				new  ConstraintAttribute (typeof(StringRegexValidationMatchRule)),
				new  EDDStringSizeAttribute (32),
				new  DependencyAttribute (typeof(HBT_ExternalDeviceInfo_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalDeviceInformation", "4e0a712d-406a-ef23-5552-08eca3d5b210", "External device information ", "no description available"),
				new  UserLevelAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// Hidden and not printable, measured in volts and shown with format "6.4f". The default of
		/// 2.5 lies well inside the -3E+38 to 3E+38 range, and both bounds fall just within float's
		/// limit of about 3.4E+38. Its user level of 5 is the highest of any entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPrintableAttribute (),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 142,(ushort) 65,(byte) 0),  //0x8E, 0x41, 0x00
				new  NotVisibleAttribute (),
				new  ConstantHelpLinkAttribute (""),
				new  ConstantFloatDefaultAttribute ((float) 2.5),
				new  ConstantRangeAttribute ((float) -3E+38,(float) 3E+38),
				new  ConstantEDDEditDisplayFormatAttribute ("6.4f"),
				new  ConstantUnitAttribute ("DeviceModelResources","Volt_V", "dd1115d5-d8d5-76be-aa79-2855633c477a", "V", "UNIT"),
				new  ConstraintAttribute (typeof(FloatMinMaxRule),(float) 1E-05),
				new  DependencyAttribute (typeof(HBT_ExternalReference1Actual_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"),
				new  ConstantLabelAttribute ("DeviceModelResources","ExternalReferenceVoltageX_1", "9c9ddc8e-1f62-efee-252e-0a1e353b1837", "External reference voltage 1", "no description available"),
				new  UserLevelAttribute (5),
			};
			return attrs;
		}
		/// <summary>
		/// Readable from the device but hidden. It shares VerificationResult_ENUM16 and the 33161
		/// default with the overall results. Its dependency type is given a single name,
		/// HBT_VerificationOverallResult_1, rather than the four-name list used by the external
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 142,(ushort) 13,(byte) 0),  //0x8E, 0x0D, 0x00
				new  NotVisibleAttribute (),
				new  ConstantHelpLinkAttribute ("HBT_VerificationSensorResult_1_1.html"),
				new  ConstantU16DefaultAttribute ((ushort) 33161),  //0x8189
				new  ConstantEDDEnumeratedListAttribute (typeof(VerificationResult_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  DependencyAttribute (typeof(HBT_VerificationSensorResult_1_GlobalDep),"HBT_VerificationOverallResult_1"),
				new  ConstantLabelAttribute ("DeviceModelResources","Sensor", "d9f80bf1-c6ec-ac84-cadf-81a8d6d3d59c", "Sensor", "no description available"),
				new  UserLevelValidityAttribute (2),
			};
			return attrs;
		}
		/// <summary>
		/// The only entry that uses the CommunicationConfigCDIReadWriteAttribute overload with a
		/// leading boolean; every other entry passes just the three address values. Its default is
		/// 33245 (0x81DD) under ExecutionStatus_ENUM16. HBT_ExternalDeviceInfo_1 and
		/// HBT_ExternalReference1Actual_1 both list this object's name, HBT_VerificationStatus_1,
		/// as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  DeviceReadableWritableAttribute (true,false),
				new  CommunicationConfigCDIReadWriteAttribute (true,(ushort) 142,(ushort) 44,(byte) 0),  //0x8E, 0x2C, 0x00
				new  ConstantHelpLinkAttribute ("HBT_VerificationStatus_1_1.html"),
				new  ConstantU16DefaultAttribute ((ushort) 33245),  //0x81DD
				new  ConstantEDDEnumeratedListAttribute (typeof(ExecutionStatus_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  ConstantLabelAttribute ("DeviceModelResources","Status", "e6c4f6cf-ced9-c1c8-de8c-1c495665699d", "Status", "no description available"),
				new  UserLevelValidityAttribute (1),
			};
			return attrs;
		}
		/// <summary>
		/// Not printable and without DeviceReadableWritableAttribute, with a CancelStart_ENUM16
		/// default of 32823 (0x8037) and user level 4. Its dependency list holds only
		/// STD_LockingState_1, which is also the first name in the four-name lists above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new  NotPrintableAttribute (),
				new  CommunicationConfigCDIReadWriteAttribute ((ushort) 142,(ushort) 24,(byte) 0),  //0x8E, 0x18, 0x00
				new  ConstantHelpLinkAttribute (""),
				new  ConstantU16DefaultAttribute ((ushort) 32823),  //0x8037
				new  ConstantEDDEnumeratedListAttribute (typeof(CancelStart_ENUM16)),
				new  ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new  DependencyAttribute (typeof(HBT_RecordFactoryWater_1_GlobalDep),"STD_LockingState_1"),
				new  ConstantLabelAttribute ("DeviceModelResources","RecordFactoryWater", "2f2c772f-15db-abd0-cfd6-a38fcad4c716", "Record factory water", "no description available"),
				new  UserLevelAttribute (4),
			};
			return attrs;
		}
	}
}

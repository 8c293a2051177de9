/*
 * Describes a set of device parameters, each by a private static method that builds and returns a
 * new array of decorator attributes whose entries the method fixes. An array can carry a PROFIBUS
 * slot setting, a range and matching constraint rule, a default value, an enumeration type, a
 * dependency class with the names of its input parameters, a dataset affinity, a localized label
 * and user levels. The public fields hold data objects for display and backup values, and the two
 * DISP methods name these fields as strings in their dependency and refresh lists. The methods
 * share no state and read nothing at run time, so they can be called in any order and any number
 * of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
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
		/// Gets the description for DOPA_BatchPhase_3 which depends on DOPA_BatchPhase_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_3_Attrs()
		{
			// The range 0 to 65535 is paired with U16MinMaxRule, so the stated range and the rule
			// both cover the full unsigned 16-bit span. The dependency class gets
			// STD_LockingState_1 as its only named input. The affinity uses dataset 3 and the
			// shared _String_UpDownloadDatasetParameter constant, like most of the locking-state
			// entries below.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x85, false),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchPhase_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BatchPhase","deeefcdc-bae4-8c64-637d-f7413334716a","Batch phase","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_RCASInStatus_3 which depends on DOPA_RCASInStatus_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_3_Attrs()
		{
			// This has the same shape as the batch phase entry, but it is narrowed to one byte:
			// range 0 to 255 with U8MinMaxRule. It also gets "#x" as both edit and display format.
			// The third slot argument is true here, while the batch phase entry passes false.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x8D, true),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInStatus_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","RCASInStatus","99becdca-b8de-01c6-e707-384124324f5a","RCAS in status","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_SetPointStatus_3 which depends on DOPA_SetPointStatus_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_3_Attrs()
		{
			// This differs from the RCAS in status entry only in the slot's second argument and in
			// the label, whose description text is "DS 102" instead of the placeholder text used
			// elsewhere.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x87, true),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SetPointStatus_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","SetPointStatus","cd04f5d2-cfee-0eb8-c5f3-9acbd9a53077","Set point status","DS 102"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_AlertKey_3 which depends on DOPA_AlertKey_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_3_Attrs()
		{
			// This is a one-byte value with the same range and rule as the status entries, but it
			// has no "#x" format attributes, so only those entries get the format pair.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x14, false),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_AlertKey_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AlertKey","e609a387-427c-a450-317d-064e56457151","Alert key","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_CheckBackMask_3
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_3_Attrs()
		{
			// This has no dependency, range or dataset affinity. It uses NoConstraintsAttribute,
			// and UserLevelValidityAttribute with a single level. The default is three zero bytes
			// and EDDStringSizeAttribute declares size 3; keep the byte array's length in step
			// with that size when either changes.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true /* device readable */, false /* [false] not dongle writeable*/),
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x32, false),
				new ConstantStringDefaultAttribute(new byte[] {
						(byte)0x0, (byte)0x0, (byte)0x0}),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","CheckBackMask","e5f4f7e9-7bd9-f1c7-98e0-abb850065c4b","check back mask","no description available"),
				new UserLevelValidityAttribute(UserLevelType.MaintenanceUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_OutStatus_3 which depends on DOPA_OutStatus_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_3_Attrs()
		{
			// This is the only entry here whose dependency input is DOPA_TargetMode_3 rather than
			// STD_LockingState_1. The default of 128 lies inside the 0 to 255 range, so it
			// satisfies U8MinMaxRule. It has no dataset affinity and lists only the maintenance
			// user level.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x89, true),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutStatus_3_GlobalDep), new string[] {
					"DOPA_TargetMode_3"
				}),
				new ConstantLabelAttribute("DeviceModelResources","OutStatus","eb13f9fa-588b-a064-5d51-243166475088","Out status","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_OutStatusEnumGoUnBa_3
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			// This shares the "OutStatus" label key, text and default of 128 with the entry above,
			// but it has its own GUID. It is checked by EDDEnumValidationRule against
			// StatusQualityGoUnBa_ENUM8 rather than by a numeric range. It has no dependency and
			// is marked device readable but not dongle writeable.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true /* device readable */, false /* [false] not dongle writeable*/),
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x93, true),
				new ConstantU8DefaultAttribute(128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","OutStatus","cc00e3ba-b7da-16d8-9601-9bc3adb55282","Out status","no description available"),
				new UserLevelValidityAttribute(UserLevelType.MaintenanceUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_StRev_3
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_StRev_3_Attrs()
		{
			// This is the only entry here marked NotPersistentAttribute. Its slot attribute takes
			// two arguments, and it has U16MinMaxRule but no ConstantRangeAttribute and no
			// default.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true /* device readable */, false /* [false] not dongle writeable*/),
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x11),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","StaticRevision","f2ef00f8-c44a-8a44-727f-394b5425628e","Static revision","no description available"),
				new UserLevelValidityAttribute(UserLevelType.MaintenanceUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_InChannel_3 which depends on DOPA_InChannel_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs()
		{
			// The U16 default 32989 is validated through EDDEnumValidationRule against
			// DigitalOutputInSelector_ENUM16. The same default number appears in the two DISP
			// entries, each of which uses a different enumeration type.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x21),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","InputChannel","c6d5fae2-d3ea-fc5d-5d51-242b5f437282","Input channel","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_Invert_3 which depends on DOPA_Invert_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs()
		{
			// This is a one-byte enumeration with default 0 over OffOn_ENUM8. Unlike most
			// locking-state entries, its UserLevelAttribute lists only the maintenance user.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x22),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_Invert_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Invert","83a09685-6b76-5e50-478c-3b476347fc0e","Invert","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser)
			};
		}

		/// <summary>
		/// Gets the description for DOPA_SimulateEnableEnum_3 which depends on DOPA_SimulateEnableEnum_3_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs()
		{
			// This follows the invert entry with EnableDisable_ENUM8 and default 0, but it has no
			// dataset affinity and lists both the maintenance and expert user levels.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, (byte)0x94),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_3_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources","SimulateEnabled","585c3ede-abf4-fdab-d8e0-9bb39b86ccef","Simulate enabled","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// The attribute methods below refer to these fields only by string, in dependency and
		/// refresh lists. Renaming a field is therefore not checked by the compiler against those
		/// strings.
		/// </summary>
		public EDDFloatDataObject DISP_Value03_100Percent_1;
		public EDDU8DataObject DISP_IsRestoreAvailable_1;
		public EDDU8DataObject DISP_IsCloneAvailable_1;
		public EDDFloatDataObject DISP_Value03_0Percent_1;
		public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
		public EDDEnumerated16DataObject DISP_BackupAction_1;
		public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
		/// <summary>
		/// The two DISP methods below name this field as a dependency input. It is the only input
		/// of the backup status dependency.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;

		/// <summary>
		/// Gets the description for DISP_InputSelector03_1 which depends on DISP_InputSelector03_1_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
		{
			// The slot's first argument here is 52, where the DOPA entries use 15, and its second
			// argument is a plain integer. The entry is marked NotVisible. Its dependency class
			// takes both MDI_ModuleAvailable_4 and STD_LockingState_1. The refresh list names the
			// two Value03 float fields declared above, with no number before the list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(52, 15, false),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[] {
					"DISP_Value03_0Percent_1",
					"DISP_Value03_100Percent_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3","e2f008f3-bfe1-ef9a-ca06-a4ba858ebb72","Value 3 display","Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","db0112db-bdcb-04d2-d5de-9d8f83a46c92","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.ExpertUser)
			};
		}

		/// <summary>
		/// Gets the description for DISP_BackupStatus_1 which depends on DISP_BackupStatus_1_GlobalDep
		/// </summary>
		/// <returns>The array of decorator attributes</returns>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			// The refresh attribute here is given the number 1500 before its list, unlike the
			// input selector, and it names five of the fields declared above. The dependency reads
			// only MDI_ModuleAvailable_4, not the locking state. The user levels pair the
			// maintenance user with Administrator rather than ExpertUser. The entry has no dataset
			// affinity, and its slot's third argument is true.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(52, 5, true),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4"
				}),
				new RefreshParametersAttribute(1500, new string[] {
					"DISP_BackupAction_1",
					"DISP_DeviceDateTimestamp_1",
					"DISP_IsCloneAvailable_1",
					"DISP_IsRestoreAvailable_1",
					"DISP_StateOfCompDisplayAndDevice_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources","BackupState","d9f812f8-bade-01c6-d793-383b25413f68","Backup state","no description available"),
				new UserLevelAttribute(UserLevelType.MaintenanceUser, UserLevelType.Administrator)
			};
		}
	}
}

/*
 * Declares one part of a device-parameter container: a set of public EDD data-object fields, plus
 * private static factories that each build the ordered attribute array for one parameter. Each
 * factory allocates an array of exactly the size it fills, then sets indices in sequence:
 * persistence and device access flags, CDI communication settings, help links, defaults, ranges or
 * regex validation, constraint rule types, dependency types with the parameter names they watch,
 * refresh lists, resource-backed labels and user-level settings. Parameters refer to each other
 * through name strings, so renaming a field such as Dev_CalHiLimitDays_1 or an HBT_ field means
 * editing the factories that name it. The factories share no state and return a new array on every
 * call.
 */
using System;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// U8 field whose name appears in both the dependency and the refresh list built by
		/// Dev_CalTimeDay_1_Attrs, so those strings must follow any rename.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1;
		[DataObjectContainerArrayAttribute(15)]
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_Progress_1;
		[DataObjectContainerArrayAttribute(15)]
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_RecommendedDamping_1;
		/// <summary>
		/// Every one of the ten HBT_ fields declared from here down is named in the refresh list
		/// built by Dev_Progress_1_Attrs, so adding, removing or renaming one must be mirrored in
		/// that list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationStatus_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_OperationHours_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_VerificationDateTime_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBT_VerificationCounter_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1;
	}
	
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Builds the 11 attributes for Dev_CalTimeString_1. The array length has to match the
		/// highest index filled plus one: adding an entry without growing the array throws
		/// IndexOutOfRangeException, and growing it without filling the new slot leaves a null
		/// element at the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			// Across all factories here, the first CDI value is 55 and the last is 0, and only the
			// middle value differs per parameter (29 here, 14, 53, 12, 45, 47 and 59 below), so no
			// two of these parameters share that middle value.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(29)), ((byte)(0)));
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default "0" is one character long, so it passes the 0-to-20-character regex on
			// the next line. The regex bound and EDDStringSizeAttribute(20) express the same
			// limit, so they must be changed together or a value could fit one and fail the other.
			attributes[3] = new ConstantStringDefaultAttribute("0");
			attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[6] = new EDDStringSizeAttribute(20);
			// The only watched name is STD_LockingState_1, which most factories in this file also
			// watch.
			attributes[7] = new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1");
			// Lists 35 names: entries [0] through [14] of the calibration-factor history, the
			// history counter and MID_CalibrationFactor_1, entries [0] through [14] of the time
			// history, and then three names that include this parameter itself.
			// Dev_NewCalibrationFactor_1_Attrs passes the same list.
			attributes[8] = new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1");
			// The arguments are a resource set, a resource key and an identifier, followed by
			// inline English label and description text.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "53e7fcf2-bdde-b6cb-d3d0-8dcbada48df4", "Calibration date/time", "no description available");
			attributes[10] = new UserLevelAttribute(3);
			return attributes;
		}
		
		/// <summary>
		/// Builds the attributes for an enumerated 16-bit parameter whose allowed entries come from
		/// the FluctuationLevel_ENUM16 type given at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(14)), ((byte)(0)));
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default is a raw ushort, and its meaning is defined only by the enum type on the
			// next line.
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(257)));
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1");
			// A change here asks for Dev_RecommendedDamping_1, a string field of this class, to be
			// refreshed.
			attributes[7] = new RefreshParametersAttribute("Dev_RecommendedDamping_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "56d312fd-bb00-b7ba-ded3-99dcc8c2b9c7", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. ");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "3a659143-4342-18fd-fbd7-d3b4d8ac9e0e", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. ");
			// Uses the two-argument UserLevelAttribute form, whereas the calibration parameters
			// pass a single level.
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(53)), ((byte)(0)));
			// Among these factories, NotVisibleAttribute is set only here. It sits at index 2, so
			// every later index in this method is one higher than the same kind of entry in
			// Dev_CalTimeString_1_Attrs.
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("");
			// The bounds of ±3.4e38 are just under float.MaxValue (about 3.4028235e38), so this
			// constant range excludes almost nothing. The 0.00001 passed with FloatMinMaxRule at
			// index 6 is the only other numeric limit given for this value.
			attributes[4] = new ConstantRangeAttribute(((float)(-340000000000000000000000000000000000000.0)), ((float)(340000000000000000000000000000000000000.0)));
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			// Watches two names: Dev_NewCalFactorState_1 as well as the locking state.
			// Dev_NewCalFactorState_1 also appears near the end of the refresh list below.
			attributes[7] = new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), "Dev_NewCalFactorState_1", "STD_LockingState_1");
			// Holds the same 35 names as the refresh list for Dev_CalTimeString_1, this
			// parameter's own name included.
			attributes[8] = new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "42415525-2f2f-acb7-d9e9-a6c7d1bbbe0d", "Calibration factor", "Massflow calibration factor which is entered in calibration history.");
			attributes[10] = new UserLevelAttribute(3);
			return attributes;
		}
		
		/// <summary>
		/// Builds 9 attributes for a byte parameter that has a fixed range and no default
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(12)), ((byte)(0)));
			// Help links in this file either are empty or follow the pattern of the parameter name
			// plus "_1.html".
			attributes[2] = new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html");
			// The bounds are constant bytes, so 60 is out of range. U8MinMaxRule at index 5 is the
			// rule type attached to this parameter.
			attributes[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(59)));
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "69939e78-4d8d-4e6e-6368-453a5f42689f", "min", "UNIT");
			attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[6] = new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Minute", "eff30fe5-5c64-4258-7192-2a5748502e8f", "Minute", "Minute used for calibration.");
			attributes[8] = new UserLevelAttribute(2);
			return attributes;
		}
		
		/// <summary>
		/// This is the only parameter in this file without NotPersistentAttribute. Its CDI
		/// attribute therefore sits at index 0 and every later entry is one index lower than in the
		/// sibling factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(45)), ((byte)(0)));
			attributes[1] = new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html");
			// The default is 14 characters long, so it fits the 20-character regex and
			// EDDStringSizeAttribute(20) below.
			attributes[2] = new ConstantStringDefaultAttribute("--------------");
			attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[5] = new EDDStringSizeAttribute(20);
			attributes[6] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d0030ddd-d1bc-ae8f-d2e4-a6c2fdb58f93", "Nominal diameter", "no description available");
			// Uses the two-argument UserLevelAttribute form, with 4 as the second value.
			attributes[8] = new UserLevelAttribute(1, 4);
			return attributes;
		}
		
		/// <summary>
		/// Dev_Progress_1 and Dev_ConfigChangedCounter_1 are built the same way: both use
		/// DeviceReadableWritableAttribute(true, false), the CDI constructor with a leading true,
		/// and UserLevelValidityAttribute instead of UserLevelAttribute. Neither has a
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// This overload takes an extra leading boolean before the same three CDI values the
			// other parameters pass.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(55)), ((ushort)(47)), ((byte)(0)));
			attributes[3] = new ConstantHelpLinkAttribute("Dev_Progress_1_1.html");
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c9c9686-7383-1158-1403-e50900e11034", "%", "UNIT");
			// Unlike the minute and day parameters, no range or default attribute comes with this
			// U8 rule.
			attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The integer comes before the names and is a separate argument. The 11 names are
			// Dev_Progress_1 itself plus all ten HBT_ fields of this class, so the progress value
			// is refreshed together with the results it reports on.
			attributes[6] = new RefreshParametersAttribute(((int)(3000)), "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "f791a378-6a8a-381b-5b6e-37677e6353aa", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "dbf0ea86-667a-1454-3f75-5570724783a7", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.");
			attributes[9] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Builds 11 attributes for a byte parameter that has a default, a dynamic range and a link
		/// to Dev_CalHiLimitDays_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(55)), ((ushort)(10)), ((byte)(0)));
			attributes[2] = new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html");
			// The default of 1 equals the lower bound of the range on the next line, so the
			// initial value starts inside it. A value of 0 lies below that bound.
			attributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
			// This is the dynamic range attribute, not the constant one used for the minute. Its
			// starting bounds are 1 to 255, the upper one being the largest byte value.
			attributes[4] = new DynamicRangeAttribute(((byte)(1)), ((byte)(255)));
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Day_d", "69939e78-4485-5958-2062-4a0900d4fe31", "d", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Watches Dev_CalHiLimitDays_1 as well as the locking state, and the next line names
			// the same field as its refresh target, so the two parameters are linked in both
			// directions.
			attributes[7] = new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1");
			attributes[8] = new RefreshParametersAttribute("Dev_CalHiLimitDays_1");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Day", "817e9a80-5c5b-3a63-5b4f-243c786ae026", "Day", "Day of month used for calibration.");
			attributes[10] = new UserLevelAttribute(2);
			return attributes;
		}
		
		/// <summary>
		/// Builds the smallest array in this file, 7 entries. It has no default, range, unit or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(55)), ((ushort)(59)), ((byte)(0)));
			attributes[3] = new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html");
			// U16MinMaxRule is attached here with no range attribute in the array, unlike the U8
			// minute, which pairs its rule with a constant 0 to 59 range.
			attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// The inline description ties this counter to parameter-change events on the device.
			// This parameter's CDI middle value of 59 is the highest among these factories.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "58713d1b-0f31-1e2c-3cec-90b0f8c7c312", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
			attributes[6] = new UserLevelValidityAttribute(1);
			return attributes;
		}
	}
}

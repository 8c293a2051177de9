using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary> 
	/// Holds data object instances of the dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1;
		public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1;

		#region Code for property CFM_MinV18_1
		/// <summary>
		/// Builds the decorator set for this parameter. The array length must equal the number of
		/// slots filled. Any extra slot stays null, and any extra assignment throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV18_1_Attrs()
		{
			// Eleven slots, for indexes 0 to 10. Adding or removing an attribute means changing
			// this number as well.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// Parameter does not need to be printed.
			attrs[0] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 76);
			// Default value for help link in properties dialog
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[3] = new ConstantFloatDefaultAttribute(1.5f);
			// To define the ranges for data objects.
			attrs[4] = new ConstantRangeAttribute(0.0f, 3.4e+038f);
			// The printf-style format "6.0f" gives a width of 6 with no decimals. The default 1.5
			// is therefore shown without its fractional digit, even though the stored value keeps
			// it.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Default values for constant properties
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5b6972-3183-9f56-f002-c6df00de0733", "mV", "UNIT");
			// Constrain definition(s)
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// Dependency definition(s)
			attrs[8] = new DependencyAttribute(typeof(CFM_MinV18_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// multi laguage metadata
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_18", "8380624b-5648-8a3e-678c-1a314d22232e", "MinV18", "Supervision threshold for V1.8 supply voltage.");
			// User level data object parameter(s)
			attrs[10] = new UserLevelAttribute(4);
			// The default of 1.5 lies inside the range 0 to 3.4e38. The upper bound is close to
			// float's maximum, so in practice only the lower bound of 0 limits input.
			return attrs;
		}		
		
		#endregion
		#region Code for property CFM_C1_1
		/// <summary>
		/// Builds the decorators for a string parameter that is limited to 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C1_1_Attrs()
		{
			// Eight slots, for indexes 0 to 7. This number must match the attributes assigned
			// below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Transfer of block definition in the profibus slot list
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 14);
			// Default value for a string parameter
			attrs[1] = new ConstantStringDefaultAttribute("0");
			// Default values for constant properties
			attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
			// Constrain definition(s)
			attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// unique define to control the size of some strings
			attrs[4] = new EDDStringSizeAttribute(16);
			// Dependency definition(s)
			attrs[5] = new DependencyAttribute(typeof(CFM_C1_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// multi laguage metadata
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CX_1", "745b9056-4f76-5cf0-fd1e-c3d8edf0e0f5", "C1", "Density calibration factors.");
			// User level data object parameter(s)
			attrs[7] = new UserLevelAttribute(1,4);
			// The regex "^.{0,16}$" and EDDStringSizeAttribute(16) both state the same
			// 16-character limit, so change them together. The empty string and the default "0"
			// both pass the regex.
			return attrs;
		}		
		
		#endregion
		#region Code for property CFM_FrequencyMax_1
		/// <summary>
		/// This is a device-side value. Its access flags are (true, false), and it has no range,
		/// default or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMax_1_Attrs()
		{
			// Seven slots, for indexes 0 to 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Transfer of block definition in the profibus slot list
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(59, 1);
			// The format "6.1f" shows one decimal, so 50.25 Hz is displayed as "  50.2" or "
			// 50.3" depending on rounding.
			attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// Default values for constant properties
			attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "869f9681-639d-7f61-6961-f73f4852102a", "Hz", "UNIT");
			// Constrain definition(s)
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// multi laguage metadata
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e3091ce5-bbdb-11b3-c4ee-230a4d3e45af", "Maximum value", "All-time maximum value of frequency.");
			// User level validity data object parameter(s)
			attrs[6] = new UserLevelValidityAttribute(1);
			// UserLevelValidityAttribute is used here instead of UserLevelAttribute, like the
			// other read-only values in this file.
			return attrs;
		}		
		
		#endregion
		#region Code for property CFM_TestSimV48_1
		/// <summary>
		/// Builds the decorators for a float with a range that is symmetric around zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_TestSimV48_1_Attrs()
		{
			// Nine slots, for indexes 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// Parameter does not need to be printed.
			attrs[0] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 149);
			// Default value for help link in properties dialog
			attrs[2] = new ConstantHelpLinkAttribute("");
			// To define the ranges for data objects.
			attrs[3] = new ConstantRangeAttribute(-3.0E38f, 3.0E+038f);
			// The format "6.4f" shows four decimals. For example, 1.23456 is displayed as
			// "1.2346".
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Constrain definition(s)
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// Dependency definition(s)
			attrs[6] = new DependencyAttribute(typeof(CFM_TestSimV48_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// multi laguage metadata
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TestSimVX_48", "f10cdad4-c3a1-9729-5d4f-232d5364667d", "TestSim V48", "no description available");
			// User level data object parameter(s)
			attrs[8] = new UserLevelAttribute(5);
			// The range is plus or minus 3.0e38, which is just under float's limits, so nearly any
			// finite float is accepted.
			return attrs;
		}		
		
		#endregion
		#region Code for property DB_SystemLoad_1
		/// <summary>
		/// The slot attribute here takes a third argument, true, which no other parameter in this
		/// file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
		{
			// Eight slots, for indexes 0 to 7.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[1] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(42, 4,true);
			// Default value for help link in properties dialog
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Constrain definition(s)
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// multi laguage metadata
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_System load", "1d5d7a07-34e4-fbb5-a1dc-6dbcdccfe118", "System load", "no description available");
			// User level validity data object parameter(s)
			attrs[7] = new UserLevelValidityAttribute(5);
			// This parameter has no unit and no range attribute. FloatMinMaxRule gets only the
			// tolerance 1e-005f.
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_MaxExecutionTime_1
		/// <summary>
		/// This is a device-side timing value with the same attribute layout as
		/// Dev_AverageExecutionTime_1. Only the slot index, the label key and the GUIDs differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
		{
			// Nine slots, for indexes 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[1] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(44, 81);
			// Default value for help link in properties dialog
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Default values for constant properties
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c7169676-7598-9b6f-5f57-4f76653e309c", "ms", "UNIT");
			// Constrain definition(s)
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// multi laguage metadata
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ecbc0bf0-c3f9-15c7-c3ed-85d6e9ae4a57", "Maximum value", "no description available");
			// User level validity data object parameter(s)
			attrs[8] = new UserLevelValidityAttribute(5);
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_CalHiLimitHours_1
		/// <summary>
		/// This parameter has no label attribute, unlike most others here. It is also marked
		/// NotPersistentAttribute, so it is left out of stored data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			// Eight slots, for indexes 0 to 7. The list starts with NotPersistentAttribute, which
			// moves every later index up by one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Parameter does not need to be persisted.
			attrs[0] = new NotPersistentAttribute();
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[2] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[3] = new CommunicationConfigPROFIBUSSlotAttribute(44, 75);
			// Default value for help link in properties dialog
			attrs[4] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[5] = new ConstantU8DefaultAttribute(23);
			// Constrain definition(s)
			attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// User level validity data object parameter(s)
			attrs[7] = new UserLevelValidityAttribute(5);
			// The default is 23. U8MinMaxRule has no explicit range here, so it works against
			// whatever bounds it has by default.
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_CalTimeMonth_1
		/// <summary>
		/// Builds the decorators for the month of the calibration date. The default is a U16 value
		/// that must be a member of Months_ENUM16 for EDDEnumValidationRule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			// Nine slots, for indexes 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// Transfer of block definition in the profibus slot list
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 2);
			// Default value for help link in properties dialog
			attrs[1] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[2] = new ConstantU16DefaultAttribute(213);
			// define to validate enum validation valid values
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16));
			// Constrain definition(s)
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dependency definition(s)
			attrs[5] = new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// Prompts refresh in clients
			attrs[6] = new RefreshParametersAttribute(new string[] {"Dev_CalTimeDay_1"});
			// multi laguage metadata
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "eae00de1-d0cd-0acd-bff5-929dde344292", "Calibration month", "Month used for calibration.");
			// User level data object parameter(s)
			attrs[8] = new UserLevelAttribute(3);
			// A change here requests a refresh of Dev_CalTimeDay_1, because the day is read again
			// after the month changes.
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_CalHistoryCounter_1
		/// <summary>
		/// Builds the decorators for the calibration counter. Its refresh list is identical to the
		/// one on Dev_ConfirmCalibration_1, so keep both lists in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
		{
			// Eight slots, for indexes 0 to 7.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Transfer of block definition in the profibus slot list
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 19);
			// Default value for help link in properties dialog
			attrs[1] = new ConstantHelpLinkAttribute("");
			// To define the ranges for data objects.
			attrs[2] = new ConstantRangeAttribute(0u, 4294967295u);
			// Constrain definition(s)
			attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Dependency definition(s)
			attrs[4] = new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// Prompts refresh in clients
			attrs[5] = new RefreshParametersAttribute(new string[] {"Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"});
			// multi laguage metadata
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "2146435a-d7ef-00dc-a202-a3d5f999c2fa", "Calibration counter", "no description available");
			// User level data object parameter(s)
			attrs[7] = new UserLevelAttribute(3,4);
			// The range 0 to 4294967295 is the full uint range, so U32MinMaxRule rejects no value.
			// The refresh list includes this parameter itself.
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_SelectedLogTimestamp_1
		/// <summary>
		/// This parameter has no range attribute. U32MinMaxRule therefore gets no explicit bounds
		/// from this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			// Seven slots, for indexes 0 to 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[1] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(44, 72);
			// Default value for help link in properties dialog
			attrs[3] = new ConstantHelpLinkAttribute("");
			// Constrain definition(s)
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// multi laguage metadata
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ee00f3b8-bbcf-e0cd-cae5-a2c6e9d4bd8b", "Timestamp", "no description available");
			// User level validity data object parameter(s)
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_CalLoLimitHours_1
		/// <summary>
		/// This is the low-limit partner of Dev_CalHiLimitHours_1, at slot index 74 against 75,
		/// with a default of 1 against 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			// Eight slots, for indexes 0 to 7.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Parameter does not need to be persisted.
			attrs[0] = new NotPersistentAttribute();
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[2] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[3] = new CommunicationConfigPROFIBUSSlotAttribute(44, 74);
			// Default value for help link in properties dialog
			attrs[4] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[5] = new ConstantU8DefaultAttribute(1);
			// Constrain definition(s)
			attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// User level validity data object parameter(s)
			attrs[7] = new UserLevelValidityAttribute(5);
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_ConfirmCalibration_1
		/// <summary>
		/// Builds the decorators for the confirmation switch. Its default must be a member of
		/// NoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			// Nine slots, for indexes 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// Transfer of block definition in the profibus slot list
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 66);
			// Default value for help link in properties dialog
			attrs[1] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[2] = new ConstantU16DefaultAttribute(32979);
			// define to validate enum validation valid values
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			// Constrain definition(s)
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dependency definition(s)
			attrs[5] = new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// Prompts refresh in clients
			attrs[6] = new RefreshParametersAttribute(new string[] {"Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"});
			// multi laguage metadata
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "4a35f9c8-d3c8-f2c6-d9ed-8abe00ceb911", "Confirm settings", "no description available");
			// User level data object parameter(s)
			attrs[8] = new UserLevelAttribute(3);
			// The refresh list names this parameter itself along with the calibration values, so
			// confirming causes all of them to be read again.
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_AverageExecutionTime_1
		/// <summary>
		/// Nine slots are needed, because the layout is the same as Dev_MaxExecutionTime_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			// Comment(s) defining the read write access of this dataobject by the device
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Parameter does not need to be printed.
			attrs[1] = new NotPrintableAttribute();
			// Transfer of block definition in the profibus slot list
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(44, 82);
			// Default value for help link in properties dialog
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Default values for constant properties
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "eceac9d7-b210-9763-6677-4f786e277d97", "ms", "UNIT");
			// Constrain definition(s)
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-005f);
			// multi laguage metadata
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4d02f1ab-bb9d-1abb-d3f4-a0c6dcc09f1a", "Average value", "no description available");
			// User level validity data object parameter(s)
			attrs[8] = new UserLevelValidityAttribute(5);
			return attrs;
		}		
		
		#endregion
		#region Code for property Dev_MapMeasuringModePulse_1
		/// <summary>
		/// Builds the decorators for a hidden mapping parameter. Its dependency reads the operating
		/// mode, the pulse input selector and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
		{
			// Eleven slots, for indexes 0 to 10. This is the only parameter here with both a label
			// and a help text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// Transfer of block definition in the profibus slot list
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 15);
			// Default value for visibility in properties dialog
			attrs[1] = new NotVisibleAttribute();
			// Default value for help link in properties dialog
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Default value
			attrs[3] = new ConstantU16DefaultAttribute(33106);
			// define to validate enum validation valid values
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
			// Constrain definition(s)
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dependency definition(s)
			attrs[6] = new DependencyAttribute(typeof(Dev_MapMeasuringModePulse_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"});
			// Prompts refresh in clients
			attrs[7] = new RefreshParametersAttribute(new string[] {"Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1"});
			// multi laguage metadata
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "614f6123-1160-5b35-4251-e60ce4c4a2e8", "Measuring mode output 2", "Mapping of measuring mode");
			// multi laguage metadata
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "3a5a412d-3c4b-7940-2b1a-1cd6d396c111", "Select measuring mode for output", "Mapping of measuring mode");
			// User level data object parameter(s)
			attrs[10] = new UserLevelAttribute(1,2);
			// The refresh list includes this parameter and PFS_PulseMeasuringMode_1. Both names
			// must match fields in this container exactly.
			return attrs;
		}		
		
		#endregion
	}
}

/*
 * Declares one enumerated data object field and static builders that each return a new array of
 * decorator attributes describing one device parameter. Each array carries that parameter's
 * PROFIBUS slot values, its default, its range or enumeration list, its display format or unit, a
 * validation rule, a dependency, a resource label and a user level. Every call creates fresh
 * attribute objects, so no two callers share an array or instance. The dependency attributes name
 * other parameters only by string, mostly STD_LockingState_1. The compiler does not check these
 * strings, so they must be kept in step with the matching data object names by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ISDUDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Field whose name string appears in the dependency list built by
		/// MID_SensorEmergencyMode_1_Attrs. Renaming it without updating that string would silently
		/// break the link.
		/// </summary>
		public EDDEnumerated16DataObject MID_EmergencyModeValidity_1;
		/// <summary>
		/// Float parameter with default 1 inside the range 0 to 3E+38, shown with format "6.3f".
		/// Like MID_SensorEmergencyMode_1, MID_VoltageOffsetLimit_1, MID_MaxV18_1 and
		/// MID_ElectronicsTemperature_1, it carries no NotPersistentAttribute, which every other
		/// builder here includes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_AdjustV48_1_Attrs()
		{
			// This array has no ConstantUnitAttribute, so unlike the percent, millivolt and volt
			// parameters, no unit is attached here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,232),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0F,3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_AdjustV48_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","AdjustVxx_4.8","d5181de6-816d-5a48-2d7d-0f404f66529d","Adjustment V4.8","Adjustment of V48 supply voltage"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Percent parameter with default 10 in the range 0 to 100, formatted "6.1f". Its attribute
		/// set matches MID_LimitRiseTimeSymmetryDeviation_1_Attrs except for the slot's second
		/// number, the unit identifier string and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_LimitGainReferenceDeviation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,48),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10F),
				new ConstantRangeAttribute(0F,100F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","e315e1d5-ddef-b2cb-b4a2-9b616e416c76","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_LimitGainReferenceDeviation_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Max. Gain dev.","4cb2f08e-944f-8f7c-b277-d60dec2f2f38","Max. Gain dev.","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// The only builder here whose dependency lists two names: MID_EmergencyModeValidity_1 and
		/// STD_LockingState_1. It is also the only one with NotVisibleAttribute, a non-empty help
		/// link and a two-argument UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SensorEmergencyMode_1_Attrs()
		{
			// The default is written as 32768 + 55, which the compiler folds into the constant
			// 32823. The value set is taken from OKCancel_ENUM16, and EDDEnumValidationRule
			// receives no extra argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58,3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_SensorEmergencyMode_1_1.html"),
				new ConstantU16DefaultAttribute(32768 + 55),
				new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_SensorEmergencyMode_1_GlobalDep),new String[]{"MID_EmergencyModeValidity_1","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","SensorEmergencyMode","57604b32-fe42-23ce-d2f5-81acc3b0c7f3","Activate sensor emergency mode","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Unsigned 16-bit parameter with default 400. The casts make both range bounds ushort, so
		/// the range covers the whole ushort span from 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_WindowPosLow_1_Attrs()
		{
			// U16MinMaxRule is given no second argument, unlike every FloatMinMaxRule constraint
			// in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,173),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(400),
				new ConstantRangeAttribute((ushort) 0,(ushort) 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MID_WindowPosLow_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Window pos low","5e638a1e-1956-17be-4471-0a7fa39dcc06","Window pos low","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Float parameter with default 1 in the narrow range 0 to 2, shown with four decimals
		/// through "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_HoldVoltageGain_1_Attrs()
		{
			// There is no unit attribute in this list, so the value is displayed without one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,99),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0F,2F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_HoldVoltageGain_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Hold volt. gain","1f6c5d5d-e868-2e1e-42d9-b819211ff7f2","Hold volt. gain","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Enumerated parameter built on the same pattern as MID_SensorEmergencyMode_1_Attrs. Its
		/// values come from HardwareAdjust_ENUM16, and its default 32768 + 328 folds to 33096.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
		{
			// Unlike the sensor emergency mode builder, this one depends only on
			// STD_LockingState_1 and uses user level 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,154),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32768 + 328),
				new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Hardware adjust","576a8351-3d56-f1d9-0e61-18321d09a4c3","Hardware adjust","production parameter to trigger the hardware adjust."),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Percent parameter with default 10 in the range 0 to 100. It mirrors
		/// MID_LimitGainReferenceDeviation_1_Attrs, but its slot's first number is 59, the same as
		/// that builder's, where every other builder here uses 58.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_LimitRiseTimeSymmetryDeviation_1_Attrs()
		{
			// Two percent builders each pass their own unit identifier string, even though both
			// use the key Percent_% from DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,27),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10F),
				new ConstantRangeAttribute(0F,100F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","f018c7e1-e9e6-a6d5-c5e0-8baf9eaa91a6","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_LimitRiseTimeSymmetryDeviation_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Max. RT sym. dev.","c6e7c32f-8abc-3a7e-99cb-3d2a87678c64","Max. RT sym. dev.","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Millivolt parameter with default 0.001 inside the range 0 to 100000, formatted "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_VoltageOffsetLimit_1_Attrs()
		{
			// This list has no NotPersistentAttribute, so the limit is treated differently from
			// the NotPersistent diagnostic values around it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,31),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.001F),
				new ConstantRangeAttribute(0F,100000F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","baea06ce-4f7e-576b-5480-16406d518190","mV","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_VoltageOffsetLimit_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","LimitVoltageOffset","4736652c-3ac7-b9c3-c5f2-ae9cafc5c2f7","Limit voltage offset","Limit of voltage offset"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// The only builder in this file with no default attribute of any kind. Its range is
		/// symmetric, from -3E+38 to 3E+38, in volts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
		{
			// Because no default is declared, the starting value comes from whatever the consuming
			// framework applies when none is given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,167),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38F,3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","e7c005b5-6f8f-3664-546f-3e496f45695c","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Offs. low E1","19623a46-e74f-3118-fb16-11213bc6002e","Offs. low E1","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Volt parameter with default 1.98. Its upper bound is 3.4E+38 rather than the 3E+38 used
		/// by the other open-ended float ranges; both lie below the float maximum of about
		/// 3.4028235E+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MaxV18_1_Attrs()
		{
			// This list has no NotPersistentAttribute, like the other supply-voltage builder
			// MID_AdjustV48_1_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,208),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.98F),
				new ConstantRangeAttribute(0F,3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","6b5b6972-3177-47f7-ee0c-c9d600defe3d","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_MaxV18_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MaxVX_1.8","8d80624b-563c-4936-5d96-24344422195e","Max V1.8","Supervision threshold for V1.8 supply voltage."),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Differs most from the rest: it uses DeviceReadableWritableAttribute(true, false), a
		/// dynamic default and unit instead of constant ones, and no range. It also depends on
		/// SU_Temperature_1 instead of STD_LockingState_1 and uses UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
		{
			// There is no NotPrintableAttribute here, so this is the only builder besides
			// MID_SensorEmergencyMode_1_Attrs that leaves it out.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,23),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","b4f20af4-bdf1-7e88-7496-6e8c99787593","unit","UNIT"),
				new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep),new String[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","52577d58-3610-25f2-504d-0923c7c5c3fb","Electronic temperature","Temperature of the electronics"),
				new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Float parameter with default 1 in the range 0 to 3E+38, formatted "6.4f", with no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
		{
			// The FloatMinMaxRule constraint receives 0.00001F as its second argument, the same
			// value every float builder in this file passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,159),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0F,3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Gain low diff.","22571a52-4134-d82e-455c-cceb26271d19","Gain low diff.","no description available"),
				new UserLevelAttribute(4)
			};
		}	
	}

}

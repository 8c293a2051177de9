/*
 * Builds, for each of twelve device parameters, the array of decorator attributes that describes
 * it: its CDI read/write address, help link, display format, unit, default, range, validation
 * rule, dependencies, label and user level. Each private static method allocates a fixed-size
 * array, fills every slot with newly constructed attributes and returns it. Every call therefore
 * yields fresh objects, and no state is shared between the methods. The methods never call one
 * another; they differ only in which attributes they include and the values they pass. Links to
 * other parameters appear only as string names inside DependencyAttribute, next to a dependency
 * type per parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
		/// <summary>
		/// The declared array length must equal the number of slots filled: one more assignment
		/// throws IndexOutOfRangeException, and one fewer leaves a null entry in the returned
		/// array. This method is one of five that combine DeviceReadableWritableAttribute(true,
		/// false) with UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// In all twelve methods the CDI address keeps 26 as the first argument and 0 as the
			// third; only the second value differs, and no two methods share it.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 94, 0);
			attributes[2] = new ConstantHelpLinkAttribute("C4W_AsymmetryMax_1_1.html");
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "779f6f93-9875-2949-27d2-400f13010805", "%", "UNIT");
			// Every method here attaches a constraint: float parameters use FloatMinMaxRule with
			// the same 1e-05f argument, and the two enumerated parameters use
			// EDDEnumValidationRule.
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "c6ec01e5-f303-66f7-593e-6f81886e8563", "Maximum value", "All-time maximum value of sensor symmetry.");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Describes a demo-mode float with no unit attribute; its label text says the value is a
		/// plain factor, so 0.01 corresponds to 1%.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 102, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The range bounds of ±3e+38 lie just inside the float limits of about ±3.4e+38, so
			// the range allows almost any finite float.
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The related parameter is named by a string, so renaming STD_LockingState_1 elsewhere
			// is not caught by the compiler and must be mirrored here by hand.
			attributes[6] = new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "a0554f45-787d-33cd-153a-5639240c25fe", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%");
			attributes[8] = new UserLevelAttribute(5);
			return attributes;
		}

		/// <summary>
		/// Describes an enumerated 16-bit parameter: TemperatureMode_ENUM16 both supplies the list
		/// of choices and is checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_TemperatureMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 193, 0);
			attributes[1] = new ConstantHelpLinkAttribute("C4W_TemperatureMode_1_1.html");
			// The default is given as a raw 16-bit number, not as an enum member, so it has to
			// keep matching a value in TemperatureMode_ENUM16 if that type changes.
			attributes[2] = new ConstantU16DefaultAttribute(460);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(TemperatureMode_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(C4W_TemperatureMode_1_GlobalDep), new String[] {"STD_LockingState_1"});
			// This is the only method here that adds a DatasetAffinityAttribute; it passes 3
			// together with the shared _String_UpDownloadDatasetParameter value.
			attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "c200f10a-08f1-db78-ceb4-b75a67697573", "Temperature mode", "no description available");
			// This is the only user level in the file that is given two arguments; every other
			// user-level attribute takes a single number.
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Built the same way as the noise-level method, but with eight display decimals and a
		/// constant radian unit, and with one slot more, ten in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 104, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "c9a7e906-f4df-3c53-683c-97757a4f755a", "rad", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[7] = new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "978778b0-8ede-b556-849c-b42742172943", "DemoModePhaseDifference", "Flow value in PIPO which is simulated in demo mode.");
			attributes[9] = new UserLevelAttribute(5);
			return attributes;
		}

		/// <summary>
		/// Both the default and the unit are dynamic attributes here, and the unit is looked up
		/// under the "_unit" key, so the shown values are not fixed by this code alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawRefDensity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(26, 183, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new DynamicFloatDefaultAttribute((float)0);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "799f8163-7f9a-9373-6917-53f92b22361a", "unit", "UNIT");
			// Lists SU_RefDensity_1 as the parameter it depends on, next to the
			// C4W_RawRefDensity_1_GlobalDep type.
			attributes[8] = new DependencyAttribute(typeof(C4W_RawRefDensity_1_GlobalDep), new String[] {"SU_RefDensity_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRefDensity", "f7456450-6987-668b-9daf-c6c6fdaed2cf", "RawRefDensity", "no description available");
			attributes[10] = new UserLevelValidityAttribute(4);
			return attributes;
		}

		/// <summary>
		/// Unlike most methods, the dependency here names no other parameter: only the dependency
		/// type is passed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 135, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			// Uses a printf-style format with 15 decimal places, more than any other parameter in
			// this file, whose precisions range from 0 to 8.
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.15f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[6] = new DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kDAC", "bad9cdcd-e697-793a-5b5d-7e4353436734", "kDAC", "Converter gain according to CS4272 spec [V/LSB]");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}

		/// <summary>
		/// The only parameter in this file that is marked NotVisibleAttribute, and the only one
		/// whose dependency names C4W_Mode2OscillationControl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Min_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 207, 0);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Min_1_1.html");
			// Has a constant float default of 100000 Hz, in contrast to the dynamic zero defaults
			// of the raw flow parameters.
			attributes[4] = new ConstantFloatDefaultAttribute((float)100000);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f547f-8984-571b-6120-b9fa170908fe", "Hz", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[8] = new DependencyAttribute(typeof(C4W_Frequency2Min_1_GlobalDep), new String[] {"C4W_Mode2OscillationControl_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d7d2f5c1-ef01-cd26-2b50-6071796e856b", "Minimum value", "All-time minimum value of frequency (torsion mode).");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// The dependency lists nine names: SU_MassFlow_1 and a factor and an offset for each of
		/// four time bases (day, hour, minute, second). Every one of these strings must match an
		/// existing parameter name exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 79, 0);
			attributes[2] = new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html");
			attributes[3] = new DynamicFloatDefaultAttribute((float)0);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e8e-992a-1013-60290c201208", "unit", "UNIT");
			attributes[7] = new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), new String[] {"SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"});
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow_RawMassFlow", "4815685e-6358-22d2-0334-7301503662ab", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
			attributes[9] = new UserLevelValidityAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Mirrors the mass-flow method with volume-flow names and adds NotPrintableAttribute,
		/// which raises the array length from ten to eleven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(26, 197, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new DynamicFloatDefaultAttribute((float)0);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "749d8163-7f9a-9373-6d21-592b3319091d", "unit", "UNIT");
			// Holds the same nine-name pattern as the mass-flow dependency, but with
			// SU_VolumeFlow_1 listed last rather than first.
			attributes[8] = new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), new String[] {"SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "5a5552f5-6f7d-628b-9daf-c6c6fdb6e6db", "RawVolumeFlow", "no description available");
			attributes[10] = new UserLevelValidityAttribute(4);
			return attributes;
		}

		/// <summary>
		/// Describes an 8-bit enumerated parameter whose choice list is dynamic and whose default
		/// is the raw value 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 123, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU8DefaultAttribute(0);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(RigidityControl_ENUM8));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on LocalUserLevel rather than on a device parameter, which is the only such
			// case in this file.
			attributes[6] = new DependencyAttribute(typeof(C4W_RigidityControl_1_GlobalDep), new String[] {"LocalUserLevel"});
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityControl", "3a6e466d-4b5c-5117-4525-2fbdb4d4d7d9", "RigidityControl", "Control Parameter for starting the CSI/Rigidity measurment");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}

		/// <summary>
		/// Has a constant default of 800, shown with no decimals because of the "6.0f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ReLow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 56, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute((float)800);
			// The lower bound is 0 rather than -3e+38, so of the parameters with a constant range
			// only this one excludes negative values; the upper bound of 3.4e+38 is close to
			// float.MaxValue.
			attributes[4] = new ConstantRangeAttribute(0, 3.4e+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[7] = new DependencyAttribute(typeof(C4W_ReLow_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ReLow", "9fd7c2f6-e218-e339-6d52-8b415b6f8655", "ReLow", "Sensor constant for Reynolds number correction.");
			attributes[9] = new UserLevelAttribute(4);
			return attributes;
		}

		/// <summary>
		/// Describes a float in amperes with an open range. As with kDAC, the dependency passes
		/// only its type and names no other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrentSat_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 256, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "ba8b9475-9588-6a4f-7053-816f5f6b3759", "A", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attributes[7] = new DependencyAttribute(typeof(C4W_MaxExciterCurrentSat_1_GlobalDep));
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxExciterCurrentSat", "92a4a3d8-a085-4f16-3531-47f6612c52fc", "MaxExciterCurrentSat", "Maximum excitation current saturation for rigidity measurement [A rms]");
			attributes[9] = new UserLevelAttribute(4);
			return attributes;
		}
    }
}

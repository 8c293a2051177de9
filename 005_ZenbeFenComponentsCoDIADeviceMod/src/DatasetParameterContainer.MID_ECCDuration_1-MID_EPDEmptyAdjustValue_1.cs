/*
 * Builds the decorator-attribute arrays for eleven device parameters, one private static method
 * per parameter. Each array gives the parameter's CDI read/write address, default, range, display
 * format, unit, validation rule, dependency and refresh lists, label, help and user level. Every
 * method allocates a new array on each call, so a caller that edits one result leaves later calls
 * untouched. The methods share no state and need no call order. Their only links to other
 * parameters are the name strings in the dependency and refresh attributes, and each CDI address
 * here passes 91 as its first argument.
 */
using System;
using System.Xml.Xsl;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Internal;
using CoDIA.Extension.Frameworks.DataObjects.DataSets.Base;
using CoDIA.Extension.Frameworks.DataObjects.DataSets.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataSets.Internal;
using CoDIA.Extension.Frameworks.DataObjects.Decorator;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Base;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Xml;
using CoDIA.Extension.Frameworks.DataObjects.Xml.ParameterXOH;
using CoDIA.Extension.Frameworks.DataObjects.Xml.XPath;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets.Instructions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Utilities.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Utilities.Framework;

using CoDIA.Services.Interfaces.SDDService;
using CoDIA.Services.Interfaces.ResourceService;
using CoDIA.Services.UnityEx;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    	/// <summary>
    	/// Fields below are referenced by name in the dependency and refresh lists, so renaming one
    	/// means updating every string that names it.
    	/// </summary>
    	/// <summary>
    	/// Locking state is listed as a dependency of nearly every parameter here, so a change to
    	/// it re-evaluates almost all of them.
    	/// </summary>
    	
    	private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
    		// Float ECC duration limited to 0.01 through 30 s, with default 2 inside that span.
    		// Under the printf-style "6.2f" format the default shows as "  2.00", padded to six
    		// characters with two decimals. Locking state and the software option overview are
    		// both handed to MID_ECCDuration_1_GlobalDep as dependencies. The affinity puts it in
    		// dataset 3 under the name in _String_UpDownloadDatasetParameter. Four methods here
    		// carry that affinity: this one, density mode, ECC on/off and empty pipe adjust value.
    		return new DataObjectDecoratorAttributeBase[] {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(91, 117, 0),
    				// Not visible for Device, IGNITE
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ECCDuration_1_1.html"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)2f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 30F),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Second_s", @"6d94a28b-3f60-4a02-d610-d8e90915f029", @"s", @"UNIT"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(dS: (System.Int32)3, name: _String_UpDownloadDatasetParameter),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ECCDuration", @"daf594a7-7f36-3b2c-3455-1d5e4a797676", @"ECC duration", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"ECCDuration_TT", @"d2f6f2df-3f60-1c45-1a54-4e5c6a895a8b", @"Enter the duration of electrode cleaning in seconds", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
    				};
    	}

    	/// <summary>
    	/// Enumerated U16 density source. Its default of 732 is checked by EDDEnumValidationRule
    	/// against the list type DensityMode_ENUM16, not by a min/max range as the float parameters
    	/// are. It has no unit or display format, since neither applies to a list choice. Locking
    	/// state is its only dependency, and it shares dataset 3 affinity and user level pair (1,
    	/// 2) with the ECC parameters.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs() {
    		// The array is newly built per call, so changing an element here never leaks into
    		// another caller's copy.
    		return new DataObjectDecoratorAttributeBase[] {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)230, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_DensityMode_1_1.html"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(732),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(dS: (System.Int32)3, name: _String_UpDownloadDatasetParameter),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DensitySource", @"b900ec04-7f36-3b2b-567f-6e7d7b855794", @"Density source", @"switch to choose external or fixed density for measurement"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
    				};
    	}

    	/// <summary>
    	/// Measuring period in ms, limited to 50 through 1000, with default 60 inside that span.
    	/// With "6.1f" the default prints as "  60.0". Unlike density mode, it carries no dataset
    	/// affinity, so it is not tied to the _String_UpDownloadDatasetParameter set. Its user
    	/// level pair is (1, 3), not the (1, 2) used by the ECC and density parameters.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs() {
    		// There is no help text attribute here, only the label, whose short and long texts are
    		// both "Measuring period".
    		return new DataObjectDecoratorAttributeBase[] {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)22, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)60f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(50F, 1000F),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"milliSecond_ms", @"6b75999e-7770-3b61-1091-648c0915f823", @"ms", @"UNIT"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MeasuringPeriod", @"d7eee306-e2d3-bdb4-bfaf-5a546c79758a", @"Measuring period", @"Measuring period"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
    				};
    	}

    	/// <summary>
    	/// DAC gain float with default 4096 and a range of -3E+38 to 3E+38. That range sits just
    	/// inside float's limits of about ±3.4E+38, so FloatMinMaxRule only rejects values near the
    	/// far ends of what a float can hold. Under "6.4f" the default prints as "4096.0000". That
    	/// is nine characters, because a printf-style width is a minimum, not a cap. There is no
    	/// unit, and a single user level of 4 is given, not a pair.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs() {
    		// NotPrintableAttribute heads the list here, as in the coil, demo mode, DAC voltage
    		// and optimizer methods. Each of those five, and electronics temperature, passes an
    		// empty help link.
    		return new DataObjectDecoratorAttributeBase[] {
    				// Do not show in print preview
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)236, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)4096f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DAC Gain", @"bbc1e3d2-cfb1-7293-c4ed-a655216d6586", @"DAC Gain", @"no description available"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
    				};
    	}

    	/// <summary>
    	/// Electronics temperature is the only parameter here whose default and unit are dynamic
    	/// attributes rather than constant ones. It is also the only dependency list that names
    	/// SU_Temperature_1 and leaves out locking state. It has no range attribute, but
    	/// FloatMinMaxRule is still attached. Like the optimizer residual, which is the other
    	/// parameter marked readable but not writable, it uses UserLevelValidityAttribute in place
    	/// of UserLevelAttribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs() {
    		// The dynamic default starts from 0 and the unit resource key is "_unit". These are
    		// the only places in this set where a value is not fixed at construction.
    		return new DataObjectDecoratorAttributeBase[] {
    				// This is a read only parameter from the device point of view
    				// that can be written to by the application model.
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)20, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single)0f),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", @"ddb2c4b1-98a5-8c9b-78a4-64455c7b7172",  @"unit", @"UNIT"),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new string[]{"SU_Temperature_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectronicTemperature", @"fb592f8d-4f40-23c9-c5f2-cce2c0eed4ea", @"Electronic temperature", @"Temperature of the electronics"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
    				};
    	}

    	/// <summary>
    	/// Enumerated U16 switch for the electrode cleaning circuit. Its default of 33004 is
    	/// checked by EDDEnumValidationRule against OffOn_ENUM16. It mirrors ECC duration in
    	/// hiding, its two dependencies, dataset 3 affinity and user level pair (1, 2). A change to
    	/// either dependency therefore reaches both ECC parameters through their own GlobalDep
    	/// types.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs() {
    		// The label key reads ElectrodeCleaningCircuit and the help key
    		// ElectronicCleaningCircuit_TT. The two keys differ, so each must match its own
    		// resource entry.
    		return new DataObjectDecoratorAttributeBase[] {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)75, (System.Byte)0),
    				// Not visible for Device, IGNITE
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ECCOffOn_1_1.html"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(dS: (System.Int32)3, name: _String_UpDownloadDatasetParameter),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ElectrodeCleaningCircuit", @"c6ebbf07-ccb4-aabc-c8f9-b1c1484c6260", @"Electrode cleaning circuit", @"Paramter to turn On/Off the ElectrodeCleaningCircuit"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"ElectronicCleaningCircuit_TT", @"bbc7f8df-e1a9-a3e8-acf4-b0d2bca09f7b", @"Enable the cyclic electrode cleaning circuit", @"Paramter to turn On/Off the ElectrodeCleaningCircuit"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
    				};
    	}

    	/// <summary>
    	/// Coil adjust value is a U16 whose range runs from ushort.MinValue to ushort.MaxValue,
    	/// that is 0 through 65535. That span covers every value the type can hold, so
    	/// U16MinMaxRule has no narrower bound to apply. It is one of three parameters here with no
    	/// default attribute; the other two are DAC voltage and the optimizer residual. It is not
    	/// printable and has user level 4.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs() {
    		// No display format or unit is given, since the value is a plain 16-bit integer.
    		return new DataObjectDecoratorAttributeBase[] {
    				// Do not show in print preview
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)150, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Coil adj. value", @"4069652a-e751-1f25-2b19-c3a7ddb6d69b", @"Coil adj. value", @"production hardware adjust for coil current"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
    				};
    	}

    	/// <summary>
    	/// Demo mode switch, an enumerated U16 with default 32979 checked against NoYes_ENUM16 by
    	/// EDDEnumValidationRule. Its user level of 5 is the largest number passed to
    	/// UserLevelAttribute in this set; the others use 4 or pairs starting at 1. Locking state
    	/// is its only dependency, and it has no dataset affinity.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs() {
    		// The label text and key both keep the form "DemoModeActive", so any rename of the
    		// resource key must match here.
    		return new DataObjectDecoratorAttributeBase[] {
    				// Do not show in print preview
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)259, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DemoModeActive", @"34263657-6751-2411-94cf-94e6d9d5b1f1", @"DemoModeActive", @"Switches the simulated measuring values on and off"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
    				};
    	}

    	/// <summary>
    	/// DAC voltage in V keeps the same ±3E+38 range, "6.4f" format, FloatMinMaxRule and user
    	/// level 4 as DAC gain. Unlike DAC gain, it has no default attribute, but it does have a
    	/// unit. For example, 1.5 would show as "1.5000" under that format. Only locking state is
    	/// listed as a dependency.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs() {
    		// Omitting a default attribute here is deliberate relative to DAC gain; adding one
    		// would change how the value starts before any device read.
    		return new DataObjectDecoratorAttributeBase[] {
    				// Do not show in print preview
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)238, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Volt_V", @"6b8a935d-6d57-d602-d50e-d8fb030f0416", @"V", @"UNIT"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DACVoltage_1_GlobalDep), new string[]{"STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Set DAC Voltage", @"2e665865-29c3-84ba-cea7-809ca093bed5", @"Set DAC Voltage", @"parameter to set a DAC voltage in adjust mode"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
    				};
    	}

    	/// <summary>
    	/// Optimizer residual has no default, range or dependency attribute. It is the only method
    	/// here with no DependencyAttribute, so no listed parameter's change is tied to it.
    	/// FloatMinMaxRule is still attached with the same 0.00001f argument the other float rules
    	/// take. It is readable but not writable, not printable, and gated by
    	/// UserLevelValidityAttribute(5).
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs() {
    		// The "6.4f" format still applies, so a residual of 0.25 would show as "0.2500".
    		return new DataObjectDecoratorAttributeBase[] {
    				// This is a read only parameter from the device point of view
    				// that can be written to by the application model.
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    				// Do not show in print preview
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)92, (System.Byte)0),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Optimizer Residual", @"9adc59de-cca0-7a63-8e83-b96c3d5d2173", @"Optimizer Residual", @"Testpoint for conductivity analysis function"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
    				};
    	}

    	/// <summary>
    	/// Empty pipe adjust value in Ohm, limited to 0 through 3.4E+38, with default 1000000.
    	/// Under "6.0f" that default prints with no decimals as "1000000", seven characters,
    	/// exceeding the width of six rather than being cut. Its dependencies are
    	/// FLOW_MeasVarMonitoringSelector_1 and locking state. It is the only method here with a
    	/// RefreshParametersAttribute. Its four refresh names include this parameter itself,
    	/// alongside the EPD adjust control, adjust state and full adjust value. Renaming any of
    	/// those parameters means updating these strings.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs() {
    		// Hidden, dataset 3 affinity and user level pair (1, 3) together match no other method
    		// here exactly. Keep that combination when copying this block for the full-pipe
    		// counterpart.
    		return new DataObjectDecoratorAttributeBase[] {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((System.UInt16)91, (System.UInt16)112, (System.Byte)0),
    				// Not visible for Device, IGNITE
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_EPDEmptyAdjustValue_1_1.html"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)1000000f),
    				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
    				// The display format from the EDD
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Ohm_Ohm", @"b2899ea1-8175-2d63-4392-3f4a32725396", @"Ohm", @"UNIT"),
    				// The constraint from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
    				// The dependencies from the ODT
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
    				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {"MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"}),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(dS: (System.Int32)3, name: _String_UpDownloadDatasetParameter),
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EmptyPipeAdjustValue", @"4a45631d-e5e1-c0a2-93e2-c5c4abb5b5c6", @"Empty pipe adjust value", @"Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
    				};
    	}

    }
}

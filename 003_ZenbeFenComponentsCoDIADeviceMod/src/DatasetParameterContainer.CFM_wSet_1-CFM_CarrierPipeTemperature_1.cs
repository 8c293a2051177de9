//****************************************************************************
//	This is an automated generated code file used as part of 
//	the CODIA 2.0 MBSE framework for developing device 
//	integration. It contains code auto generated according to
//	the EDDL specification. The concrete EDD Model defines 
//	colletion of parameters used at run-time for populating
//	the EDD view.
//************************************************************************** 




using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// User class to describe Container defined in EDD
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase 
	{
#region Members
#endregion

#region Attribute definitions

		/// <summary>
		/// Builds, for twelve parameters of the container, the arrays of decorator attributes that
		/// the data-object framework reads to describe each one. Each private static method
		/// allocates and returns a new array, with new attribute objects, on every call, so the
		/// methods share no state and need no call order. Eleven entries are checked by
		/// FloatMinMaxRule, always given 1E-05f, and carry a printf-style display format; the
		/// remaining entry is enumerated and uses an enum list with EDDEnumValidationRule instead.
		/// Ten entries name a dependency class and the parameter names passed to it, and every
		/// entry ends with a user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_wSet_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,122),new  ConstantHelpLinkAttribute(""),new  ConstantRangeAttribute(-180,180),new  ConstantEDDEditDisplayFormatAttribute("6.4f"),new  ConstantUnitAttribute("DeviceModelResources","Degree_°","89896272-2024-3200-f002-c6df0009f02a","°","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_wSet_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","wSet","7a9e9044-568e-7e56-721e-c3d8edf01518","wSet","Set angle btw. sensor voltage and exciter current."),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// Every slot attribute in this class takes 58 as its first argument, so entries differ
		/// only in the second number and, for two of them, a trailing true. This entry uses dynamic
		/// default, range and unit attributes where most others use constant ones. Its dependency
		/// class is given "SU_Temperature_1" as well as "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxElectronicsTemp_1_Attrs( )
		{
			// The default 90 lies inside the range, whose bounds span exactly 100000: 99726.85
			// minus -273.15.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,60),new  ConstantHelpLinkAttribute(""),new  DynamicFloatDefaultAttribute(90),new  DynamicRangeAttribute(-273.15F,99726.85F),new  ConstantEDDEditDisplayFormatAttribute("6.1f"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DynamicUnitAttribute("DeviceModelResources","_unit","f211c0a1-89a7-c574-7679-526a175d7896","unit","UNIT"),new  DependencyAttribute(typeof(CFM_MaxElectronicsTemp_1_GlobalDep),"STD_LockingState_1","SU_Temperature_1"),new  ConstantLabelAttribute("DeviceModelResources","MaxElectronicsTemperature","60f46233-2c69-552e-4660-0e24b1c4c1f9","Max. electronics temperature","Supervision threshold for electronics temperature"),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// The range -3E+38 to 3E+38 stays within float limits of about ±3.4E+38. The "6.0f" format
		/// prints no decimals, so 1234.56 shows as "  1235" in printf style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_BoardZeroPoint_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,229),new  ConstantHelpLinkAttribute(""),new  ConstantRangeAttribute(-3E+38F,3E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.0f"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_BoardZeroPoint_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","PCBZeropoint","b9deefd2-cef8-0bb0-d6f5-a64d4d223f84","PCB zeropoint","no description available"),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// The upper bound 3.4E+38 sits just below float.MaxValue (about 3.4028E+38), so the bound
		/// is itself a valid float. No default is set here, unlike MinV24 further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinVUVar_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,140),new  ConstantHelpLinkAttribute(""),new  ConstantRangeAttribute(0F,3.4E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.4f"),new  ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","6b7f8774-7283-635f-5e58-c6df00de0733","mV","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_MinVUVar_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","MinVUVar","f5808669-5889-8a22-5d6b-2d474446418f","MinVUVar","Supervision threshold for VUVar supply voltage."),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// This is the one entry without FloatMinMaxRule. Its value is validated against the
		/// PressureMode_ENUM16 list by EDDEnumValidationRule, which takes no second argument. The
		/// default 33004 fits the 0 to 65535 range of a 16-bit unsigned value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PressureMode_1_Attrs( )
		{
			// This and the DensityFactor entry are the only two without NotPrintableAttribute and
			// the only two with DatasetAffinityAttribute. Both pass
			// _String_UpDownloadDatasetParameter, with 3 here and 1 there. The user levels 1 and 2
			// are the lowest given in this class.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new CommunicationConfigPROFIBUSSlotAttribute(58,84),new  ConstantU16DefaultAttribute(33004),new  ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),new  ConstraintAttribute(typeof(EDDEnumValidationRule)),new  DependencyAttribute(typeof(CFM_PressureMode_1_GlobalDep),"STD_LockingState_1"),new  DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new  ConstantLabelAttribute("DeviceModelResources","PressureCompensation","5c111afa-cebf-e7cd-d2e8-917daeb5c90c","Pressure compensation","Selection parameter for Pressure Compensation of density and flow."),new  ConstantHelpAttribute("DeviceModelResources","PressureMode_TT","fb1319ea-a5d7-09c5-b5b5-4c3f5054759d","Select pressure compensation type","Selection parameter for Pressure Compensation of density and flow."),new  UserLevelAttribute(1,2)			};
			return attributes;
		}
		/// <summary>
		/// The constant default 1.25E-05 lies inside the 0 to 3.4E+38 range. The unit entry, like
		/// the other constant units, passes a resource set name, a key, an identifier, the symbol
		/// "µm" and the text "UNIT".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_xSet_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,125),new  ConstantHelpLinkAttribute(""),new  ConstantFloatDefaultAttribute(1.25E-05F),new  ConstantRangeAttribute(0F,3.4E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.2f"),new  ConstantUnitAttribute("DeviceModelResources","microMeter_µm","89896272-2091-3200-f002-c6df000af02a","µm","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_xSet_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","xSet","7a9e9044-568f-7e56-721e-c3d8edf01618","xSet","Nominal physical excitation amplitude."),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// This entry, like RawTemperature and CarrierPipeTemperature, starts with
		/// DeviceReadableWritableAttribute(true,false) and uses UserLevelValidityAttribute in place
		/// of UserLevelAttribute. It has no range, no default and no dependency. Its slot
		/// attribute, like the CarrierPipeTemperature one, takes a third argument, true, which
		/// RawTemperature's does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PhysicalSensorAmplitude_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new DeviceReadableWritableAttribute(true,false),new  NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,20,true),new  ConstantHelpLinkAttribute(""),new  ConstantEDDEditDisplayFormatAttribute("6.3f"),new  ConstantUnitAttribute("DeviceModelResources","microMeter_µm","fc09f8d9-cba8-f68e-d171-39216d5272a7","µm","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  ConstantLabelAttribute("DeviceModelResources","MechanicalOscillationAmplitude","c5e7d3c3-85b1-1c22-1b6b-0023fe0e356d","Mechanical oscillation amplitude","This is the actual physical oscillation amplitude."),new  UserLevelValidityAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// The constant default 2.160 lies within the range 0 to 3.4E+38, and the same mV unit
		/// symbol as MinVUVar is used with a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV24_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,77),new  ConstantHelpLinkAttribute(""),new  ConstantFloatDefaultAttribute(2.160F),new  ConstantRangeAttribute(0F,3.4E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.0f"),new  ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","6b5c6572-3183-9f56-f002-c6df00de0733","mV","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_MinV24_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","MinVX_24","83806347-5648-8a3e-678c-1a314d231f2e","MinV24","Supervision threshold for V2.4 supply voltage."),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// The constant default 1 lies inside the -3E+38 to 3E+38 range. With user levels 3 and 4,
		/// and no NotPrintableAttribute, this entry differs from the float supervision thresholds
		/// that only pass 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityFactor_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new CommunicationConfigPROFIBUSSlotAttribute(58,231),new  ConstantHelpLinkAttribute(""),new  ConstantFloatDefaultAttribute(1),new  ConstantRangeAttribute(-3E+38F,3E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.4f"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_DensityFactor_1_GlobalDep),"STD_LockingState_1"),new  DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),new  ConstantLabelAttribute("DeviceModelResources","DensityFactorX","f11104fb-e9a3-edb7-e6fc-a8901f50268f","Density factor","no description available"),new  UserLevelAttribute(3,4)			};
			return attributes;
		}
		/// <summary>
		/// The "6.6f" format gives the most decimals of any entry here, so 0.5 mm prints as
		/// "0.500000" in printf style. The range starts at 0, so negative diameters fall outside
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_di_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,32),new  ConstantHelpLinkAttribute(""),new  ConstantRangeAttribute(0F,3.4E+38F),new  ConstantEDDEditDisplayFormatAttribute("6.6f"),new  ConstantUnitAttribute("DeviceModelResources","milliMeter_mm","46899e80-0024-3200-f002-c6df00f50724","mm","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DependencyAttribute(typeof(CFM_di_1_GlobalDep),"STD_LockingState_1"),new  ConstantLabelAttribute("DeviceModelResources","InnerTubeDiameter","d9cff5ce-6585-9063-5293-263e325a639b","Tube inner diameter","Sensor coefficient for Viscosity and Reynolds Number correction."),new  UserLevelAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// This entry has the same shape as PhysicalSensorAmplitude: readable-writable flags
		/// (true,false), no range, default or dependency, and a validity user level of 4. It
		/// differs in that its unit is the constant Kelvin unit and its slot attribute has no third
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_RawTemperature_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new DeviceReadableWritableAttribute(true,false),new  NotPrintableAttribute(),new  CommunicationConfigPROFIBUSSlotAttribute(58,167),new  ConstantHelpLinkAttribute(""),new  ConstantEDDEditDisplayFormatAttribute("6.1f"),new  ConstantUnitAttribute("DeviceModelResources","Kelvin_K","698f9e83-6596-9374-6674-2c3f31434a3c","K","UNIT"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  ConstantLabelAttribute("DeviceModelResources","RawTemperature","edf5eae5-d4ec-03c4-d308-abb0b2224f78","Raw temperature","The measured and not further processed fluid temperature"),new  UserLevelValidityAttribute(4)			};
			return attributes;
		}
		/// <summary>
		/// This is the only entry with NotVisibleAttribute. It is also the only dependency that
		/// omits "STD_LockingState_1"; its dependency class is given "CFM_MeasCarrTubeTemp_1" and
		/// "SU_Temperature_1" instead. It pairs a dynamic default of 0 and a dynamic unit with the
		/// readable-writable flags (true,false), and it sets the validity user level to 3 rather
		/// than the 4 used by the other two validity entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_CarrierPipeTemperature_1_Attrs( )
		{
			// Here the slot attribute precedes NotVisibleAttribute, and the label text, "Carrier
			// pipe temperature", comes with its own description string after the resource key and
			// identifier.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{new DeviceReadableWritableAttribute(true,false),new CommunicationConfigPROFIBUSSlotAttribute(58,174,true),new NotVisibleAttribute(),new  ConstantHelpLinkAttribute(""),new  DynamicFloatDefaultAttribute(0),new  ConstantEDDEditDisplayFormatAttribute("6.1f"),new  ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),new  DynamicUnitAttribute("DeviceModelResources","_unit","96f217e6-bdfd-bf90-7694-6399a86d6896","unit","UNIT"),new  DependencyAttribute(typeof(CFM_CarrierPipeTemperature_1_GlobalDep),"CFM_MeasCarrTubeTemp_1","SU_Temperature_1"),new  ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","6c776143-3609-5917-2659-112229c8a3f0","Carrier pipe temperature","This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)"),new  UserLevelValidityAttribute(3)			};
			return attributes;
		}
#endregion Attribute definitions


	}
}

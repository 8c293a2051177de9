/*
 * Declares part of the dataset container for two totalizer channels: five public enumerated
 * data-object fields, plus static factories that each build the attribute array for one totalizer
 * parameter. Each array sets the parameter's communication address, default, range or enum list,
 * display format, validation rule, related parameters, dataset affinity, label and help resources,
 * and user level. The factories share no state; each call allocates a new array. The parameters
 * are linked only by name strings. For example, the channel-2 selector lists TIC_TotUnit_2 to
 * refresh, and TIC_TotUnit_2 appears in the dependency lists of the channel-2 float parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Data object container class for parameters in dataset parameter container Dataset_1.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region [Container member declarations]
		/// <summary>
		/// Attribute lists below spell these field names as plain strings, such as "TIC_Channel_1",
		/// "TIC_Channel_2" and "TIC_TotUnit_2". Renaming a field means renaming every string that
		/// refers to it.
		/// </summary>
		public EDDEnumerated16DataObject			TIC_Channel_1;				//VR_DATASET_TIC_CHANNEL_1_INDEX
		public EDDEnumerated16DataObject			TIC_TotUnit_1;				//VR_DATASET_TIC_TOT_UNIT_1_INDEX
		public EDDEnumerated16DataObject			TIC_Control_1;				//VR_DATASET_TIC_CONTROL_1_INDEX
		public EDDEnumerated16DataObject			TIC_Channel_2;				//VR_DATASET_TIC_CHANNEL_2_INDEX
		public EDDEnumerated16DataObject			TIC_TotUnit_2;				//VR_DATASET_TIC_TOT_UNIT_2_INDEX
		#endregion

		/// <summary>
		/// Builds the attributes of the hidden channel-1 control parameter. Unlike TIC_Channel_2,
		/// it takes its list of choices from a constant enumerated-list attribute with a fixed U16
		/// default. Its dependency type is tied to TIC_Channel_1 and STD_LockingState_1. Its
		/// refresh list names this parameter and TIC_Value_1. It carries a single-argument
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			// The communication attribute's last argument is 0 here and in the other _1 factories,
			// and 1 in every _2 factory.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 19, 0),
				/*Standard Device Attributes*/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
				new ConstantU16DefaultAttribute(33310),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", 0xd1f2b1f4, 0xc801, 0xb750, 0x58, 0x60, 0x7c, 0x59, 0x83, 0x7c, 0x76, 0x6c, "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT", 0xd1b3f6d0, 0xe3e9, 0x8148, 0x71, 0x41, 0x90, 0x73, 0x8e, 0x67, 0x7e, 0x66, "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-1 low alarm limit. Its float default is -1.4E+21F,
		/// the negative of the 1.4E+21F used by both channel-2 high limits. Its range is dynamic at
		/// plus or minus 3.4E+38F, and it is shown with the "6.5f" edit format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
		{
			// The dependency list pairs the seven SU_User factor and offset parameters with
			// TIC_TotUnit_1, so this limit is tied to the channel-1 unit selection. The unit
			// itself comes from a DynamicUnitAttribute and not from a fixed string.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 14, 0),
				/*Standard Device Attributes*/
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-1.4E+21F, "f"),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x738f9652, 0x403f, 0x53fe, 0x2c, 0x1f, 0x36, 0x0a, 0x05, 0xc4, 0x02, 0x06, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", 0x70784c82, 0x79a1, 0x5948, 0x47, 0x63, 0x86, 0x05, 0xf1, 0xfc, 0x10, 0xf9, "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-2 limit hysteresis. It differs from the other float
		/// parameters in three ways: the default is 0.0F, the range is the narrower plus or minus
		/// 3E+38F, and the edit format is "6.4f", one digit fewer than the "6.5f" used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
		{
			// Like every float parameter here, it passes 1E-05F to FloatMinMaxRule alongside its
			// type. The dependency list ends with TIC_TotUnit_2 and not TIC_TotUnit_1, so it
			// follows the channel-2 unit.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 13, 1),
				/*Standard Device Attributes*/
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F, "f"),
				new DynamicRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x8ab98ba5, 0x7f51, 0x8c75, 0x7a, 0x6f, 0x89, 0x2f, 0x39, 0x28, 0x28, 0x23, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", 0xe9d409fb, 0x14fc, 0xfdaa, 0xcc, 0xb9, 0xbe, 0x5e, 0x5f, 0x66, 0x84, 0x42, "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-2 totalizer value. It carries no
		/// DatasetAffinityAttribute, and its user level is (1,3) rather than the (1,2) of the
		/// limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
		{
			// This communication attribute takes a leading true. Only this factory and
			// TIC_OverflowValue_2_Attrs pass it, and neither of them declares dataset affinity.
			// The dependency list starts with TIC_Channel_2, then the locking state, the SU_User
			// scaling parameters and TIC_TotUnit_2.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 1),
				/*Standard Device Attributes*/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0F, "f"),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x79464252, 0x4049, 0x451f, 0x18, 0xf6, 0x2c, 0xc7, 0x05, 0x09, 0x11, 0xf9, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", 0x86d7a192, 0xa193, 0x8445, 0x60, 0x56, 0x95, 0x4d, 0x73, 0x75, 0x7d, 0x55, "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,3),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-2 high alarm limit. The attribute set matches
		/// TIC_HiHiLimit_2_Attrs, including the 1.4E+21F default. Only the second communication
		/// argument (10 here, 9 there), the unit and label resource identifiers and the label text
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
		{
			// The dependency list leaves out TIC_Channel_2, as do both limit factories and the
			// hysteresis factory. The selector appears only in the Value, Overflow and
			// PresetQuantity lists.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 10, 1),
				/*Standard Device Attributes*/
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.4E+21F, "f"),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x738f9652, 0x403b, 0x4dfe, 0x2c, 0x1f, 0x36, 0x0a, 0x05, 0xc5, 0x02, 0x06, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", 0x70784d82, 0x759b, 0x5948, 0x47, 0x63, 0x82, 0xfe, 0xf1, 0xfc, 0x10, 0xf9, "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-2 upper alarm limit. It uses the same default,
		/// range, format, constraint and dependency list as the high limit above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
		{
			// When editing one of the two high limits, keep the other in step unless they are
			// meant to diverge. Their attribute arrays are otherwise built from the same values.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 9, 1),
				/*Standard Device Attributes*/
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.4E+21F, "f"),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x649b909b, 0x943b, 0x4dfa, 0x2c, 0xfd, 0x56, 0x23, 0x0f, 0x08, 0x02, 0xc2, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", 0x69828f82, 0x5f91, 0x6045, 0x2e, 0x5a, 0x56, 0x6b, 0x4f, 0x6f, 0x5c, 0xf9, "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-2 process-variable selector. Its enum list comes
		/// from a DynamicEDDEnumeratedListAttribute, where TIC_Control_1 uses a constant one. Its
		/// dependency type is tied to SU_Concentration_1, the locking state and
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			// The refresh list is passed as a string array naming only TIC_TotUnit_2. That unit
			// parameter appears in the dependency lists of the channel-2 value, limits, hysteresis
			// and preset factories.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 23, 1),
				/*Standard Device Attributes*/
				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute(32961),
				new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(new string[] {"TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", 0xdbceaef4, 0xd707, 0xedb1, 0xb2, 0x5f, 0x60, 0x70, 0x76, 0x65, 0x76, 0x69, "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT",0x20104b2d, 0xf4fc, 0xe2a2, 0xc4, 0x94, 0x1c, 0xc7, 0xe3, 0xd0, 0xf5, 0xd5, "Select process variable for totalizer", "no description available"),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-2 overflow count. It has no default
		/// attribute, no unit and no dataset affinity. It uses a ConstantRangeAttribute of plus or
		/// minus 32000.0F rather than the dynamic ranges used for the other floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			// The "6.0f" edit format shows no decimals, which suits the whole-number range. The
			// dependency list names only TIC_Channel_2 and the locking state, without the unit or
			// scaling parameters.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 1),
				/*Standard Device Attributes*/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute(-32000.0F, 32000.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", 0xe5f5e3d3, 0x100d, 0xefa1, 0x84, 0xbf, 0xe7, 0xd3, 0xde, 0x99, 0x75, 0x66, "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1,3),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-2 preset quantity. Its default is 0.0F, its
		/// range is dynamic at plus or minus 3.4E+38F, and its dependency list is the same as the
		/// one in TIC_Value_2_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
		{
			// Unlike TIC_Value_2, this parameter declares dataset affinity 3. It carries both a
			// label and a separate help attribute, and a single-argument UserLevelAttribute(1)
			// like TIC_Control_1.
			return new DataObjectDecoratorAttributeBase[] {
				/*Standard Runtime Attributes*/
				new CommunicationConfigCDIReadWriteAttribute(30, 18, 1),
				/*Standard Device Attributes*/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0F, "f"),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", 0x8e9a9b91, 0x5282, 0xab66, 0x7f, 0x6b, 0x61, 0x07, 0x3b, 0x15, 0x31, 0x25, "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", 0xc1e4ddfd, 0x1701, 0xe4b4, 0x77, 0x23, 0x7c, 0x58, 0x7d, 0x6c, 0x7b, 0x6a, "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT",0xc3df0018, 0xeefa, 0xda89, 0x34, 0x41, 0x8f, 0x6d, 0x7e, 0x6c, 0x7c, 0x56, "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				/*Virtual Field Device Attributes*/
				new UserLevelAttribute(1),
			};
		}
	}
}

/*
 * Declares decorator sets for the data objects of a device-parameter container: one float
 * volume-flow value and six pairs of 16-bit enumerated objects, each pair made of a slot type and
 * a hidden result. Each private static method builds an array of decorator attributes. The
 * attributes give the object's read/write flags, PROFIBUS slot and index, default, enumeration or
 * display format, validation rule, dependency, label and user level. Within a pair the type sits
 * at index 28 and the result at index 29 of the same slot, and the slots step by two from 66 to
 * 76. Every result method names the type object with its own number in its dependency's name list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	// DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// First slot-type object. Its name is the string that
		/// HBTR_InputOutputSlot2Data1Result_1_Attrs lists in its dependency, so keep the two in
		/// step when renaming.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_1;
		/// <summary>
		/// Decorators for the volume-flow float. It has the same read/write flags as every object
		/// here and sits at slot 54, index 57, with an extra true flag the enumerated objects lack.
		/// Its default is 0F, shown with the "6.4f" format, and a FloatMinMaxRule constraint is
		/// given the single value 0.00001F. Its unit comes from resources, and its dependency class
		/// is tied to SU_VolumeFlow_1. Unlike the hidden results, it has a help page and a help
		/// text besides its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			// A new array and new attribute instances are created on every call, so no array or
			// attribute instance returned here is shared between callers; the same holds for every
			// method below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 57, true),
				new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a8f9044-5f8d-5f61-632e-1627f1081f51", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new string[]{"SU_VolumeFlow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "efe4ced8-cf77-5f4e-5b4f-26355f557281", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "eebfdde3-cbf9-c6b8-66d0-89beb8b8b6ac", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Second slot-type object, the source named by HBTR_InputOutputSlot2Data1Result_2_Attrs in
		/// its dependency.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_2;
		/// <summary>
		/// Hidden result for pair 1 at slot 66, index 29, one index above its type. Its value is
		/// checked against the VerificationResult_ENUM16 list by EDDEnumValidationRule and defaults
		/// to the constant 33161. Its dependency class HBTR_InputOutputSlot2Data1Result_1_GlobalDep
		/// is tied to HBTR_InputOutputSlot2Type_1. NotVisibleAttribute and an empty help link set
		/// it apart from the type method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_1_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b72c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for pair 1 at slot 66, index 28, with default 33307, checked against
		/// InputOutputSlotType_ENUM16. It carries no DependencyAttribute and no
		/// NotVisibleAttribute, so it is the half of the pair that the result depends on rather
		/// than the reverse.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-d612-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Third slot-type object, the source named by the dependency of the result numbered 3.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_3;
		/// <summary>
		/// Result for pair 2 at slot 68, index 29. Apart from the slot, the dependency class, its
		/// source HBTR_InputOutputSlot2Type_2 and one hex digit of the label id, it matches the
		/// pair 1 result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(68, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_2_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b73c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for pair 2 at slot 68, index 28. Every type method uses the key SlotXModulType_2
		/// and the text "Slot 2 Modul Type", and the six differ only in slot and label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(68, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-d712-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Fourth slot-type object, named by the dependency of the result numbered 4.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_4;
		/// <summary>
		/// Result for pair 3, traced: slot 70, index 29, default 33161, and dependency
		/// HBTR_InputOutputSlot2Data1Result_3_GlobalDep on HBTR_InputOutputSlot2Type_3 at slot 70,
		/// index 28. The slot number is 66 plus 2 times (3 minus 1), which is 70.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(70, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_3_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b74c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for pair 3 at slot 70, index 28, the object named by the pair 3 result's
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(70, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-d812-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Fifth slot-type object, named by the dependency of the result numbered 5.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_5;
		/// <summary>
		/// Result for pair 4 at slot 72, index 29, tied by its dependency to
		/// HBTR_InputOutputSlot2Type_4. All six result methods share the same enumeration, rule and
		/// default, so changing one of them here without the others leaves the pairs out of step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(72, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_4_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b75c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for pair 4 at slot 72, index 28. In every pair the result's slot equals the type's
		/// slot and its index is one higher.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(72, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-d912-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Sixth slot-type object, named by the dependency of the result numbered 6.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_6;
		/// <summary>
		/// Result for pair 5 at slot 74, index 29, with its dependency tied to
		/// HBTR_InputOutputSlot2Type_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(74, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_5_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_5"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b76c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for pair 5 at slot 74, index 28, with the default 33307 shared by every type
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(74, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-da12-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Result for the last pair at slot 76, index 29, the top of the 66 to 76 range. Its
		/// dependency HBTR_InputOutputSlot2Data1Result_6_GlobalDep is tied to
		/// HBTR_InputOutputSlot2Type_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(76, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_6_GlobalDep), new string[]{"HBTR_InputOutputSlot2Type_6"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "55847c11-f718-d1ce-dd07-7b77c3a7a4c6", "Output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Type for the last pair at slot 76, index 28, closing the run of six pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(76, 28),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33307),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "51847c4c-db12-b1c5-e007-748ed3bca4ce", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}

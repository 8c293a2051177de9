/*
 * Describes the parameters of two regulator blocks as typed data objects, each configured by a
 * static method that returns an array of decorator attributes. Each public field in
 * regulator02Container is created with an AttributesProvider delegate wrapping one of these
 * methods, so the attribute set is tied to the field through the delegate rather than stored as
 * data. The attributes carry PROFIBUS slot arguments, read and write flags, constraint markers,
 * defaults, units, resource-backed labels and help text. Several of them link parameters by plain
 * strings that must match field names exactly, so renaming a field means updating every string
 * that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectFactory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using DeviceModel.ZENVATRO;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class regulator02Container : DataObjectContainerBase
		{
			/// <summary>
			/// End of the bipolar output range. Its slot attribute shares the first three arguments
			/// (35, 81, false) with the begin-of-range method further down and differs only in the
			/// fourth, 4 here against 0 there. Editing the shared arguments in one method without
			/// the other makes the begin and end entries disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_end_of_range_Attrs()
			{
				// A new array is built on every call, so no two callers of this method receive the
				// same instance.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 81, false, 4)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_end_of_range", "321da1bf-b421-11e3-9865-000c292c60d1", "Output Bipoloar.Range.End_of_Range"
						, "Output Bipoloar.Range.End_of_Range")
						};
			}

			/// <summary>
			/// Unit selector for the bipolar output. Its allowed entries come from
			/// ENUM16_PA_UNIT_Enumerated16, and its default raw value is 1997. The field built from
			/// this method is an EDDEnumerated16DataObject, which matches the 16-bit default
			/// attribute. Its slot attribute takes three arguments, where the range entries add a
			/// fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 80, false)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantU16DefaultAttribute(1997)
						, new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_unit", "38f0c333-b421-11e3-87d7-000c292c60d1", "Output Bipoloar.Unit"
						, "Output Bipoloar.Unit")
						};
			}

			/// <summary>
			/// Begin of the bipolar range. Its fourth slot argument is 0, against 4 for the end
			/// entry, and that difference is the only thing keeping the two slot settings apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 81, false, 0)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_begin_of_range", "321da1be-b421-11e3-a263-000c292c60d1", "Output Bipoloar.Range.Begin_of_Range"
						, "Output Bipoloar.Range.Begin_of_Range")
						};
			}

			/// <summary>
			/// Begin of the unipolar-plus range with (35, 84, false, 0). The end entry uses the
			/// same first three arguments with 4, the same 0 and 4 split as the bipolar range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 84, false, 0)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_begin_of_range", "3206be78-b421-11e3-9db4-000c292c60d1", "Output Unipoloar Plus.Range.Begin_of_Range"
						, "Output Unipoloar Plus.Range.Begin_of_Range")
						};
			}

			/// <summary>
			/// Static revision counter. Its refresh list names twenty parameters: every scalar
			/// field of this container except regulator02_st_rev itself, and none of the six record
			/// fields. A scalar field added to the container without its name here stays out of
			/// that list. Its label key "st_rev" and help key "PA_ST_REV" lack the regulator02_
			/// prefix that the other label keys in this container carry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_st_rev_Attrs()
			{
				// Convert.ToUInt16(0) passes a ushort zero as the default, the same width as the
				// EDDU16DataObject field this method decorates.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 71,true)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new RefreshParametersAttribute("regulator02_control_mode",  "regulator02_output_unipolar_minus_range_end_of_range",  "regulator02_output_unipolar_minus_range_begin_of_range",  "regulator02_output_bipolar_pv",  "regulator02_output_unipolar_plus_measurement_status",  "regulator02_output_unipolar_minus_measurement_status",  "regulator02_p_part",  "regulator02_output_unipolar_minus_unit",  "regulator02_i_part",  "regulator02_output_unipolar_plus_pv",  "regulator02_output_bipolar_measurement_status",  "regulator02_output_unipolar_plus_unit",  "regulator02_output_bipolar_range_end_of_range",  "regulator02_output_bipolar_unit",  "regulator02_output_bipolar_range_begin_of_range",  "regulator02_output_unipolar_plus_range_begin_of_range",  "regulator02_d_part",  "regulator02_output_unipolar_plus_range_end_of_range",  "regulator02_output_unipolar_minus_pv",  "regulator02_setpoint")
						,new ConstantLabelAttribute("DeviceModelResources", "st_rev", "38f0c334-b421-11e3-89ab-000c292c60d1", "ST_REV"
						, "ST_REV")
						,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa" , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
						};
			}

			/// <summary>
			/// Derivative setting, labelled "Tv". Among the provider methods written in this
			/// container, it alone passes true for both arguments of
			/// DeviceReadableWritableAttribute; the rest pass (true, false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_d_part_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 91, false)
						, 
						new DeviceReadableWritableAttribute(true, true)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_d_part", "38f249d1-b421-11e3-b617-000c292c60d1", "Tv"
						, "Tv")
						};
			}

			/// <summary>
			/// End of the unipolar-plus range with (35, 84, false, 4), paired with the begin entry
			/// above by the same first three arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 84, false, 4)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_end_of_range", "3206be79-b421-11e3-b85c-000c292c60d1", "Output Unipoloar Plus.Range.End_of_Range"
						, "Output Unipoloar Plus.Range.End_of_Range")
						};
			}

			/// <summary>
			/// PV of the negative unipolar output. Its slot attribute passes true as the third
			/// argument, like st_rev and unlike the other entries written here. DependencyAttribute
			/// links it to the unipolar-minus unit through the path
			/// "$.Parameters.regulator02.regulator02_output_unipolar_minus_unit", which spells out
			/// the regulator02 segment and the unit field name as text. Renaming either one means
			/// editing this path. DynamicUnitAttribute attaches a unit resource to the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 85, true, 0)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(regulator02_output_unipolar_minus_pv_global_dep), "$.Parameters.regulator02.regulator02_output_unipolar_minus_unit")
						,new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f249d2-b421-11e3-b3ce-000c292c60d1", "unit", "UNIT")
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_pv", "322e6a8b-b421-11e3-ac75-000c292c60d1", "Output Unipoloar -.PV"
						, "Output Unipoloar -.PV")
						};
			}

			/// <summary>
			/// Setpoint entry. It uses a three-argument slot attribute, the common (true, false)
			/// access flags and no constraints.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_setpoint_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(35, 88, false)
						, 
						new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantLabelAttribute("DeviceModelResources", "regulator02_setpoint", "38f249d3-b421-11e3-8a21-000c292c60d1", "Setpoint"
						, "Setpoint")
						};
			}

			/// <summary>
			/// Record objects for the six grouped outputs. Each receives a delegate rather than an
			/// array, so its attribute method runs only when that delegate is invoked.
			/// </summary>
			public EDDRecordDataObject regulator02_output_unipolar_minus_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_record_Attrs));
			public EDDRecordDataObject regulator02_output_unipolar_plus_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_record_Attrs));
			public EDDRecordDataObject regulator02_output_unipolar_plus_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_record_Attrs));
			public EDDRecordDataObject regulator02_output_bipolar_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_record_Attrs));
			public EDDRecordDataObject regulator02_output_bipolar_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_record_Attrs));
			public EDDRecordDataObject regulator02_output_unipolar_minus_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_record_Attrs));
			/// <summary>
			/// Scalar parameters follow: 8-bit enumerations for control mode and measurement
			/// statuses, 16-bit enumerations for units, floats for values, gains and range limits,
			/// and an unsigned 16-bit value for the revision. The refresh list and the dependency
			/// path refer to these field names.
			/// </summary>
			public EDDEnumerated8DataObject regulator02_control_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_control_mode_Attrs));
			public EDDFloatDataObject regulator02_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_end_of_range_Attrs));
			public EDDFloatDataObject regulator02_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_begin_of_range_Attrs));
			public EDDFloatDataObject regulator02_output_bipolar_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_pv_Attrs));
			public EDDEnumerated8DataObject regulator02_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_measurement_status_Attrs));
			public EDDEnumerated8DataObject regulator02_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_measurement_status_Attrs));
			public EDDFloatDataObject regulator02_p_part = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_p_part_Attrs));
			/// <summary>
			/// The dependency path in the unipolar-minus PV attributes names this field as text.
			/// </summary>
			public EDDEnumerated16DataObject regulator02_output_unipolar_minus_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_unit_Attrs));
			public EDDFloatDataObject regulator02_i_part = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_i_part_Attrs));
			public EDDFloatDataObject regulator02_output_unipolar_plus_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_pv_Attrs));
			public EDDEnumerated8DataObject regulator02_output_bipolar_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_measurement_status_Attrs));
			public EDDEnumerated16DataObject regulator02_output_unipolar_plus_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_unit_Attrs));
			public EDDFloatDataObject regulator02_output_bipolar_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject regulator02_output_bipolar_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_unit_Attrs));
			public EDDFloatDataObject regulator02_output_bipolar_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_begin_of_range_Attrs));
			public EDDFloatDataObject regulator02_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_begin_of_range_Attrs));
			/// <summary>
			/// Revision counter whose refresh list covers every other scalar field of this
			/// container.
			/// </summary>
			public EDDU16DataObject regulator02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(regulator02_st_rev_Attrs));
			public EDDFloatDataObject regulator02_d_part = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_d_part_Attrs));
			public EDDFloatDataObject regulator02_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_end_of_range_Attrs));
			/// <summary>
			/// Its value is tied by dependency to regulator02_output_unipolar_minus_unit.
			/// </summary>
			public EDDFloatDataObject regulator02_output_unipolar_minus_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_pv_Attrs));
			public EDDFloatDataObject regulator02_setpoint = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_setpoint_Attrs));
		}

		/// <summary>
		/// Declares no members of its own and inherits only what DataObjectContainerBase provides.
		/// Because it is not declared partial, no other declaration can add members to it, unlike
		/// the two regulator containers.
		/// </summary>
		public class analyzerprogramContainer : DataObjectContainerBase
		{
		}

		public partial class regulator01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record definitions for regulator01 name their members as strings. Each attribute
			/// pairs a value with its measurement status, or a begin with an end of range. Renaming
			/// a regulator01 field means changing the matching string here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_unipolar_plus_pv", "regulator01_output_unipolar_plus_measurement_status")
						};
			}

			/// <summary>
			/// The negative unipolar range is grouped from its begin and end limits, begin listed
			/// first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_unipolar_minus_range_end_of_range")
						};
			}

			/// <summary>
			/// The bipolar range is grouped from begin and end limits, in the same order as the
			/// unipolar ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_bipolar_range_begin_of_range", "regulator01_output_bipolar_range_end_of_range")
						};
			}

			/// <summary>
			/// The negative unipolar output is grouped from its PV and measurement status, PV
			/// listed first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_minus_measurement_status")
						};
			}

			/// <summary>
			/// The bipolar output is grouped from its PV and measurement status, in the same order
			/// as the unipolar records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_bipolar_pv", "regulator01_output_bipolar_measurement_status")
						};
			}

			/// <summary>
			/// The positive unipolar range is grouped from begin and end limits, which completes
			/// the set of record definitions written for regulator01.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_range_end_of_range")
						};
			}
		}
	}
}

/*
 * Builds the attribute arrays that describe individual parameters of the meas_sac02 container,
 * each within its own private static method that returns a new array on every call. Each array
 * combines a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a dependency
 * declaration, an optional enumeration list or dynamic unit, and a resource-backed label. Every
 * parameter depends on $.Parameters.sensor02.sensor02_active_sensor_type. The two floating-point
 * process values also depend on their unit parameter. The st_rev parameter names the other
 * parameters for refresh, so the methods are tied together only by those names and the shared
 * constant values.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

	/// <summary>
	/// Parameters of Container Type:DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Parameters of Container Type:meas_sac02Container
		/// </summary>
		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Parameter 'meas_sac02_sac_bsb_damped_unit' of Type EDDEnumeratedVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_unit_Attrs()
			{
				// This unit selector passes true for both flags of
				// DeviceReadableWritableAttribute, as do the other _unit methods here, whereas the
				// measured values and ranges pass false as the second flag. Its
				// CommunicationConfigPROFIBUSSlotAttribute takes only three arguments, with no
				// fourth value. Its label key is "sac_bsb_damped_unit", not the full parameter
				// name that most other label keys in this file repeat. Code that looks labels up
				// by parameter name must therefore not assume the two match.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 100, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_bsb_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0f362f40-c2b3-11e2-8d15-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_absorption_damped_pv_time' of Type EDDDateAndTimeVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_pv_time_Attrs()
			{
				// The slot pair (18, 87) with fourth argument 5 follows the same shape as
				// csb_damped_pv_time below, which uses (18, 90, true, 5). Each timestamp entry
				// shares its second value with a neighbouring entry and differs only in the last
				// argument. A change to 87 should be checked against any other entry that uses the
				// same pair. Only the sensor-type path is listed as a dependency, so the time
				// value does not react to the absorption unit.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 87, true, 5), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_pv_time", "fa823265-c2b2-11e2-ba59-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_csb_damped_pv_time' of Type EDDDateAndTimeVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_time_Attrs()
			{
				// The pair (18, 90) also appears in meas_sac02_sac_csb_damped_pv, which ends in 0
				// where this one ends in 5. The two entries are told apart only by that last
				// argument. Editing the second value here without editing the process-value entry
				// would split what is currently one shared pair.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 90, true, 5), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_pv_time", "fac025d7-c2b2-11e2-a436-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_sac_damped_measurement_status' of Type EDDEnumeratedVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_measurement_status_Attrs()
			{
				// Status entries use an enumeration type with the suffix Enumerated8, unlike the
				// unit selectors, which use Enumerated16 types. The type is passed to
				// DynamicEDDEnumeratedListAttribute rather than embedded as a fixed list, so the
				// allowed values come from that type. The fourth slot argument is 4 here and in
				// the transmission status entry, with the same (18, n, true, 4) shape.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 81, true, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_measurement_status", "faa37604-c2b2-11e2-9960-000c29ddfaa4", "SAC.Value.Status", "SAC.Value.Status")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_csb_damped_pv' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_Attrs()
			{
				// This entry lists two dependency paths: the active sensor type and
				// $.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit. The second path matches
				// the DynamicUnitAttribute that follows, which has no fixed unit text of its own
				// beyond the generic "_unit" key. Dropping the unit path from the dependency would
				// leave the dynamic unit without a declared source. The slot pair (18, 90) is
				// shared with csb_damped_pv_time, and the 0 at the end distinguishes the two.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 90, true, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f362f41-c2b3-11e2-b90c-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_pv", "fac025d5-c2b2-11e2-b6ae-000c29ddfaa4", "CSB.Value.PV", "CSB.Value.PV")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_toc_damped_unit' of Type EDDEnumeratedVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_unit_Attrs()
			{
				// This unit selector mirrors the bsb unit entry: three slot arguments, true for
				// both read/write flags and an Enumerated16 list type. Its label key uses the full
				// parameter name meas_sac02_sac_toc_damped_unit. Its second slot value, 94, sits
				// immediately below the 95 used by toc_damped_range_begin_of_range.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 94, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_toc_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_unit", "0f362f42-c2b3-11e2-adfa-000c29ddfaa4", "TOC.Unit", "TOC.Unit")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_csb_damped_range_begin_of_range' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_begin_of_range_Attrs()
			{
				// Unlike the process values and timestamps, range entries pass false as the third
				// slot argument. Begin-of-range entries end in 0 and end-of-range entries end in
				// 4, as the bsb and absorption end-of-range methods show. The range value is not
				// tied to a unit parameter in its dependency, only to the sensor type.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 92, false, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_begin_of_range", "fa6582a3-c2b2-11e2-a08a-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_absorption_damped_unit' of Type EDDEnumeratedVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_unit_Attrs()
			{
				// The absorption unit sits at (18, 88), between the absorption timestamp at 87 and
				// the absorption end-of-range at 89, in the three-argument form used by the unit
				// entries. Like the other selectors, it is flagged true, true for read/write. Its
				// values come from the Enumerated16 type passed to
				// DynamicEDDEnumeratedListAttribute.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 88, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_absorption_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_unit", "0f362f43-c2b3-11e2-8adf-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_khb_damped_pv' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_Attrs()
			{
				// This entry follows the same pattern as csb_damped_pv: it has two dependency
				// paths, the second ending in meas_sac02_sac_khb_damped_unit, and a
				// DynamicUnitAttribute with the generic "_unit" key. Any new floating-point
				// process value added to this container needs both its own unit path and the
				// dynamic unit attribute to behave like these two. Its slot pair is (18, 102) with
				// a final 0.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 102, true, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f362f44-c2b3-11e2-888b-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_pv", "fab688fa-c2b2-11e2-974c-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_bsb_damped_range_end_of_range' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_end_of_range_Attrs()
			{
				// The pair (18, 101, false, 4) follows the range shape: the third argument is
				// false and the last is 4 for an end-of-range. The constant label text passed here
				// reads "DOC.Range.End_of_Range", while the resource key is the bsb parameter
				// name. Anyone changing labels should edit the key and the text together, because
				// the framework receives both.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 101, false, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_end_of_range", "fa0fc18d-c2b2-11e2-b41f-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_toc_damped_range_begin_of_range' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_begin_of_range_Attrs()
			{
				// The begin-of-range for toc uses (18, 95, false, 0), next to the toc unit at 94.
				// Its label text uses the SAC_TOC_DAMPED_RANGE prefix instead of the dotted
				// "TOC.Range" form. The label key remains the full parameter name, like the other
				// range methods.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 95, false, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_begin_of_range", "fa29d940-c2b2-11e2-be6e-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_transmission_damped_measurement_status' of Type EDDEnumeratedVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_measurement_status_Attrs()
			{
				// This entry has the same structure as sac_damped_measurement_status: (18, n,
				// true, 4), read-only flags and an Enumerated8 list type. It depends only on the
				// active sensor type, so the status list is not tied to any unit parameter.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 84, true, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_measurement_status", "f9f311c6-c2b2-11e2-841b-000c29ddfaa4", "Transmission.Value.Status", "Transmission.Value.Status")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_sac_absorption_damped_range_end_of_range' of Type EDDFloatingPointVariable
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// The absorption end-of-range entry uses 89 with a final 4, and its begin-of-range
				// counterpart appears only in the st_rev refresh list. In the three absorption
				// entries visible here, the second values 87, 88 and 89 are contiguous.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 89, false, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_end_of_range", "face7ddb-c2b2-11e2-ba78-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
			    };
			}

			/// <summary>
			/// Parameter 'meas_sac02_st_rev' of Type EDDUnsignedVariable16
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_st_rev_Attrs()
			{
				// This is the only entry that carries RefreshParametersAttribute and
				// ConstantHelpAttribute. The refresh list uses bare parameter names rather than
				// the $.Parameters paths used in dependency declarations, and it names each of the
				// other parameters built in this file, along with more names of the same
				// container. A new parameter that should be refreshed with them must be added here
				// by its exact name, because a misspelling matches nothing. Its slot attribute has
				// three arguments with true as the third, and the help text is passed twice, once
				// for each text argument, as in the labels.
				return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 71, true), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new RefreshParametersAttribute("meas_sac02_sac_csb_damped_measurement_status", "meas_sac02_sac_temperature_damped_range_end_of_range", "meas_sac02_sac_transmission_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_pv_time", "meas_sac02_sac_sac_damped_range_end_of_range", "meas_sac02_sac_sac_damped_range_begin_of_range", "meas_sac02_sac_bsb_damped_pv_time", "meas_sac02_sac_temperature_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_unit", "meas_sac02_sac_khb_damped_pv_time", "meas_sac02_sac_transmission_damped_unit", "meas_sac02_sac_transmission_damped_pv_time", "meas_sac02_sac_sac_damped_pv", "meas_sac02_sac_csb_damped_range_end_of_range", "meas_sac02_sac_sac_damped_unit", "meas_sac02_sac_bsb_damped_measurement_status", "meas_sac02_sac_toc_damped_range_end_of_range", "meas_sac02_sac_absorption_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_end_of_range", "meas_sac02_sac_khb_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_measurement_status", "meas_sac02_sac_doc_damped_pv", "meas_sac02_sac_absorption_damped_pv", "meas_sac02_sac_bsb_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_range_end_of_range", "meas_sac02_sac_toc_damped_measurement_status", "meas_sac02_sac_bsb_damped_pv", "meas_sac02_sac_temperature_damped_measurement_status", "meas_sac02_sac_doc_damped_unit", "meas_sac02_sac_absorption_damped_measurement_status", "meas_sac02_sac_khb_damped_measurement_status", "meas_sac02_sac_doc_damped_pv_time", "meas_sac02_sac_khb_damped_unit", "meas_sac02_sac_toc_damped_pv", "meas_sac02_sac_csb_damped_unit", "meas_sac02_sac_toc_damped_pv_time", "meas_sac02_sac_sac_damped_pv_time", "meas_sac02_sac_bsb_damped_unit", "meas_sac02_sac_absorption_damped_pv_time", "meas_sac02_sac_csb_damped_pv_time", "meas_sac02_sac_sac_damped_measurement_status", "meas_sac02_sac_csb_damped_pv", "meas_sac02_sac_toc_damped_unit", "meas_sac02_sac_csb_damped_range_begin_of_range", "meas_sac02_sac_absorption_damped_unit", "meas_sac02_sac_khb_damped_pv", "meas_sac02_sac_bsb_damped_range_end_of_range", "meas_sac02_sac_toc_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_measurement_status", "meas_sac02_sac_absorption_damped_range_end_of_range", "meas_sac02_sac_temperature_damped_pv", "meas_sac02_sac_transmission_damped_pv", "meas_sac02_sac_khb_damped_range_end_of_range"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f38a040-c2b3-11e2-ad87-000c29ddfaa4", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			    };
			}

		}
	}

}

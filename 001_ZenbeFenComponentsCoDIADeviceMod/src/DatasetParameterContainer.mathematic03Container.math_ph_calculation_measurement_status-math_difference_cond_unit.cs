/*
 * Builds the decorator-attribute arrays that describe several parameters of the nested
 * mathematic03 container: PROFIBUS slot settings, read/write flags, constraints, dependencies,
 * enumerated value lists, labels and help text. Each private static method allocates and returns a
 * new array on every call, so no two callers share an array and no state is kept between calls.
 * Every parameter here except st_rev depends on the block's calculation-mode parameter, each
 * through its own dependency type. st_rev instead names the other parameters in a refresh list.
 * The methods can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class mathematic03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the calculated pH status value. The slot attribute passes the fourth
			/// argument 4. The enumerated list type here is an Enumerated8 type, while the two unit
			/// parameters below use Enumerated16 types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_measurement_status_Attrs()
			{
				// Array order is kept as written, so anything reading these attributes by position
				// sees them in this sequence.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 206, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_measurement_status", "fa599bd7-c2b2-11e2-9ed6-000c29ddfaa4", "Calculated pH.Value.Status", "Calculated pH.Value.Status")
				};
			}

			/// <summary>
			/// st_rev is the only parameter in this file with no DependencyAttribute, so it is not
			/// tied to the calculation mode. It is also the only one carrying a
			/// ConstantHelpAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_st_rev_Attrs()
			{
				// The refresh list uses bare parameter names, while the dependency attributes
				// elsewhere use "$.Parameters.mathematic03." paths. Renaming a parameter therefore
				// means updating both forms. Every other parameter built in this file, and the
				// calculation mode itself, appears in the list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 189, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new string[]
					{
						"mathematic03_math_calculation_mode",
						"mathematic03_math_difference_unit",
						"mathematic03_math_rh_calculation_unit",
						"mathematic03_math_degased_cond_pv_time",
						"mathematic03_math_rh_calculation_pv",
						"mathematic03_math_rh_calculation_measurement_status",
						"mathematic03_math_ph_calculation_pv_time",
						"mathematic03_math_degased_cond_range_begin_of_range",
						"mathematic03_math_degased_cond_unit",
						"mathematic03_math_difference_cond_pv_time",
						"mathematic03_math_difference_cond_pv",
						"mathematic03_math_difference_cond_range_end_of_range",
						"mathematic03_math_difference_range_begin_of_range",
						"mathematic03_math_degased_cond_measurement_status",
						"mathematic03_math_difference_cond_range_begin_of_range",
						"mathematic03_math_degased_cond_pv",
						"mathematic03_math_ph_calculation_range_end_of_range",
						"mathematic03_math_redundancy_pv",
						"mathematic03_math_degased_cond_range_end_of_range",
						"mathematic03_math_difference_pv_time",
						"mathematic03_math_rh_calculation_range_begin_of_range",
						"mathematic03_math_redundancy_range_end_of_range",
						"mathematic03_math_difference_cond_measurement_status",
						"mathematic03_math_ph_calculation_pv",
						"mathematic03_math_redundancy_unit",
						"mathematic03_math_ph_calculation_range_begin_of_range",
						"mathematic03_math_difference_measurement_status",
						"mathematic03_math_difference_range_end_of_range",
						"mathematic03_math_difference_pv",
						"mathematic03_math_redundancy_pv_time",
						"mathematic03_math_redundancy_measurement_status",
						"mathematic03_math_ph_calculation_measurement_status",
						"mathematic03_math_rh_calculation_pv_time",
						"mathematic03_math_rh_calculation_range_end_of_range",
						"mathematic03_math_redundancy_range_begin_of_range",
						"mathematic03_math_ph_calculation_unit",
						"mathematic03_math_difference_cond_unit"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e1f4100-c2b3-11e2-8a03-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// The slot attribute passes 5 as its fourth argument, the largest such value in this
			/// file. Like the status parameter, it passes true as the third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_time_Attrs()
			{
				// The dependency type is specific to this parameter, but the watched path is the
				// same calculation-mode path used throughout the file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 212, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_pv_time_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_pv_time", "fa3f5d08-c2b2-11e2-9f50-000c29ddfaa4", "rH calculated.PV_Time", "rH calculated.PV_Time")
				};
			}

			/// <summary>
			/// Unlike the status and PV_Time parameters, the slot attribute here passes false as
			/// its third argument, together with a fourth argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_end_of_range_Attrs()
			{
				// No enumerated list is attached, so this value is not restricted to a list of
				// labelled options.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 214, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_end_of_range", "fabdb4dd-c2b2-11e2-97ab-000c29ddfaa4", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The slot attribute passes 0 as its fourth argument, the only zero in this file. The
			/// second argument, 211, sits between the pH values (206, 207) and the rH values (212,
			/// 214).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_begin_of_range_Attrs()
			{
				// The label key, identifier and text strings are passed through unchanged to
				// ConstantLabelAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 211, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_redundancy_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_begin_of_range", "fa29d936-c2b2-11e2-bb8b-000c29ddfaa4", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The slot attribute uses the three-argument form with no fourth value.
			/// DeviceReadableWritableAttribute receives true for both flags, matching the other
			/// unit parameter and differing from the remaining parameters, which pass false second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_unit_Attrs()
			{
				// Both the dependency and the enumerated list are bound to parameter-specific
				// generated types, so changing the unit options means editing the Enumerated16
				// type, not this array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 207, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_ph_calculation_unit_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_ph_calculation_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_unit", "0e1f4101-c2b3-11e2-ba09-000c29ddfaa4", "Calculated pH.Unit", "Calculated pH.Unit")
				};
			}

			/// <summary>
			/// Built the same way as the pH unit attributes, but with slot index 204, its own
			/// dependency and enumeration types, and its own label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_unit_Attrs()
			{
				// The two label strings are identical, as they are in every other label in this
				// file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 204, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic03_math_difference_cond_unit_global_dep), new string[] { "$.Parameters.mathematic03.mathematic03_math_calculation_mode" }),
					new DynamicEDDEnumeratedListAttribute(typeof(mathematic03_math_difference_cond_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_unit", "0e218af0-c2b3-11e2-8166-000c29ddfaa4", "Difference Conductivity.Unit", "Difference Conductivity.Unit")
				};
			}
		}
	}
}

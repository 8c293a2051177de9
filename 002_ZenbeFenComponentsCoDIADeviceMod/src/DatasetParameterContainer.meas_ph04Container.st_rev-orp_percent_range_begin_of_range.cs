/*
 * Builds, for part of the meas_ph04 group nested in DatasetParameterContainer, the decorator
 * attributes that describe individual device parameters: PROFIBUS slot arguments, read/write
 * flags, constraints, a dependency type with its source paths, an enumeration or unit binding, and
 * a localized label. Every method creates a new List, adds fresh attribute instances in a fixed
 * order and returns them as an array, so each call yields its own objects. Every dependency names
 * $.Parameters.sensor04.sensor04_active_sensor_type. The PV entries also name their own _unit
 * parameter. Only st_rev carries a refresh list of sibling parameter names and a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region meas_ph04Container
		public partial class meas_ph04Container : DataObjectContainerBase {
			#region meas_ph04_st_rev
			/// <summary>
			/// Attribute set for st_rev, the richest one here: besides the common attributes it
			/// adds a ushort default, a refresh list and a help text. Its slot attribute uses the
			/// three-argument form (12, 71, true), while most entries pass a fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_st_rev_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 71, true));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				// The default 0 goes through Convert.ToUInt16 before reaching the attribute,
				// whereas the ORP mV unit below passes its default as a plain literal.
				attrs.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16(0)));
				// A single source path is given, so st_rev depends only on the active sensor type
				// of sensor04, like the range, unit and status entries.
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				// Names sibling parameters by their plain string names, for example
				// meas_ph04_orp_percent_range_begin_of_range and meas_ph04_orp_mv_unit from this
				// file. The compiler does not check these strings, so renaming any listed
				// parameter means editing this list by hand or the name will no longer match.
				attrs.Add(new RefreshParametersAttribute("meas_ph04_ph_compensated_measurement_status", "meas_ph04_ref_impedance", "meas_ph04_ph_mv_damped_range_begin_of_range", "meas_ph04_ph_mv_damped_unit", "meas_ph04_ref_impedance_range_begin_of_range", "meas_ph04_ph_temperature_damped_range_end_of_range", "meas_ph04_ph_mv_damped_pv", "meas_ph04_glas_impedance_pv", "meas_ph04_ref_impedance_unit", "meas_ph04_rh_meas_range_begin_of_range", "meas_ph04_ph_compensated_range_begin_of_range", "meas_ph04_ph_temperature_damped_unit", "meas_ph04_ref_impedance_meas_measurement_status", "meas_ph04_orp_mv_measurement_status", "meas_ph04_leakage_current_pv", "meas_ph04_ph_temperature_damped_range_begin_of_range", "meas_ph04_rh_meas_pv", "meas_ph04_slope", "meas_ph04_rh_meas_unit", "meas_ph04_orp_percent_pv", "meas_ph04_glas_impedance_unit", "meas_ph04_ph_temperature_damped_measurement_status", "meas_ph04_ph_mv_damped_range_end_of_range", "meas_ph04_orp_percent_unit", "meas_ph04_leakage_current_range_begin_of_range", "meas_ph04_glas_impedance_range_begin_of_range", "meas_ph04_orp_mv_range_end_of_range", "meas_ph04_rh_meas_range_end_of_range", "meas_ph04_ph_temperature_damped_pv", "meas_ph04_orp_mv_pv", "meas_ph04_glas_impedance_range_end_of_range", "meas_ph04_orp_percent_range_end_of_range", "meas_ph04_ph_compensated_range_end_of_range", "meas_ph04_orp_mv_unit", "meas_ph04_ref_impedance_meas_pv", "meas_ph04_ph_mv_damped_measurement_status", "meas_ph04_ph_compensated_unit", "meas_ph04_orp_percent_range_begin_of_range", "meas_ph04_leakage_current_unit", "meas_ph04_ref_impedance_range_end_of_range", "meas_ph04_ph_compensated_pv", "meas_ph04_glas_impedance_measurement_status", "meas_ph04_rh_meas_measurement_status", "meas_ph04_leakage_current_measurement_status", "meas_ph04_leakage_current_range_end_of_range", "meas_ph04_zero_point", "meas_ph04_orp_percent_measurement_status", "meas_ph04_orp_mv_range_begin_of_range"));
				// The label key is the short "st_rev" rather than the full parameter name that the
				// other labels in this group use. The last two strings carry identical text.
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "st_rev", "397a1774-b421-11e3-a68e-000c292c60d1", "ST_REV", "ST_REV"));
				// The only help attribute in this group, with resource key PA_ST_REV. The
				// descriptive text is repeated verbatim in both text arguments.
				attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_glas_impedance_range_begin_of_range
			/// <summary>
			/// Start value of the glass-impedance range. Its slot arguments (12, 98, false, 0)
			/// equal those of the matching end-of-range method except the last, which is 0 here and
			/// 4 there. The same pairing holds for the ORP percent range at slot 95.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_begin_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 0));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				// Only the sensor-type path is listed. Range entries name no unit parameter,
				// unlike the PV entries.
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_begin_of_range", "321a94f7-b421-11e3-bb4a-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_orp_mv_range_end_of_range
			/// <summary>
			/// End of the ORP mV range, slot (12, 92, false, 4). It sits between the ORP mV PV at
			/// 90 and the ORP mV unit at 91 in numbering but follows the same layout as the other
			/// range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_end_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_end_of_range", "322ce433-b421-11e3-837f-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_rh_meas_range_end_of_range
			/// <summary>
			/// End of the rH range, slot (12, 89, false, 4). It uses the common range layout: slot,
			/// read-only-style flags (true, false), no constraints, a sensor-type dependency and a
			/// label, with no enumeration, unit or default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_end_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_end_of_range", "321600c7-b421-11e3-82f6-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_ph_temperature_damped_pv
			/// <summary>
			/// Temperature PV. As for the other PV and status entries the third slot argument is
			/// true, while range and unit entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 0));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				// Two source paths are listed: the sensor type and this value's own temperature
				// unit parameter, so the PV's dependency reacts to either.
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit"));
				// Unit binding with resource key "_unit" and texts "unit"/"UNIT"; every PV in this
				// file uses these same strings and differs only in the identifier argument.
				attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "397a1776-b421-11e3-8bfa-000c292c60d1", "unit", "UNIT"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_pv", "3223bc6a-b421-11e3-913d-000c292c60d1", "Temperature.PV", "Temperature.PV"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_orp_mv_pv
			/// <summary>
			/// ORP mV PV at slot (12, 90, true, 0). Its dependency names meas_ph04_orp_mv_unit,
			/// whose attributes are built below at slot 91.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 0));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_orp_mv_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_mv_unit"));
				attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "397b9e0f-b421-11e3-b72c-000c292c60d1", "unit", "UNIT"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_pv", "32360bda-b421-11e3-80b9-000c292c60d1", "ORPmV.PV", "ORPmV.PV"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_glas_impedance_range_end_of_range
			/// <summary>
			/// End of the glass-impedance range; mirror of the begin method above, sharing slot 98
			/// with last argument 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_end_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_end_of_range", "321a94f8-b421-11e3-b196-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_orp_percent_range_end_of_range
			/// <summary>
			/// End of the ORP percent range. It shares (12, 95, false) with the begin-of-range
			/// method at the end of this file and differs only in the last argument, 4 versus 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_end_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_end_of_range", "320b522e-b421-11e3-b146-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_ph_compensated_range_end_of_range
			/// <summary>
			/// End of the pH range, slot (12, 86, false, 4), next to the pH unit at slot 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_end_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 86, false, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_end_of_range", "321a9467-b421-11e3-ac80-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_orp_mv_unit
			/// <summary>
			/// ORP mV unit. Besides st_rev it is the only entry here with a default value, and it
			/// uses the three-argument slot form like the pH unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_unit_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 91, false));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				// The default 1240 is written as a literal. Whatever value is set here must be one
				// the enumeration attached below offers if it is to be shown as a list entry.
				attrs.Add(new ConstantU16DefaultAttribute(1240));
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_orp_mv_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				// Choices come from ENUM16_PA_UNIT_Enumerated16, the same enumeration the pH unit
				// uses, so both unit parameters draw from one list.
				attrs.Add(new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_unit", "397b9e11-b421-11e3-9ba9-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_ref_impedance_meas_pv
			/// <summary>
			/// Reference-impedance PV at slot (12, 105, true, 0). Like the other PVs it adds a unit
			/// binding and depends on both the sensor type and its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 0));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				// The second path points at meas_ph04_ref_impedance_unit, which also appears in
				// st_rev's refresh list.
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit"));
				attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "397b9e12-b421-11e3-a485-000c292c60d1", "unit", "UNIT"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_pv", "3220af28-b421-11e3-8d31-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_ph_mv_damped_measurement_status
			/// <summary>
			/// Status entry at slot (12, 81, true, 4). It combines the true third argument of the
			/// PV entries with a fourth argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_measurement_status_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 4));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				// Status values are offered from DS60_Enumerated8, unlike the units, which use the
				// 16-bit unit enumeration.
				attrs.Add(new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
				// The displayed text is "Raw value.Status". Labels come from these strings, not
				// from the parameter name.
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_measurement_status", "321a94a2-b421-11e3-aee9-000c292c60d1", "Raw value.Status", "Raw value.Status"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_ph_compensated_unit
			/// <summary>
			/// pH unit at slot (12, 85, false). It has the same enumeration as the ORP mV unit but
			/// no default attribute, so nothing here supplies an initial value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_unit_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 85, false));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_ph_compensated_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_unit", "397b9e13-b421-11e3-9b24-000c292c60d1", "pH.Unit", "pH.Unit"));
				return attrs.ToArray();
			}
			#endregion
			#region meas_ph04_orp_percent_range_begin_of_range
			/// <summary>
			/// Start of the ORP percent range. It pairs with the end-of-range method at slot 95,
			/// with last argument 0 here against 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_begin_of_range_Attrs() {
				List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
				attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 0));
				attrs.Add(new DeviceReadableWritableAttribute(true, false));
				attrs.Add(new NoConstraintsAttribute());
				attrs.Add(new DependencyAttribute(typeof(meas_ph04_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"));
				attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_begin_of_range", "320b522d-b421-11e3-85d6-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range"));
				// ToArray copies the collected attributes into a new array sized to the entries
				// added, and the list is then discarded.
				return attrs.ToArray();
			}
			#endregion
		}
		#endregion meas_ph04Container
	}

}

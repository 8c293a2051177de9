/*
 * Supplies, for each parameter of the nested meas_ph06 container, a private static method that
 * builds the decorator attributes describing that parameter. Every method creates a new array
 * holding a PROFIBUS slot attribute, a DeviceReadableWritableAttribute with the same two flags, a
 * no-constraints marker, a dependency attribute tied to the sensor06 active sensor type path, and
 * a label looked up in the DeviceModelResources resource set. The two process values add a unit
 * attribute and a second dependency path on their own unit parameter. Status and unit members add
 * an enumerated list type, and st_rev also lists parameters to refresh and carries a help text.
 * The methods share no state and can be called in any order.
 */
using System;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Providers;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataTypes.Attributes;
// using global::CoDIA.Extension.Frameworks.ModelObjects;
using System.Resources;
// using global::CoDIA.Extension.Frameworks.ModelObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// DatasetParameterContainer 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// meas_ph06Container 
        /// </summary>
        public partial class meas_ph06Container : DataObjectContainerBase {
            // <meas_ph06_glas_impedance_range_begin_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_begin_of_range_Attrs() {
        		// The whole array comes from one initializer, and the order of entries is the
        		// order a reader of the array sees. The trailing comma after the last element is
        		// legal C#, so entries can be added or moved without editing their neighbours.
        		// Here the slot attribute takes 14, 98, false, 0; begin-of-range members in this
        		// file pass 0 as the fourth argument.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 98, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_glas_impedance_range_begin_of_range", "321a94fb-b421-11e3-9948-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"), 
				};
        		// Nothing is cached, so each call allocates new attribute instances, and changing
        		// one returned array cannot affect another caller.
        		return attr;
        	}
            // </meas_ph06_glas_impedance_range_begin_of_range>
            // <meas_ph06_ref_impedance_range_end_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_end_of_range_Attrs() {
        		// The end-of-range members pass 4 as the fourth slot argument, while
        		// begin-of-range members pass 0. This one uses 107 as its second argument, and the
        		// third argument is false, as for every range and unit member here.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 107, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_ref_impedance_range_end_of_range", "32254342-b421-11e3-a9f3-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"), 
				};
        		// Returns a new array, as every builder in this class does.
        		return attr;
        	}
            // </meas_ph06_ref_impedance_range_end_of_range>
            // <meas_ph06_rh_meas_pv>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_Attrs() {
        		// The process value names two dependency paths, the active sensor type and the rh
        		// unit parameter, so the dependency class gets both strings. Unlike the fixed
        		// label, DynamicUnitAttribute is given the key "_unit" and the texts
        		// "unit"/"UNIT". The slot arguments 87, true, 0 match the rh status member except
        		// for the last value, 0 here and 4 there.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_rh_meas_pv_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type", 
						"$.Parameters.meas_ph06.meas_ph06_rh_meas_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39864c71-b421-11e3-b358-000c292c60d1", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_rh_meas_pv", "320b5256-b421-11e3-bbec-000c292c60d1", "rH.PV", "rH.PV"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_rh_meas_pv>
            // <meas_ph06_leakage_current_range_end_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_end_of_range_Attrs() {
        		// Shares second argument 101 with the leakage current begin-of-range member and
        		// differs from it only in the fourth argument, 4 here and 0 there. Keep both in
        		// step when changing the second argument.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_leakage_current_range_end_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_leakage_current_range_end_of_range", "32178736-b421-11e3-882e-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_leakage_current_range_end_of_range>
            // <meas_ph06_rh_meas_range_begin_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_begin_of_range_Attrs() {
        		// Begin of the rh range: second argument 89 with fourth argument 0, and a third
        		// argument of false like the other range members.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 89, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_rh_meas_range_begin_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_rh_meas_range_begin_of_range", "321600ca-b421-11e3-b1e0-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_rh_meas_range_begin_of_range>
            // <meas_ph06_st_rev>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_st_rev_Attrs() {
        		// st_rev uses the three-argument form of the slot attribute with the flag true.
        		// Convert.ToUInt16(0) turns the int literal into the ushort the U16 default needs.
        		// The refresh list is made of plain strings that the compiler does not check, and
        		// it includes every other member built in this file, so a renamed parameter must
        		// be renamed here by hand as well. The label key is "st_rev" and the help key is
        		// "PA_ST_REV", without the meas_ph06_ prefix used by the other labels.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 71, true), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new DependencyAttribute(typeof(meas_ph06_st_rev_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new RefreshParametersAttribute(	"meas_ph06_ph_compensated_unit", "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_temperature_damped_unit", "meas_ph06_zero_point", "meas_ph06_orp_percent_range_begin_of_range", 
						"meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range", "meas_ph06_ph_mv_damped_unit", "meas_ph06_ph_temperature_damped_range_end_of_range", "meas_ph06_glas_impedance_range_end_of_range", 
						"meas_ph06_glas_impedance_unit", "meas_ph06_orp_percent_measurement_status", "meas_ph06_rh_meas_unit", "meas_ph06_rh_meas_range_end_of_range", "meas_ph06_orp_percent_pv", 
						"meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_orp_percent_unit", "meas_ph06_ph_mv_damped_measurement_status", "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_leakage_current_pv", 
						"meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ph_mv_damped_range_end_of_range", "meas_ph06_orp_mv_measurement_status", 
						"meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_ref_impedance_range_end_of_range", "meas_ph06_rh_meas_pv", "meas_ph06_leakage_current_range_end_of_range", "meas_ph06_rh_meas_range_begin_of_range", 
						"meas_ph06_ph_temperature_damped_measurement_status", "meas_ph06_orp_mv_unit", "meas_ph06_rh_meas_measurement_status", "meas_ph06_glas_impedance_measurement_status", "meas_ph06_orp_mv_range_end_of_range", 
						"meas_ph06_leakage_current_unit", "meas_ph06_ph_compensated_pv", "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_ph_compensated_measurement_status", "meas_ph06_ref_impedance_unit", 
						"meas_ph06_glas_impedance_pv", "meas_ph06_ref_impedance", "meas_ph06_ref_impedance_meas_measurement_status", "meas_ph06_slope", "meas_ph06_orp_mv_pv", 
						"meas_ph06_leakage_current_measurement_status", "meas_ph06_ph_compensated_range_end_of_range", "meas_ph06_ref_impedance_range_begin_of_range"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"st_rev", "39864c72-b421-11e3-b25d-000c292c60d1", "ST_REV", "ST_REV"), 
					new ConstantHelpAttribute("DeviceModelResources", 
						"PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
				};
        		// Returns a new array holding the refresh list and the help attribute as well as
        		// the common entries.
        		return attr;
        	}
            // </meas_ph06_st_rev>
            // <meas_ph06_ph_temperature_damped_measurement_status>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_measurement_status_Attrs() {
        		// This status member gets its enumerated list from DS60_Enumerated8, the same type
        		// as the other status members. Its slot arguments are 78, true, 4, and the third
        		// argument is true for the value and status members in this file.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 78, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_measurement_status_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_ph_temperature_damped_measurement_status", "3223bc71-b421-11e3-89fe-000c292c60d1", "Temperature.Status", "Temperature.Status"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_ph_temperature_damped_measurement_status>
            // <meas_ph06_orp_mv_unit>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_unit_Attrs() {
        		// The unit member uses the three-argument slot form with 91, false. Its default is
        		// the ushort 1240, converted from an int literal, and its allowed values come from
        		// ENUM16_PA_UNIT_Enumerated16.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 91, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1240)), 
					new DependencyAttribute(typeof(meas_ph06_orp_mv_unit_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_orp_mv_unit", "39864c73-b421-11e3-bbb0-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_orp_mv_unit>
            // <meas_ph06_rh_meas_measurement_status>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_measurement_status_Attrs() {
        		// Pairs with the rh process value: both pass 87 and true, and the fourth argument
        		// is 4 here and 0 on the value. This member depends only on the sensor type path,
        		// not on the unit.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_rh_meas_measurement_status_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_rh_meas_measurement_status", "320b5257-b421-11e3-8e99-000c292c60d1", "rH.Status", "rH.Status"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_rh_meas_measurement_status>
            // <meas_ph06_glas_impedance_measurement_status>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_measurement_status_Attrs() {
        		// Glass impedance status: slot arguments 96, true, 4, with DS60_Enumerated8 as its
        		// enumerated list like the other status members.
        		DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_glas_impedance_measurement_status_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_glas_impedance_measurement_status", "3220aecf-b421-11e3-9ae5-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status"), 
				};
        		// Returns a new array on each call.
        		return attr;
        	}
            // </meas_ph06_glas_impedance_measurement_status>
            // <meas_ph06_orp_mv_range_end_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_end_of_range_Attrs() {
                // ORP mV end of range: slot arguments 92, false, 4, which follows the pattern of a
                // fourth argument of 4 on end-of-range members.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 92, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_orp_mv_range_end_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_orp_mv_range_end_of_range", "322ce437-b421-11e3-be28-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"), 
				};
                // Returns a new array on each call.
                return attr;
            }
            // </meas_ph06_orp_mv_range_end_of_range>
            // <meas_ph06_leakage_current_unit>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_unit_Attrs() {
                // Like the ORP mV unit, this uses the three-argument slot form, here with 100,
                // false. It takes its values from ENUM16_PA_UNIT_Enumerated16, but its default is
                // the ushort 1209 rather than 1240.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 100, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1209)), 
					new DependencyAttribute(typeof(meas_ph06_leakage_current_unit_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_leakage_current_unit", "39864c74-b421-11e3-9f42-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit"), 
				};
                // Returns a new array on each call.
                return attr;
            }
            // </meas_ph06_leakage_current_unit>
            // <meas_ph06_ph_compensated_pv>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_Attrs() {
                // The pH process value depends on both the sensor type path and its own unit
                // parameter, meas_ph06_ph_compensated_unit. Its slot arguments are 84, true, 0,
                // and its DynamicUnitAttribute uses the same "_unit" key as the rh value but a
                // different identifier string.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_ph_compensated_pv_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type", 
						"$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3987d30f-b421-11e3-92be-000c292c60d1", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_ph_compensated_pv", "320cd921-b421-11e3-8609-000c292c60d1", "pH.PV", "pH.PV"), 
				};
                // Returns a new array on each call.
                return attr;
            }
            // </meas_ph06_ph_compensated_pv>
            // <meas_ph06_leakage_current_range_begin_of_range>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_begin_of_range_Attrs() {
                // Begin-of-range partner of the leakage current end-of-range member: the same 101
                // and false, with 0 instead of 4 as the fourth argument.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph06_leakage_current_range_begin_of_range_global_dep), 
						"$.Parameters.sensor06.sensor06_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", 
						"meas_ph06_leakage_current_range_begin_of_range", "32178735-b421-11e3-90cb-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"), 
				};
                // Returns the last builder's new array. Every method in this container follows
                // this same allocate-and-return shape.
                return attr;
            }
            // </meas_ph06_leakage_current_range_begin_of_range>
        }
    }
}

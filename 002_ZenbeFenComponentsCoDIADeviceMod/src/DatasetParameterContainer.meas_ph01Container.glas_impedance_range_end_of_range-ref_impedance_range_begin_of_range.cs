/*
 * Builds, on request, the fixed attribute arrays that describe one group of parameters in the
 * meas_ph01 container, with one static method per parameter. Each array combines a PROFIBUS slot
 * address (slot 9 in every case, with a per-parameter index), the read/write flags, a
 * no-constraints marker, a dependency on the active sensor type path and a resource-backed label.
 * Unit, PV, status and revision entries add a default, an enumerated list, a unit binding, help
 * text or a refresh list. The methods share no state, so they can be called in any order and as
 * often as needed.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.DataTypeStates;
// using global::CoDIA.Extension.EDDDataTypes.DataTypeStates.Enumerated;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes.Enumerated;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes.Enumerated.VariableType;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes.EnhancedBitStringBits;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes.Packet;
// using global::CoDIA.Extension.EDDDataTypes.EnhanceDataTypes.Packet.RelationUpdate;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
#region DeviceModelResources.DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region DeviceModelResources.DatasetParameterContainer.meas_ph01Container
        public partial class meas_ph01Container : DataObjectContainerBase
        {
#region meas_ph01_glas_impedance_range_end_of_range
            /// <summary>
            /// Glass impedance range end value at slot 9, index 98, with a fourth argument of 4.
            /// The pH compensated pair further down shows how that argument is used: begin and end
            /// both sit at index 86 and differ only there, 0 for begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_end_of_range_Attrs() {
                // Every call allocates a new array and new attribute objects, so changing one
                // result does not affect any other caller.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(98)), ((bool)(false)), ((byte)(4)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_end_of_range", "321a94f2-b421-11e3-8656-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
#endregion
#region meas_ph01_leakage_current_range_begin_of_range
            /// <summary>
            /// Leakage current range begin at index 101, fourth argument 0. It follows the leakage
            /// current PV at 99 and its unit at 100, which is the same PV, unit, range-begin order
            /// used by the reference impedance entries at 105, 106 and 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_begin_of_range_Attrs() {
                // As for all range entries here, the dependency names only the sensor type path
                // and no unit parameter. The third PROFIBUS argument is false, as it is for the
                // other range and unit entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(101)), ((bool)(false)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_begin_of_range", "3217872b-b421-11e3-92d2-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
#endregion
#region meas_ph01_orp_percent_unit
            /// <summary>
            /// ORP percent unit at index 94. It uses the three-argument PROFIBUS overload with no
            /// fourth byte, as every unit entry here does. It declares a 16-bit default of 1342,
            /// and its choices are tied to the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_unit_Attrs() {
                // The default and the enumerated list go together. A different default code would
                // also have to appear in that list type for the default to match one of the
                // offered choices.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(94)), ((bool)(false)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new ConstantU16DefaultAttribute(((ushort)(1342)))
                        ,new DependencyAttribute(typeof(meas_ph01_orp_percent_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_unit", "399a2290-b421-11e3-8155-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit")};
            }
#endregion
#region meas_ph01_orp_percent_range_end_of_range
            /// <summary>
            /// ORP percent range end at index 95, fourth argument 4. That is the same end value as
            /// the other range-end entries, one index after the ORP percent unit at 94.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(95)), ((bool)(false)), ((byte)(4)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_end_of_range", "320b5228-b421-11e3-8187-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }
#endregion
#region meas_ph01_leakage_current_pv
            /// <summary>
            /// Leakage current process value at index 99, with the third PROFIBUS argument set to
            /// true. The PV, status and revision entries here set it to true; the range and unit
            /// entries set it to false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_Attrs() {
                // The dependency lists two paths: the sensor type and this PV's own unit
                // parameter, meas_ph01_leakage_current_unit, which sits at index 100. The
                // DynamicUnitAttribute arguments are identical across the three PV entries apart
                // from the identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(99)), ((bool)(true)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_leakage_current_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_leakage_current_unit")
                        ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "399a2291-b421-11e3-830d-000c292c60d1", "unit", "UNIT")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_pv", "3229d6e2-b421-11e3-908a-000c292c60d1", "Leakage current.PV", "Leakage current.PV")};
            }
#endregion
#region meas_ph01_ph_compensated_range_end_of_range
            /// <summary>
            /// pH compensated range end. It shares index 86 with the range begin entry below and
            /// differs only in the fourth argument, 4 here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_end_of_range_Attrs() {
                // Changing the index here without changing it in the begin entry would split a
                // pair that the other range entries keep together.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(86)), ((bool)(false)), ((byte)(4)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_end_of_range", "321a9461-b421-11e3-8c2d-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
#endregion
#region meas_ph01_st_rev
            /// <summary>
            /// Static revision counter at index 71, with a 16-bit default of 0 and the
            /// three-argument overload with the third argument true. It also carries a refresh list
            /// and help text. Its label key is the plain "st_rev" and its help key is "PA_ST_REV",
            /// not the meas_ph01-prefixed name the other entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_st_rev_Attrs() {
                // The refresh list names every other parameter declared in this file, plus further
                // meas_ph01 parameters, but not st_rev itself. The entries are plain strings, so a
                // misspelled or renamed parameter still compiles. A new parameter that should be
                // refreshed with the rest has to be added here by name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(71)), ((bool)(true)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new ConstantU16DefaultAttribute(((ushort)(0)))
                        ,new DependencyAttribute(typeof(meas_ph01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new RefreshParametersAttribute("meas_ph01_glas_impedance_range_begin_of_range", "meas_ph01_ref_impedance_meas_measurement_status", "meas_ph01_glas_impedance_unit", "meas_ph01_orp_percent_pv", "meas_ph01_rh_meas_unit", "meas_ph01_slope", "meas_ph01_ph_temperature_damped_unit", "meas_ph01_orp_mv_range_end_of_range", "meas_ph01_ref_impedance", "meas_ph01_orp_mv_pv", "meas_ph01_orp_mv_unit", "meas_ph01_zero_point", "meas_ph01_ph_temperature_damped_pv", "meas_ph01_ph_mv_damped_range_begin_of_range", "meas_ph01_leakage_current_measurement_status", "meas_ph01_ph_temperature_damped_range_end_of_range", "meas_ph01_ph_temperature_damped_measurement_status", "meas_ph01_rh_meas_range_begin_of_range", "meas_ph01_ph_compensated_pv", "meas_ph01_ref_impedance_range_end_of_range", "meas_ph01_orp_percent_measurement_status", "meas_ph01_ph_mv_damped_range_end_of_range", "meas_ph01_leakage_current_range_end_of_range", "meas_ph01_orp_mv_measurement_status", "meas_ph01_ph_mv_damped_measurement_status", "meas_ph01_glas_impedance_range_end_of_range", "meas_ph01_leakage_current_range_begin_of_range", "meas_ph01_orp_percent_unit", "meas_ph01_orp_percent_range_end_of_range", "meas_ph01_leakage_current_pv", "meas_ph01_ph_compensated_range_end_of_range", "meas_ph01_ph_mv_damped_pv", "meas_ph01_ph_compensated_range_begin_of_range", "meas_ph01_ref_impedance_unit", "meas_ph01_ref_impedance_meas_pv", "meas_ph01_glas_impedance_measurement_status", "meas_ph01_leakage_current_unit", "meas_ph01_ref_impedance_range_begin_of_range", "meas_ph01_ph_temperature_damped_range_begin_of_range", "meas_ph01_ph_mv_damped_unit", "meas_ph01_rh_meas_range_end_of_range", "meas_ph01_rh_meas_pv", "meas_ph01_ph_compensated_measurement_status", "meas_ph01_ph_compensated_unit", "meas_ph01_orp_mv_range_begin_of_range", "meas_ph01_glas_impedance_pv", "meas_ph01_orp_percent_range_begin_of_range", "meas_ph01_rh_meas_measurement_status")
                        ,new ConstantLabelAttribute("DeviceModelResources", "st_rev", "399a2292-b421-11e3-b8cc-000c292c60d1", "ST_REV", "ST_REV")
                        ,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
#endregion
#region meas_ph01_ph_mv_damped_pv
            /// <summary>
            /// Damped pH millivolt PV at index 81, third argument true, fourth argument 0. Its
            /// label text is "Raw value.PV", not a pH-specific name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_Attrs() {
                // Like the other PVs, it depends on the sensor type and on its own unit parameter,
                // meas_ph01_ph_mv_damped_unit, and binds its unit through the shared "_unit"
                // DynamicUnitAttribute key.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(81)), ((bool)(true)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit")
                        ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "399a2293-b421-11e3-b0f9-000c292c60d1", "unit", "UNIT")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_pv", "321a9498-b421-11e3-9171-000c292c60d1", "Raw value.PV", "Raw value.PV")};
            }
#endregion
#region meas_ph01_ph_compensated_range_begin_of_range
            /// <summary>
            /// pH compensated range begin at index 86, fourth argument 0. It is the lower half of
            /// the pair whose end entry uses the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(86)), ((bool)(false)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_begin_of_range", "321a9460-b421-11e3-9a4a-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
#endregion
#region meas_ph01_ref_impedance_unit
            /// <summary>
            /// Reference impedance unit at index 106, directly after the reference impedance PV at
            /// 105. It uses the same default code, 1209, and the same ENUM16_PA_UNIT_Enumerated16
            /// list as the leakage current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_unit_Attrs() {
                // The fourth PROFIBUS argument is omitted here, as in every unit entry, so the
                // three-argument overload is chosen.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(106)), ((bool)(false)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new ConstantU16DefaultAttribute(((ushort)(1209)))
                        ,new DependencyAttribute(typeof(meas_ph01_ref_impedance_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_unit", "399a2294-b421-11e3-8c3d-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
            }
#endregion
#region meas_ph01_ref_impedance_meas_pv
            /// <summary>
            /// Reference impedance PV at index 105, third argument true, fourth argument 0. Its
            /// second dependency path points at meas_ph01_ref_impedance_unit, the entry built at
            /// index 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_Attrs() {
                // Label text comes from the "DeviceModelResources" set under the key
                // meas_ph01_ref_impedance_meas_pv, with the same literal passed for both text
                // arguments.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(105)), ((bool)(true)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit")
                        ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "399ba930-b421-11e3-99e7-000c292c60d1", "unit", "UNIT")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_pv", "3220af1f-b421-11e3-8852-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV")};
            }
#endregion
#region meas_ph01_glas_impedance_measurement_status
            /// <summary>
            /// Glass impedance status at index 96, third argument true, fourth argument 4. It has
            /// no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_measurement_status_Attrs() {
                // Its choices come from DS60_Enumerated8 rather than the 16-bit unit list used by
                // the unit entries, so the two enumerated types cannot be swapped between status
                // and unit parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(96)), ((bool)(true)), ((byte)(4)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_measurement_status", "321f2859-b421-11e3-91e7-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status")};
            }
#endregion
#region meas_ph01_leakage_current_unit
            /// <summary>
            /// Leakage current unit at index 100, between the leakage current PV at 99 and its
            /// range begin at 101. Its default is 1209, the same as the reference impedance unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_unit_Attrs() {
                // The leakage current PV names this parameter's path in its dependency, so
                // renaming this entry also means updating that path string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(100)), ((bool)(false)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new ConstantU16DefaultAttribute(((ushort)(1209)))
                        ,new DependencyAttribute(typeof(meas_ph01_leakage_current_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_unit", "399ba931-b421-11e3-9f91-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
            }
#endregion
#region meas_ph01_ref_impedance_range_begin_of_range
            /// <summary>
            /// Reference impedance range begin at index 107, fourth argument 0. It sits two indices
            /// after its PV at 105, matching the leakage current layout of 99 and 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_begin_of_range_Attrs() {
                // Like the other range entries, it carries no default, no enumerated list and no
                // unit binding; only the address, access flags, sensor-type dependency and label
                // are set.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(107)), ((bool)(false)), ((byte)(0)))
                        ,new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)))
                        ,new NoConstraintsAttribute()
                        ,new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                        ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_begin_of_range", "32254337-b421-11e3-a44f-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
#endregion
        }
#endregion
    }
#endregion
    
}

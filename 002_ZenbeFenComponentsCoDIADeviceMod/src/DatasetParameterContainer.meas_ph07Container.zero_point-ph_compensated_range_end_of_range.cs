/*
 * Builds, for one part of the nested meas_ph07Container, private static methods that each return a
 * new array of decorator attributes describing one device parameter. Each array gives the
 * parameter's PROFIBUS slot and index, a read/write flag pair, a dependency on sensor07's active
 * sensor type and a resource-backed label. Enumeration, unit, default or help attributes are added
 * where a parameter needs them. The methods share no state and need no call order, and each call
 * allocates fresh attribute objects. The ST_REV method gathers all the other parameters described
 * here into one refresh list.
 */
using System;
using global::CoDIA.Extension.Frameworks.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.EnumeratedItems;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.Infrastructure;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumeratedItems;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Services;
using global::CoDIA.BasicDataTypes;
// using Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class meas_ph07Container: DataObjectContainerBase
        {
            /// <summary>
            /// Describes the zero point at slot 15, index 103. Unlike the pv entries it passes
            /// false as the third slot argument. It also has no DynamicUnitAttribute and no unit
            /// path in its dependency, so no unit parameter is tied to it here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_zero_point_Attrs() 
            {
                // Every array in this file starts with the same three entries in the same order:
                // the PROFIBUS slot attribute, DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute. Only the entries after them vary from parameter to
                // parameter.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)103, false)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_zero_point_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_zero_point", "3990fad1-b421-11e3-aecb-000c292c60d1", "Zero point", "Zero point")
                };
            }
            /// <summary>
            /// Status of the compensated pH value, read at index 84 with a fourth slot argument of
            /// 4. Its choices come from the DS60_Enumerated8 list, not the
            /// ENUM16_PA_UNIT_Enumerated16 list that the unit parameters use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_measurement_status_Attrs() 
            {
                // The dependency lists only the sensor type path, so that is the single input
                // passed alongside this status's global_dep type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)84, true, (global::System.Byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_measurement_status", "320cd925-b421-11e3-bb7b-000c292c60d1", "pH.Status", "pH.Status")
                };
            }
            /// <summary>
            /// Unit selector at index 106. It is one of two unit parameters here with a constant
            /// default, 1209. The pH unit at index 85 has no default attribute, so its starting
            /// value is not fixed by these attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_unit_Attrs() 
            {
                // Choices come from ENUM16_PA_UNIT_Enumerated16, the same list the pH and ORP
                // percent units use, so all three unit parameters offer one shared set of entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)106, false)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute((global::System.UInt16)1209)
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_unit", "3990fad2-b421-11e3-b79d-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")
                };
            }
            /// <summary>
            /// Unit of the compensated pH value at index 85, one index after its status at 84. It
            /// carries no default attribute and depends only on the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_unit_Attrs() 
            {
                // The label's key matches the method's parameter name, as in every method here
                // except ST_REV, which uses the shorter key st_rev.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)85, false)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_unit", "3990fad3-b421-11e3-ad38-000c292c60d1", "pH.Unit", "pH.Unit")
                };
            }
            /// <summary>
            /// Static revision counter at index 71, with true as the third slot argument. Its
            /// default of zero is built through System.Convert.ToUInt16(0), which gives the same
            /// UInt16 value 0 that a cast would.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_st_rev_Attrs() 
            {
                // RefreshParametersAttribute lists, by plain name without the $.Parameters prefix
                // used in the dependency paths, every other parameter described in this file plus
                // many further meas_ph07 names. st_rev itself is not in the list. These are plain
                // strings, so renaming any listed parameter means editing this list by hand; the
                // compiler will not catch a stale name.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)71, true)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    ,
                    new DependencyAttribute(typeof(meas_ph07_st_rev_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new RefreshParametersAttribute(@"meas_ph07_orp_percent_range_begin_of_range",@"meas_ph07_ph_temperature_damped_range_begin_of_range",@"meas_ph07_ref_impedance_meas_measurement_status",@"meas_ph07_ref_impedance",@"meas_ph07_leakage_current_pv",@"meas_ph07_slope",@"meas_ph07_rh_meas_range_begin_of_range",@"meas_ph07_ph_mv_damped_pv",@"meas_ph07_leakage_current_range_end_of_range",@"meas_ph07_zero_point",@"meas_ph07_ph_compensated_measurement_status",@"meas_ph07_ref_impedance_unit",@"meas_ph07_ph_compensated_unit",@"meas_ph07_leakage_current_range_begin_of_range",@"meas_ph07_glas_impedance_pv",@"meas_ph07_orp_mv_pv",@"meas_ph07_orp_percent_pv",@"meas_ph07_glas_impedance_range_begin_of_range",@"meas_ph07_ph_compensated_range_begin_of_range",@"meas_ph07_ref_impedance_range_end_of_range",@"meas_ph07_orp_percent_unit",@"meas_ph07_ph_compensated_range_end_of_range",@"meas_ph07_ph_mv_damped_measurement_status",@"meas_ph07_orp_mv_measurement_status",@"meas_ph07_ref_impedance_meas_pv",@"meas_ph07_ph_temperature_damped_range_end_of_range",@"meas_ph07_ph_temperature_damped_measurement_status",@"meas_ph07_orp_mv_unit",@"meas_ph07_glas_impedance_range_end_of_range",@"meas_ph07_orp_percent_measurement_status",@"meas_ph07_orp_mv_range_end_of_range",@"meas_ph07_ph_compensated_pv",@"meas_ph07_leakage_current_measurement_status",@"meas_ph07_ref_impedance_range_begin_of_range",@"meas_ph07_rh_meas_unit",@"meas_ph07_rh_meas_measurement_status",@"meas_ph07_ph_temperature_damped_unit",@"meas_ph07_rh_meas_pv",@"meas_ph07_orp_percent_range_end_of_range",@"meas_ph07_leakage_current_unit",@"meas_ph07_glas_impedance_unit",@"meas_ph07_ph_mv_damped_range_begin_of_range",@"meas_ph07_ph_mv_damped_unit",@"meas_ph07_rh_meas_range_end_of_range",@"meas_ph07_orp_mv_range_begin_of_range",@"meas_ph07_ph_mv_damped_range_end_of_range",@"meas_ph07_glas_impedance_measurement_status",@"meas_ph07_ph_temperature_damped_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3990fad4-b421-11e3-b2d4-000c292c60d1", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Start of the leakage current range at index 101, with a fourth slot argument of 0.
            /// The other begin-of-range entries in this file use the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_begin_of_range_Attrs() 
            {
                // Range bounds pass false as the third slot argument, like the units and the zero
                // point, while the pv, status and ST_REV entries pass true.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)101, false, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_leakage_current_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_begin_of_range", "32178737-b421-11e3-aff6-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Glass impedance process value at index 96. Its dependency names two paths, the
            /// sensor type and meas_ph07_glas_impedance_unit, and DynamicUnitAttribute marks its
            /// unit as dynamic rather than fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_pv_Attrs() 
            {
                // The DynamicUnitAttribute arguments are the same in all three pv methods except
                // for the identifier string, which is different in each one.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)96, true, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_glas_impedance_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39928170-b421-11e3-a288-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_pv", "3220aed1-b421-11e3-913e-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV")
                };
            }
            /// <summary>
            /// ORP millivolt process value at index 90. Its dependency pairs the sensor type path
            /// with the meas_ph07_orp_mv_unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_pv_Attrs() 
            {
                // Paths inside the DependencyAttribute are ordered sensor type first, then unit,
                // matching the other two pv methods.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)90, true, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_orp_mv_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_ph07.meas_ph07_orp_mv_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39928171-b421-11e3-a67f-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_pv", "32360be3-b421-11e3-9805-000c292c60d1", "ORPmV.PV", "ORPmV.PV")
                };
            }
            /// <summary>
            /// ORP percent process value at index 93. It depends on meas_ph07_orp_percent_unit,
            /// which is described at index 94 further down with a default of 1342.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_pv_Attrs() 
            {
                // As with the other pv entries, the fourth slot argument is 0 and the third is
                // true.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)93, true, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_ph07.meas_ph07_orp_percent_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39928172-b421-11e3-b543-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_pv", "3220aee9-b421-11e3-8308-000c292c60d1", "ORP%.PV", "ORP%.PV")
                };
            }
            /// <summary>
            /// Start of the glass impedance range at index 98, with a fourth slot argument of 0.
            /// Unlike the other entries, its label text uses the upper-case form
            /// GLAS_IMPEDANCE_RANGE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_begin_of_range_Attrs() 
            {
                // Only the sensor type path is given, so no unit parameter is listed as an input
                // to this range bound.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)98, false, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_begin_of_range", "321a94fd-b421-11e3-aeae-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                };
            }
            /// <summary>
            /// Start of the compensated pH range at slot 15, index 86, with a fourth slot argument
            /// of 0. The end-of-range method at the bottom of the file uses the same index with 4
            /// instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_begin_of_range_Attrs() 
            {
                // No pH unit path appears in this dependency, so a unit change is not one of the
                // inputs named for this bound.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)86, false, (global::System.Byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_begin_of_range", "321a946c-b421-11e3-b74a-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// End of a range at index 107 with a fourth slot argument of 4, one index after the
            /// unit selector at 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_end_of_range_Attrs() 
            {
                // Its dependency and label follow the same shape as the other range bounds: the
                // sensor type path only, and a label keyed by the parameter name.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)107, false, (global::System.Byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_end_of_range", "32254344-b421-11e3-a7cc-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
                };
            }
            /// <summary>
            /// ORP percent unit at index 94, one after its pv at 93. It has a constant default of
            /// 1342 and uses the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_unit_Attrs() 
            {
                // The default is cast directly to UInt16, as for the unit at index 106, while
                // ST_REV builds its default through Convert.ToUInt16. Both yield a UInt16
                // constant.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)94, false)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute((global::System.UInt16)1342)
                    ,
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_unit", "39928174-b421-11e3-8db8-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit")
                };
            }
            /// <summary>
            /// Uses the same slot and index as the begin-of-range method, 15 and 86. The only
            /// difference in the slot attribute is the fourth argument, 4 instead of 0, so changing
            /// the index of either bound means changing both to keep the pair on one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_end_of_range_Attrs() 
            {
                // Apart from the parameter name, label strings and identifier, this array matches
                // the begin-of-range array entry for entry.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)15, (global::System.Byte)86, false, (global::System.Byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true, false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_end_of_range", "321a946d-b421-11e3-a719-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
        }
    }
}

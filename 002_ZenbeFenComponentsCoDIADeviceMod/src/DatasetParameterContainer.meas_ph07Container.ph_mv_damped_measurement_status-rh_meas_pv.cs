/*
 * Builds the decorator attribute arrays for the parameters of the nested meas_ph07Container. Each
 * parameter has its own private static factory, and every call to it allocates a new array and new
 * attribute objects. All arrays share one layout: a PROFIBUS slot attribute first, then the device
 * read/write flags, then a no-constraints marker, then extras that depend on the kind of
 * parameter, and last a resource-backed label. The extras give four shapes. Status values get an
 * 8-bit enumerated list. Process values get a dynamic unit and a second dependency path to their
 * unit parameter. Unit parameters get a 16-bit default and a 16-bit unit list. Range ends get
 * nothing extra. Every dependency names "$.Parameters.sensor07.sensor07_active_sensor_type", so
 * every parameter here is tied to that one path.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ConstantList;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Factory for a status-shaped parameter, with six attributes in the order slot,
            /// read/write, no constraints, dependency, enumerated list and label. The other status
            /// factories in this file repeat this shape and differ only in the slot number, the
            /// dependency type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_measurement_status_Attrs()
            {
                // The length must equal the number of assignments below. A seventh assignment
                // without growing the array throws IndexOutOfRangeException, and a dropped
                // assignment leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Every slot attribute in this file passes 15 as its first argument; only the
                // second number differs between parameters. Status and process-value parameters
                // pass true as the third argument, while unit and range parameters pass false. The
                // fourth argument is 4 here and for range ends, 0 for process values and begin of
                // range, and omitted for unit parameters.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 81, true, 4);
                // Every factory in this file passes the same pair (true, false), so changing the
                // flags for one parameter means editing only that factory.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Present at index 2 in every factory here, so the layout stays fixed across all
                // parameter kinds.
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties this parameter to its own nested dependency type, named after the parameter
                // with a "_global_dep" suffix. The string after the type is a path into the
                // parameter tree rooted at "$.Parameters". Renaming the sensor07 parameter would
                // require updating this literal in every factory.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Status parameters take their value list from DS60_Enumerated8. The unit
                // parameters below use ENUM16_PA_UNIT_Enumerated16 instead, so the list type
                // follows the width of the value.
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource group "DeviceModelResources", a key equal to the
                // parameter name, an identifier string, and two label texts. Throughout this file
                // both label texts are identical, so a wording change should be made to both.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_measurement_status", "321a94ab-b421-11e3-88d4-000c292c60d1", "Raw value.Status", "Raw value.Status");
                // The caller gets a new array on every call, so changes to it do not affect later
                // calls.
                return res;
            }
            /// <summary>
            /// Same status shape as the first factory, with slot number 90 and its own dependency
            /// type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_measurement_status_Attrs()
            {
                // Six elements for six assignments, the same as every status factory.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 90 with true and 4, the argument pattern every status parameter here uses.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 90, true, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the sensor type path. Process values add a second path to their
                // unit parameter; statuses do not.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_mv_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Uses the same 8-bit list type as every other status factory in this file.
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Key "meas_ph07_orp_mv_measurement_status" matches the factory's parameter name,
                // as every label key here does.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_measurement_status", "32360be4-b421-11e3-9ec9-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return res;
            }
            /// <summary>
            /// Process-value factory: the slot passes true and 0, and the extras are a two-path
            /// dependency followed by a dynamic unit attribute instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_Attrs()
            {
                // Six elements. The dynamic unit takes the index that status parameters give to
                // the enumerated list.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 105 with true and 0. Process values in this file pair true with a fourth
                // argument of 0, while statuses pair true with 4.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 105, true, 0);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit", adds the
                // unit parameter as a dependency alongside the sensor type. The dependency type
                // receives both paths in this order.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit");
                // The resource group, "_unit", "unit" and "UNIT" are the same in every dynamic
                // unit attribute here; only the identifier string differs, so each process value
                // keeps its own resource entry.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3994080f-b421-11e3-a7cd-000c292c60d1", "unit", "UNIT");
                // Label for the process value, built from the same five-argument form as every
                // other label.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_pv", "32223574-b421-11e3-9ad7-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV");
                return res;
            }
            /// <summary>
            /// Range-end factory: only five attributes, with no enumerated list, unit or default
            /// between the dependency and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // Five elements for five assignments. Adding an enumerated list here would need
                // length 6 and would move the label to index 5.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
                // Slot 80 with false and 4. Range ends pass false like unit parameters, but keep a
                // fourth argument, which unit parameters omit.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 80, false, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency on the sensor type path only.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Label key and texts name the end of a range; the paired begin-of-range factory
                // below passes 0 as the fourth slot argument instead of 4.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_end_of_range", "323177bd-b421-11e3-a332-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return res;
            }
            /// <summary>
            /// Status factory with slot 78, laid out exactly like the other status factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 78 with true and 4, the argument pattern every status parameter here uses.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 78, true, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Same DS60_Enumerated8 list as the other status parameters.
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_measurement_status", "3223bc74-b421-11e3-b6d9-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return res;
            }
            /// <summary>
            /// Unit factory: seven attributes, the only shape in this file with a constant 16-bit
            /// default. The default sits before the dependency, so the dependency moves to index 4
            /// and the label to index 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_unit_Attrs()
            {
                // Seven elements. Removing the default would shift every later index down by one.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
                // The three-argument slot overload (15, 91, false), with no fourth value, is used
                // for every unit parameter here.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 91, false);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Supplies the 16-bit default 1240 for this parameter. The number is taken as is
                // and must be a value the 16-bit unit list below can hold.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                // Depends only on the sensor type, even though process values in turn depend on
                // unit parameters.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_mv_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Unit parameters draw their choices from ENUM16_PA_UNIT_Enumerated16, the 16-bit
                // counterpart of the status list.
                res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_unit", "39940810-b421-11e3-b14a-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return res;
            }
            /// <summary>
            /// Range-end factory with slot 98, laid out like the other range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
                // Slot 98 with false and 4, matching the other end-of-range entries.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 98, false, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Label texts spell the range name in upper case, unlike most labels here; it is
                // still one key with two identical texts.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_end_of_range", "321a94fe-b421-11e3-8d9f-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return res;
            }
            /// <summary>
            /// Status factory with slot 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 93 with true and 4, the argument pattern every status parameter here uses.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 93, true, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_percent_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label texts contain a percent sign, passed as a plain character in the
                // string literal.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_measurement_status", "3220aeea-b421-11e3-a9b5-000c292c60d1", "ORP%.Status", "ORP%.Status");
                return res;
            }
            /// <summary>
            /// Range-end factory with slot 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
                // Slot 92 with false and 4; its unit neighbour, orp_mv_unit, uses slot 91 through
                // the three-argument overload.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 92, false, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_end_of_range", "322ce439-b421-11e3-a725-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return res;
            }
            /// <summary>
            /// Process-value factory with slot 84; the same shape as ref_impedance_meas_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 84 with true and 0, the process-value pattern.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 84, true, 0);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at "meas_ph07_ph_compensated_unit" under
                // "$.Parameters.meas_ph07", following the same pairing of sensor type and unit
                // path as the other process values.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit");
                // Same dynamic-unit form as the other process values; only the identifier string
                // differs.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39940812-b421-11e3-a857-000c292c60d1", "unit", "UNIT");
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_pv", "320cd924-b421-11e3-85a5-000c292c60d1", "pH.PV", "pH.PV");
                return res;
            }
            /// <summary>
            /// Status factory with slot 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 99 with true and 4, the argument pattern every status parameter here uses.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 99, true, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_leakage_current_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_measurement_status", "3229d6f5-b421-11e3-a4c8-000c292c60d1", "Leakage current.Status", "Leakage current.Status");
                return res;
            }
            /// <summary>
            /// Begin-of-range factory, with the same five-attribute shape as the end-of-range
            /// factories but a different fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
                // Slot 107 with false and 0. It shares false with the range ends but uses 0, as
                // the process values do.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 107, false, 0);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The key names this parameter, while the label texts are set separately; the key
                // and the texts are independent arguments of the label.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_begin_of_range", "32254343-b421-11e3-a34c-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return res;
            }
            /// <summary>
            /// Unit factory for the parameter named in the dependency path of rh_meas_pv below, so
            /// both live in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
                // Slot 88 through the three-argument overload, like every unit parameter here.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 88, false);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 34014 for this unit parameter. Like the other defaults, the number is
                // passed unchanged as a 16-bit value.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34014);
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_rh_meas_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Same 16-bit unit list as the other unit parameters.
                res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_unit", "39940813-b421-11e3-896d-000c292c60d1", "rH.Unit", "rH.Unit");
                return res;
            }
            /// <summary>
            /// Status factory with slot 87, the same slot number as rh_meas_pv below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 15, 87, true with 4. rh_meas_pv passes 15, 87, true with 0, so the two
                // parameters differ only in the fourth slot argument.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 87, true, 4);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_rh_meas_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // 8-bit status list, the same as the other statuses.
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_measurement_status", "320b525a-b421-11e3-9457-000c292c60d1", "rH.Status", "rH.Status");
                return res;
            }
            /// <summary>
            /// Unit factory with default 1001 and slot 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
                // Slot 79 through the three-argument overload; the paired temperature status and
                // range end use slots 78 and 80.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 79, false);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1001, passed as a 16-bit value like the other unit defaults.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Same 16-bit unit list as the other unit parameters.
                res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_unit", "39940814-b421-11e3-9217-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return res;
            }
            /// <summary>
            /// Process-value factory whose unit dependency points at meas_ph07_rh_meas_unit, the
            /// parameter built by the unit factory above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
                // Slot 87 with true and 0. The status factory for the same measurement uses 87
                // with true and 4, so the fourth argument is the only difference between the pair.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 87, true, 0);
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency receives the sensor type path first and the path to
                // meas_ph07_rh_meas_unit second, the same order used by every two-path dependency
                // here.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_rh_meas_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_rh_meas_unit");
                // Same dynamic-unit form as the other process values; only the identifier string
                // differs.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39958eb0-b421-11e3-a305-000c292c60d1", "unit", "UNIT");
                // Label "rH.PV" for the process value; its identifier string differs from the
                // status label's by one final character.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_pv", "320b5259-b421-11e3-a0bc-000c292c60d1", "rH.PV", "rH.PV");
                return res;
            }
        }
    }
}

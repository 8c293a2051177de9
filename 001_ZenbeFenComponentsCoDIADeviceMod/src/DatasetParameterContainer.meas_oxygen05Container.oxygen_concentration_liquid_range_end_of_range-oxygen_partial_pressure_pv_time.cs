/*
 * Supplies, for the nested meas_oxygen05Container of DatasetParameterContainer, static factory
 * methods that each build the decorator-attribute array describing one oxygen-measurement
 * parameter. Every array follows the same order: a PROFIBUS slot configuration, a pair of
 * read/write flags, a NoConstraintsAttribute, a DependencyAttribute pairing a dependency type with
 * the parameter paths it lists, an optional enumerated-list or dynamic-unit attribute, and a
 * constant label keyed into DeviceModelResources. The methods share no state, so they can be
 * called in any order and as often as needed. Most dependencies list the active sensor type path,
 * and several also list the main-measurement path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the liquid concentration range end. Its slot entry passes 0x000d,
            /// 0x00ad, false and a fourth argument of 4. The two partial-pressure range methods
            /// below share 0x00aa and differ only in that last argument, 0 for begin and 4 for end,
            /// and this entry uses the same 4 as that end entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // The array and every attribute in it are created anew on each call, so a caller
                // that alters the returned array or its elements affects no other caller. Keep the
                // entry order the same as in the sibling methods when adding attributes.
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00ad, false, 4),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "fad0c7a5-c2b2-11e2-a682-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the tau unit selector. Its slot attribute takes only three arguments,
            /// and it is one of just two entries here whose DeviceReadableWritableAttribute passes
            /// true as its second flag; the other is the saturation unit entry. Its allowed values
            /// come from the meas_oxygen05_oxygen_tau_raw_unit_Enumerated16 type passed to
            /// DynamicEDDEnumeratedListAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00a6, false),
     					new DeviceReadableWritableAttribute(true, true),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_tau_raw_unit_Enumerated16)), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_unit", "0d8b6572-c2b3-11e2-9a15-000c29ddfaa4", "Tau.Unit", "Tau.Unit"), 
     				};
            }
            /// <summary>
            /// Attributes for the saturation process value. Its dependency lists the path of
            /// meas_oxygen05_oxygen_saturation_unit, which is the parameter described by
            /// meas_oxygen05_oxygen_saturation_unit_Attrs below. If that parameter is renamed,
            /// update the path string here as well. The DynamicUnitAttribute gives this value a
            /// unit label that is not fixed.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00b1, true, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_saturation_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit"),
     					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d8dd670-c2b3-11e2-b248-000c29ddfaa4", "unit", "UNIT"), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_pv", "fa0adf8e-c2b2-11e2-97c4-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV"), 
     				};
            }
            /// <summary>
            /// Attributes for the tau value timestamp. The slot entry passes 0x00a5, true and 5.
            /// The other timestamp entry, partial pressure PV time, also ends in 5 and shares its
            /// second argument with a status entry that ends in 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00a5, true, 5),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_tau_raw_pv_time_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_pv_time", "fa90633c-c2b2-11e2-abfb-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time"), 
     				};
            }
            /// <summary>
            /// Attributes for the gas concentration value. Its dependency is the only one in this
            /// class that lists three paths: main measurement, active sensor type and the gas
            /// concentration unit. It shares slot arguments 0x000d, 0x00ae and true with the gas
            /// measurement status entry, differing only in the last argument, 0 here and 4 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00ae, true, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit"),
     					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d8dd671-c2b3-11e2-b8f1-000c29ddfaa4", "unit", "UNIT"), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_pv", "fa73da96-c2b2-11e2-8fac-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV"), 
     				};
            }
            /// <summary>
            /// Attributes for the saturation range begin. Its dependency watches only the active
            /// sensor type path, not the main-measurement path. The slot entry passes 0x00b3, false
            /// and 0. Its label strings read "Concentration Gas.Range.Begin_of_Range", so a
            /// displayed label may not match this method's name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00b3, false, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "fa572aca-c2b2-11e2-93c9-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the partial pressure range end. It uses slot arguments 0x000d, 0x00aa
            /// and false, the same as
            /// meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs, with 4 instead of
            /// 0 as the last argument. Keep the two in step if the shared argument changes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00aa, false, 4),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "fa0169a6-c2b2-11e2-b87f-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the gas concentration measurement status. Like the other status
            /// entries, it names DynamicEDDEnumeratedListAttribute with a global:: qualification
            /// and takes its values from an Enumerated8 type. The unit selectors use an
            /// Enumerated16 type instead.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00ae, true, 4),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_concentration_gas_measurement_status_Enumerated8)), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "fa73da97-c2b2-11e2-9fc4-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status"), 
     				};
            }
            /// <summary>
            /// Attributes for the partial pressure measurement status. It shares 0x000d, 0x00a8 and
            /// true with the partial pressure PV time entry at the end of the class; here the last
            /// argument is 4, there it is 5. Its dependency lists only the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00a8, true, 4),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_partial_pressure_measurement_status_Enumerated8)), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "fac4e0bd-c2b2-11e2-a90c-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status"), 
     				};
            }
            /// <summary>
            /// Attributes for the gas concentration range begin. The slot entry passes 0x00b0,
            /// false and 0, and the dependency lists both the main-measurement and active sensor
            /// type paths. The label resource key matches the method-name stem, though the label
            /// text uses the upper-case form.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00b0, false, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "fa0895b5-c2b2-11e2-895b-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the saturation unit selector, which the saturation PV entry lists
            /// among its dependency paths. It has the three-argument slot form and true as the
            /// second read/write flag, as the tau unit entry does. Its label resource key is
            /// "oxygen_saturation_unit", without the meas_oxygen05_ prefix used by the other
            /// entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00b2, false),
     					new DeviceReadableWritableAttribute(true, true),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_saturation_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_saturation_unit_Enumerated16)), 
     					new ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0d8dd673-c2b3-11e2-9f10-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT"), 
     				};
            }
            /// <summary>
            /// Attributes for the damped temperature measurement status. Its slot entry passes
            /// 0x009f, true and 4, a last argument shared with the other status entries. Its values
            /// come from the meas_oxygen05_oxygen_temperature_damped_measurement_status_Enumerated8
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x009f, true, 4),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_temperature_damped_measurement_status_Enumerated8)), 
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "fa526fdc-c2b2-11e2-af02-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"), 
     				};
            }
            /// <summary>
            /// Attributes for the partial pressure range begin. It is the counterpart of the range
            /// end entry above, with 0 instead of 4 as the last slot argument. Both depend only on
            /// the active sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00aa, false, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "fa0169a5-c2b2-11e2-b44a-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the tau range begin. The slot entry passes 0x00a7, false and 0.
            /// Unlike the partial-pressure range entries, its dependency also lists the
            /// main-measurement path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00a7, false, 0),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "face7dd0-c2b2-11e2-92ba-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"), 
     				};
            }
            /// <summary>
            /// Attributes for the partial pressure timestamp. It pairs with the partial pressure
            /// status entry through the shared 0x00a8 argument, ending in 5 here rather than 4. Its
            /// dependency lists only the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
     					new CommunicationConfigPROFIBUSSlotAttribute(0x000d, 0x00a8, true, 5),
     					new DeviceReadableWritableAttribute(true, false),
     					new NoConstraintsAttribute(), 
     					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_oxygen05_oxygen_partial_pressure_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
     					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_pv_time", "fac4e0be-c2b2-11e2-8d4b-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time"), 
     				};
            }
        }
    }
}

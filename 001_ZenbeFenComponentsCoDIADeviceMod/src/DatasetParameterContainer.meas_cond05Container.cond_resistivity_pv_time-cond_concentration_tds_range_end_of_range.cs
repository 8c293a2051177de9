/*
 * Builds, for each of a set of parameters in the nested meas_cond05Container, an array of
 * decorator attributes that describes that one parameter. Every array holds, in the same order, a
 * PROFIBUS slot and index with an optional offset, read and write flags, a NoConstraintsAttribute,
 * a DependencyAttribute naming a dependency type and the parameter paths it lists, and a
 * ConstantLabelAttribute from the DeviceModelResources resource set. Enumerated parameters add a
 * DynamicEDDEnumeratedListAttribute, and values with a selectable unit add a DynamicUnitAttribute.
 * The methods share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    //Container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond05Container:DataObjectContainerBase
        {
            /// <summary>
            /// Describes a read-only value at slot 13, index 135, offset 5. Its dependency lists
            /// two paths, meas_cond05_cond_meas_param first and sensor05_active_sensor_type second,
            /// and that order is kept in every two-path entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_time_Attrs()
            {
                // A new array is created on each call, so changing a returned array does not
                // change what a later call returns.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:135,offset:5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_pv_time_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_pv_time", "fa22d45d-c2b2-11e2-ae5c-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time")
                };

            }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_Attrs()
            {
                // In each array the dependency type is named after the parameter with _global_dep
                // appended, and the label key repeats the parameter name. A new entry that breaks
                // this naming would no longer match the rest of this group.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:132,offset:0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ab90b92-c2b3-11e2-a0a3-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_pv", "fab8f9e3-c2b2-11e2-8461-000c29ddfaa4", "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV")
                };

            }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:129,offset:5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_pv_time", "fa92d43c-c2b2-11e2-8d37-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                };

            }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_unit_Attrs()
            {
                // The slot attribute is built without an offset argument here, as it is for the
                // TDS unit and the cell constant. Every other entry passes an offset of 0, 4 or 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:142),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_concentration_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_unit", "0abb5580-c2b3-11e2-84b5-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 131, offset 4. Its only dependency
            /// path is the sensor05 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:131,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_end_of_range", "face7dab-c2b2-11e2-99cf-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 144, with no offset argument. Its only
            /// dependency path is the sensor05 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_cell_constant_Attrs()
            {
                // Both label texts are the same string, "Cell constant", as the two label texts
                // are in every ConstantLabelAttribute in this group.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:144),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_cell_constant_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_cell_constant", "0abb5581-c2b3-11e2-9904-000c29ddfaa4", "Cell constant", "Cell constant")
                };

            }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:139),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_concentration_tds_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_unit", "0abb5582-c2b3-11e2-9d65-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
                };

            }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_Attrs()
            {
                // The DynamicUnitAttribute here takes the same "_unit", "unit" and "UNIT"
                // arguments as the one in the TC conductivity value. Only its identifier string
                // differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:138,offset:0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0abb5583-c2b3-11e2-b6d2-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_pv", "fa906352-c2b2-11e2-8a6d-000c29ddfaa4", "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 137, offset 4. Its dependency lists
            /// both the meas_cond05_cond_meas_param path and the sensor05 active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:137,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_end_of_range", "fa0fc183-c2b2-11e2-8d44-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
                };

            }

            /// <summary>
            /// Describes a read-only status at slot 13, index 129, offset 4, next to the
            /// temperature PV_Time at offset 5 of the same index. Its states come from an
            /// Enumerated8 type through a DynamicEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:129,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_measurement_status", "fa92d43b-c2b2-11e2-83e2-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 132, offset 5. It is paired with the
            /// TC conductivity value at offset 0 of the same index. Unlike that value, its
            /// dependency does not list the unit path and it carries no DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:132,offset:5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_time_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_pv_time", "fab8f9e5-c2b2-11e2-9559-000c29ddfaa4", "Conductivity(TC).Value.PV_Time", "Conductivity(TC).Value.PV_Time")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 143, offset 0. It is the only
            /// Begin_of_Range entry in this group. Each End_of_Range entry uses offset 4 at its own
            /// index: 131, 134, 137 or 140.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:143,offset:0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_begin_of_range", "fa92d44e-c2b2-11e2-9fac-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };

            }

            /// <summary>
            /// Describes a read-only status at slot 13, index 138, offset 4, between the TDS value
            /// at offset 0 and its PV_Time at offset 5. Its states come from an Enumerated8 type,
            /// and its dependency lists both the meas_param path and the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:138,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_measurement_status", "fa906353-c2b2-11e2-8679-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 134, offset 4. Its dependency lists
            /// the meas_cond05_cond_meas_param path and the sensor05 active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:134,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_end_of_range", "faaf5d13-c2b2-11e2-a53f-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 138, offset 5, the third entry that
            /// uses index 138. Like the other PV_Time entries, it has no unit attribute and no unit
            /// path among its dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:138,offset:5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_time_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_pv_time", "fa906354-c2b2-11e2-aed3-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time")
                };

            }

            /// <summary>
            /// Describes a read-only value at slot 13, index 140, offset 4. Index 140 lies next to
            /// the TDS unit at 139 but is a separate index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // As in every other array here, the slot attribute comes first and the
                // ConstantLabelAttribute comes last.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:13,index:140,offset:4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_end_of_range", "fa0fc1bb-c2b2-11e2-9a2f-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
                };

            }
        }
    }
}

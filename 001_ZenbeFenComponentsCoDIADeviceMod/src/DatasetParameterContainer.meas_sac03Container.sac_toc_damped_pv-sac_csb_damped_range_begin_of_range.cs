/*
 * Describes sixteen values of the meas_sac03 group inside a nested partial container of
 * DatasetParameterContainer, with one private static factory per value that returns that value's
 * decorator attributes. Each factory builds a new array holding the value's PROFIBUS slot, index
 * and, for most values, an offset; its read and write access; a no-constraints marker; a
 * dependency on the active sensor type of sensor03; and a constant resource label. Process values
 * (pv) also get a dynamic unit and list the path of their unit parameter as a second dependency,
 * while status and unit values get an enumerated list type instead. Every value sits in slot 19,
 * and several share one index and differ only by offset. Only the two unit values allow writes.
 */
using CoDIA.API.AutoImplementation.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
using CoDIA.API;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Datasets
    #region Dataset DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

        #region Container meas_sac03

        public partial class meas_sac03Container : DataObjectContainerBase 
        {
            #region Field meas_sac03_sac_toc_damped_pv

            /// <summary>
            /// Attributes for the TOC process value, which is read-only at slot 19, index 93,
            /// offset 0; the unit it is shown in is not fixed but given by the DynamicUnitAttribute
            /// and the unit path in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_pv_Attrs()
            {
                // A fresh array is built on each call, so no two calls return the same instance;
                // the second dependency path names meas_sac03_sac_toc_damped_unit, whose own
                // attributes come further down in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:93, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit" ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b2bf1f-c2b3-11e2-b197-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_pv", "fac26fb3-c2b2-11e2-9e97-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_sac_damped_measurement_status

            /// <summary>
            /// SAC status at index 81, offset 4; index 81 also holds
            /// meas_sac03_sac_sac_damped_pv_time at offset 5, so an offset change here has to be
            /// checked against that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_measurement_status_Attrs()
            {
                // As with every status value here, a DynamicEDDEnumeratedListAttribute with an
                // Enumerated8 type stands where a process value has its unit, and only the
                // sensor-type path is listed as a dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:81, offset:4),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_sac_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_measurement_status", "faa37607-c2b2-11e2-bfc0-000c29ddfaa4", "SAC.Value.Status", "SAC.Value.Status"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_absorption_damped_pv

            /// <summary>
            /// Absorption process value, read-only at index 87, offset 0, with the same attribute
            /// layout as the other process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_Attrs()
            {
                // Depends on the sensor type and on meas_sac03_sac_absorption_damped_unit; the
                // DynamicUnitAttribute takes the same "_unit", "unit" and "UNIT" arguments as
                // every other process value, differing only in its identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:87, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit" ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b5301e-c2b3-11e2-acfd-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_pv", "fa823266-c2b2-11e2-81f9-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_khb_damped_pv

            /// <summary>
            /// KHB process value at index 102, offset 0, the highest index used in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_Attrs()
            {
                // The second dependency path is meas_sac03_sac_khb_damped_unit, paired with the
                // DynamicUnitAttribute that follows it in the array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:102, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit" ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b5301f-c2b3-11e2-afcc-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_pv", "fab688fd-c2b2-11e2-a6dc-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_csb_damped_measurement_status

            /// <summary>
            /// CSB status at index 90, offset 4; meas_sac03_sac_csb_damped_pv_time shares index 90
            /// at offset 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_measurement_status_Attrs()
            {
                // The enumerated list type is
                // meas_sac03_sac_csb_damped_measurement_status_Enumerated8, and the only
                // dependency is the sensor-type path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:90, offset:4),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_csb_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_measurement_status", "fac025d9-c2b2-11e2-8891-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_csb_damped_pv_time

            /// <summary>
            /// Time of the CSB process value, at index 90, offset 5, the offset just after the CSB
            /// status at offset 4 in the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_time_Attrs()
            {
                // Has neither a unit nor an enumerated list attribute, so the array holds just the
                // address, read-only access, the no-constraints marker, the sensor-type dependency
                // and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:90, offset:5),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_pv_time", "fac025da-c2b2-11e2-8403-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_doc_damped_range_begin_of_range

            /// <summary>
            /// Begin of range for the doc value, read-only at index 98, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // The label key repeats the method name, while the two display strings are
                // TOC.Range.Begin_of_Range; the shown label comes from these strings, not from the
                // member name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:98, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_begin_of_range", "fab1ce0a-c2b2-11e2-9494-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_transmission_damped_range_begin_of_range

            /// <summary>
            /// Begin of range for transmission at index 86, offset 0, just below the absorption
            /// process value at index 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // Like every range value here, it lists only the sensor-type dependency and
                // carries no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:86, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_begin_of_range", "fac26fcb-c2b2-11e2-aaed-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_temperature_damped_pv

            /// <summary>
            /// Temperature process value at index 78, offset 0; the temperature status shares index
            /// 78 at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_Attrs()
            {
                // The second dependency is meas_sac03_sac_temperature_damped_unit, the writable
                // unit parameter defined further down, which the DynamicUnitAttribute is paired
                // with.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:78, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit" ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b53020-c2b3-11e2-93dc-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_pv", "fa7fc174-c2b2-11e2-b9dc-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_absorption_damped_range_begin_of_range

            /// <summary>
            /// Begin of range for absorption at index 89, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // The array has five entries, with no unit or enumerated list, the same as the
                // other range values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:89, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_begin_of_range", "face7ddc-c2b2-11e2-83ec-000c29ddfaa4", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_temperature_damped_unit

            /// <summary>
            /// Temperature unit at index 79; no offset argument is passed, so the attribute
            /// constructor's default applies, as it does for the TOC unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_unit_Attrs()
            {
                // One of the two entries in this container with writeAccess true; its choices come
                // from an Enumerated16 list type, and the temperature process value names this
                // parameter's path in its dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:79),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: true ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_temperature_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_unit", "09b53021-c2b3-11e2-8d84-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_toc_damped_unit

            /// <summary>
            /// TOC unit at index 94, right after the TOC process value at index 93, again with no
            /// offset argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_unit_Attrs()
            {
                // Writable like the temperature unit, with choices from
                // meas_sac03_sac_toc_damped_unit_Enumerated16; the TOC process value lists this
                // parameter's path as its unit dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:94),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: true ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_toc_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_unit", "09b53022-c2b3-11e2-8936-000c29ddfaa4", "TOC.Unit", "TOC.Unit"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_temperature_damped_range_end_of_range

            /// <summary>
            /// End of range for temperature at index 80, offset 4, read-only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // Only the sensor-type path is listed as a dependency, and there is no unit
                // attribute, matching the begin-of-range entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:80, offset:4),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_end_of_range", "fa599be9-c2b2-11e2-979e-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_sac_damped_pv_time

            /// <summary>
            /// Time of the SAC process value at index 81, offset 5, next to the SAC status at
            /// offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_time_Attrs()
            {
                // Same layout as the CSB time entry: address, read-only access, no constraints,
                // the sensor-type dependency and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:81, offset:5),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_pv_time", "faa37608-c2b2-11e2-aac5-000c29ddfaa4", "SAC.Value.PV_Time", "SAC.Value.PV_Time"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_temperature_damped_measurement_status

            /// <summary>
            /// Temperature status at index 78, offset 4, after the temperature process value at
            /// offset 0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_measurement_status_Attrs()
            {
                // Uses the Enumerated8 list type
                // meas_sac03_sac_temperature_damped_measurement_status_Enumerated8, with the
                // sensor-type path as its only dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:78, offset:4),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_temperature_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_measurement_status", "fa7fc175-c2b2-11e2-929d-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
               
                };
            }
            #endregion


            #region Field meas_sac03_sac_csb_damped_range_begin_of_range

            /// <summary>
            /// Begin of range for CSB at index 92, offset 0, read-only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Builds the same five-attribute array as the other range values, with the
                // sensor-type dependency and a constant label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(slot:19, index:92, offset:0),
                    new DeviceReadableWritableAttribute( readAccess: true, writeAccess: false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_begin_of_range", "fa6582a5-c2b2-11e2-8ce5-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),
               
                };
            }
            #endregion

        }

        #endregion

    }

    #endregion

    #endregion
}

/*
 * Builds the decorator attribute arrays for parameters of the meas_sac08 container nested in
 * DatasetParameterContainer, with one private static factory per parameter. Each factory allocates
 * an array of five or six entries, fills it in the same order, and returns it. The order is a
 * PROFIBUS slot configuration, a readable/writable pair, a no-constraints marker and a dependency
 * declaration, then an optional enumeration or unit attribute, and always a constant label last.
 * Every dependency in the file names the sensor08 active sensor type path, so all these parameters
 * hang on that one setting, and the process-value entries also name their matching unit parameter.
 * The factories share no state, and each call returns a newly allocated array.
 */
using System;
using CoDIA.Services;
using CoDIA.Services.Standard;
using CoDIA.BasicDataTypes;
using CoDIA.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range end-value entry with no enumeration or unit attribute, so five entries
            /// suffice. Its slot arguments are 24, 92, false, 4. Both end-of-range entries in this
            /// file pass false and 4, while both begin-of-range types pass false and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_end_of_range_Attrs()
            {
                // The length must equal the highest index assigned below plus one. If it is one
                // short, the last assignment throws IndexOutOfRangeException. If it is one too
                // long, the returned set ends with a null entry.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)92, false, (byte)4);
                // The first argument is true for every parameter in this file. The second is false
                // everywhere except the two unit parameters, which pass true.
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                // Every factory here adds this marker at index 2, so no parameter in this
                // container carries a range or value-limit attribute.
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pairs the parameter's own dependency type with the sensor08 active sensor type
                // path. That path is the one input common to every parameter in this container.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Arguments are the DeviceModelResources resource set, the parameter's key, a
                // per-entry identifier string, and the same display string passed twice. The label
                // is always the final element.
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_end_of_range", "fa6582b0-c2b2-11e2-b4f7-000c29ddfaa4", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");

                // A new array is built on every call, so changing one returned set does not affect
                // another.
                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Same five-entry shape as the CSB end-of-range factory. It differs only in the second
            /// slot byte (89), the dependency type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Five entries, because a range value gets neither an enumeration list nor a
                // dynamic unit.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)89, false, (byte)4);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is listed, unlike the process-value entries, which
                // also name a unit parameter.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_end_of_range", "fad0c79b-c2b2-11e2-bbc8-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");

                // Returns the freshly filled array. No element is left null because indexes 0
                // through 4 are all assigned.
                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Status entry with six attributes: the usual four, an enumeration list, and the
            /// label. Its slot arguments are 24, 102, true, 4. Every status entry passes true and
            /// 4, the same trailing byte as the end-of-range entries but with true in place of
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_measurement_status_Attrs()
            {
                // Six slots, one more than the range entries, to hold the enumeration attribute at
                // index 4.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)102, true, (byte)4);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Binds the Enumerated8-suffixed type for this status value. The two unit
                // parameters bind Enumerated16-suffixed types instead.
                DataObjectDecoratorAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_khb_damped_measurement_status_Enumerated8));
                // The label moves to index 5 because index 4 is taken by the enumeration
                // attribute.
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_measurement_status", "fab8f9d5-c2b2-11e2-942e-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Begin-of-range entry, with slot arguments 24, 95, false, 0. Every begin-of-range
            /// factory here passes false and 0 in the last two positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)95, false, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the sensor type, like every range and time entry in this file.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_begin_of_range", "fa29d94c-c2b2-11e2-b302-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Process-value entry: six attributes, with a dynamic unit attribute in place of an
            /// enumeration list. Its slot arguments are 24, 81, true, 0; all process-value entries
            /// pass true and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_pv_Attrs()
            {
                // Six slots, because index 4 holds the DynamicUnitAttribute.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)81, true, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths: the sensor type and the meas_sac08 SAC unit parameter. The
                // value is therefore tied to the unit selection as well as to the active sensor
                // type.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit");
                // Every DynamicUnitAttribute here uses the shared _unit key and the same trailing
                // strings, unit and UNIT. Only the identifier string differs per value.
                DataObjectDecoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ba51942-c2b3-11e2-9356-000c29ddfaa4", "unit", "UNIT");
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_pv", "faa37615-c2b2-11e2-8e64-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Begin-of-range entry with slot arguments 24, 98, false, 0. It has the same
            /// five-entry shape as the other range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)98, false, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type name follows the parameter name with a _global_dep suffix,
                // as in every factory here.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_begin_of_range", "fab43eea-c2b2-11e2-a5a4-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Time entry for the BSB value with slot arguments 24, 99, true, 5. Every PV_Time
            /// entry in this file passes true and 5, and none has a unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_pv_time_Attrs()
            {
                // Five entries: time values carry no unit or list attribute here.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)99, true, (byte)5);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_pv_time", "fa7b06d7-c2b2-11e2-b75e-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Temperature process value with slot arguments 24, 78, true, 0. The temperature PV
            /// time factory uses the same second byte, 78, and differs only in passing 5 as the
            /// last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)78, true, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at the temperature unit parameter. The process value is
                // thus linked to that unit as well as to the sensor type.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit");
                // The identifier differs from the other DynamicUnitAttribute instances; the
                // resource set, key and strings are the same.
                DataObjectDecoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ba51943-c2b3-11e2-98c1-000c29ddfaa4", "unit", "UNIT");
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv", "fa7fc183-c2b2-11e2-b2fc-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Time entry with slot arguments 24, 93, true, 5, matching the pattern of the other
            /// PV_Time factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)93, true, (byte)5);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Sensor type is the only listed input; no unit path is given for time values.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_pv_time", "fac26fc4-c2b2-11e2-a1de-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Transmission status entry with slot arguments 24, 84, true, 4. It has the same
            /// six-element layout as the other status factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)84, true, (byte)4);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same sensor type path as every other dependency in the container.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The Enumerated8 list type sits at index 4, ahead of the label, as in every
                // status factory.
                DataObjectDecoratorAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_Enumerated8));
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_measurement_status", "f9f582c8-c2b2-11e2-b0cb-000c29ddfaa4", "Transmission.Value.Status", "Transmission.Value.Status");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Unit parameter that differs from the rest in three ways. It uses the three-argument
            /// slot form with no trailing byte, it passes true for both readable/writable
            /// arguments, and it binds an Enumerated16 list type rather than a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)85, false);
                // The second argument is true here and in the BSB unit factory, and false in every
                // other factory.
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The Enumerated16-suffixed type is bound here, while the status entries use
                // Enumerated8-suffixed types.
                DataObjectDecoratorAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_transmission_damped_unit_Enumerated16));
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_unit", "0ba76330-c2b3-11e2-a88c-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Absorption process value with slot arguments 24, 87, true, 0. The absorption status
            /// factory shares the second byte 87 and differs by passing 4 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)87, true, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names the absorption unit parameter as a second input alongside the sensor type
                // path.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit");
                // This factory has its own identifier string; the remaining DynamicUnitAttribute
                // arguments match the other process values.
                DataObjectDecoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ba76331-c2b3-11e2-a75d-000c29ddfaa4", "unit", "UNIT");
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_pv", "fa823275-c2b2-11e2-8cc3-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Transmission begin-of-range entry with slot arguments 24, 86, false, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)86, false, (byte)0);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type drives this dependency.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_begin_of_range", "fac26fd5-c2b2-11e2-be0b-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Absorption status entry with slot arguments 24, 87, true, 4. It shares the second
            /// byte with the absorption process value, and the trailing 4 versus 0 separates the
            /// two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)87, true, (byte)4);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Enumerated8 list type, placed at index 4 before the label.
                DataObjectDecoratorAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_absorption_damped_measurement_status_Enumerated8));
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_measurement_status", "fa823276-c2b2-11e2-af80-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// Temperature time entry with slot arguments 24, 78, true, 5. It pairs with the
            /// temperature process value on the same second byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[5];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)78, true, (byte)5);
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency lists the sensor type path only; the temperature unit path
                // appears only on the process value.
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv_time", "fa7fc185-c2b2-11e2-9ad5-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");

                return DataObjectDecoratorAttrs;
            }

            /// <summary>
            /// BSB unit parameter with the same layout as the transmission unit factory. It uses
            /// the three-argument slot call with 24, 100, false, passes true for both
            /// readable/writable arguments, and binds an Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttrs = new DataObjectDecoratorAttributeBase[6];


                // Parameter Container Attributes		
                DataObjectDecoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)100, false);
                // The second argument is true, as in the other unit factory.
                DataObjectDecoratorAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                DataObjectDecoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                DataObjectDecoratorAttrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                DataObjectDecoratorAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_bsb_damped_unit_Enumerated16));
                // The resource key is sac_bsb_damped_unit, passed as written without the
                // meas_sac08_ prefix that every other label key in this file carries.
                DataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0ba76332-c2b3-11e2-92ac-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");

                // Returns the six-element array; indexes 0 through 5 are all assigned, so none is
                // null.
                return DataObjectDecoratorAttrs;
            }
        }


    }
}

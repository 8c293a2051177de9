#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Parameters

    #region meas_turbidity01Container

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for meas_turbidity01_tu_turbidity_cust_damped_pv. The field
            /// passes this method as a delegate rather than its result, so when and how often the
            /// array is built is up to the data object that receives it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs()
            {
                // A new array with new attribute instances is created on every call, so no two
                // callers share or can change each other's set. The six entries, in order, are: a
                // PROFIBUS communication setting with the arguments 17 and 164; two access flags,
                // true and false; a marker that no value constraints apply; a dependency; a
                // dynamic unit; and a constant label with the text CUST.PV. The dependency passes
                // a type via typeof plus two paths shaped $.Parameters.<section>.<member>, and the
                // second path ends in the name of the cust unit field of this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 164,(bool) true,(byte) 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,(bool) false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep),
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" ,  "3a882c0f-b421-11e3-a254-000c292c60d1" ,  "unit" ,  "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_pv" ,  "3216006e-b421-11e3-8047-000c292c60d1" ,  "CUST.PV" ,  "CUST.PV"),
                };
            }

            /// <summary>
            /// Builds the attribute set for meas_turbidity01_tu_turbidity_ppm_damped_pv. It uses
            /// the same six attribute kinds in the same order as the cust_damped_pv method above
            /// and differs only in the values passed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // Compared with the cust method, the second communication argument is 167 instead
                // of 164, and the dependency uses the ppm_damped_pv_global_dep type and the ppm
                // unit path. The unit and label also carry their own identifier strings, and the
                // label text is ppm.PV. Both methods list the same first path,
                // $.Parameters.sensor01.sensor01_active_sensor_type, which points into another
                // section, so both values declare a dependency on that one parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 167,(bool) true,(byte) 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,(bool) false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep),
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" ,  "3a882c10-b421-11e3-ac87-000c292c60d1" ,  "unit" ,  "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_pv" ,  "32116cc5-b421-11e3-a3c0-000c292c60d1" ,  "ppm.PV" ,  "ppm.PV"),
                };
            }

            /// <summary>
            /// These are instance field initializers, so each container instance creates its own
            /// objects in the written order before any constructor body runs. The ten record fields
            /// come in pairs, a value record and a range record, for each of five quantities:
            /// temperature_damped, turbidity_damped, turbidity_cust_damped, turbidity_ppm_damped
            /// and turbidity_percent_damped. Each record gets its own *_record_Attrs method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs);
            /// <summary>
            /// Each of the five quantities has exactly one begin_of_range float and one
            /// end_of_range float in this container, but the pairs are not declared next to each
            /// other. For example, temperature_damped has its begin here and its end eight fields
            /// further down, so search by name, not position, when editing a range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            /// <summary>
            /// A 16-bit enumerated unit for the ppm value. Its name is the last segment of the
            /// dependency path in the ppm_damped_pv attribute method, and the compiler does not
            /// check that string, so renaming this field leaves the path unchanged.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container; every other scalar here is
            /// a float or an enumeration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_turbidity01_st_rev_Attrs);
            /// <summary>
            /// The unit referred to by the second dependency path of the cust_damped_pv attribute
            /// method. As with the ppm unit, a rename has to be repeated in that string literal by
            /// hand.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs);
            /// <summary>
            /// One of the five process-value floats. Together with the unit, status, range and
            /// record fields of the same prefix, it makes up the temperature_damped quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_pv_Attrs);
            /// <summary>
            /// There are five 16-bit enumerated unit fields, one per quantity: ppm, cust,
            /// turbidity, temperature and percent.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// The only 8-bit enumeration here that is not a measurement status; the other five of
            /// this type are the *_measurement_status fields, one per quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_turbidity_switchdataset_Attrs);
            /// <summary>
            /// The five status fields line up one to one with the five pv floats (percent, cust,
            /// ppm, temperature, turbidity), so adding a quantity means adding a field of each
            /// kind.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_temperature_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs);
            /// <summary>
            /// Built from the cust_damped_pv attribute method at the top of the class. Its PROFIBUS
            /// arguments, access flags, dependency, unit and label are the ones listed there.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs);
            /// <summary>
            /// Built from the ppm_damped_pv attribute method, so it shares the sensor01 dependency
            /// path with the cust value but uses the ppm unit path and the second argument 167.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs);

        }

        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The attribute methods of meas_oxygen01Container each return a single
            /// EDDRecordMembersAttribute that names a record's two members. This one pairs the
            /// temperature_damped pv with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_record_Attrs()
            {
                // Member names are string literals, so the compiler does not check them against
                // any declared member. All ten record methods in this container keep one order: pv
                // before measurement_status for value records, and begin_of_range before
                // end_of_range for range records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_temperature_damped_pv",
                        "meas_oxygen01_oxygen_temperature_damped_measurement_status"),
                };
            }

            /// <summary>
            /// The value record for the gas concentration, with the same shape and member order as
            /// the temperature_damped record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_concentration_gas_pv",
                        "meas_oxygen01_oxygen_concentration_gas_measurement_status"),
                };
            }

            /// <summary>
            /// A range record: its two members are the begin and end of the liquid concentration
            /// range, not a value and a status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range"),
                };
            }

            /// <summary>
            /// The value record for the liquid concentration; its members follow the same
            /// pv-then-status order as the gas record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_concentration_liquid_pv",
                        "meas_oxygen01_oxygen_concentration_liquid_measurement_status"),
                };
            }

            /// <summary>
            /// The range record for the damped temperature; it complements the temperature_damped
            /// value record at the top of this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range",
                        "meas_oxygen01_oxygen_temperature_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// The range record for tau_raw, whose value record is built by the last method in this
            /// container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen01_oxygen_tau_raw_range_end_of_range"),
                };
            }

            /// <summary>
            /// The range record for the partial pressure, holding its begin_of_range and
            /// end_of_range members in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen01_oxygen_partial_pressure_range_end_of_range"),
                };
            }

            /// <summary>
            /// The value record for the compensated current, pairing its pv with its measurement
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_current_compensated_pv",
                        "meas_oxygen01_oxygen_current_compensated_measurement_status"),
                };
            }

            /// <summary>
            /// The range record for the saturation, using the begin-then-end order shared by all
            /// five range records here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen01_oxygen_saturation_range_end_of_range"),
                };
            }

            /// <summary>
            /// The value record for tau_raw. Its member names share the
            /// meas_oxygen01_oxygen_tau_raw prefix with the tau_raw range record, differing only in
            /// the suffix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        "meas_oxygen01_oxygen_tau_raw_pv",
                        "meas_oxygen01_oxygen_tau_raw_measurement_status"),
                };
            }

        }
    }

    #endregion

    #endregion
}

#pragma warning restore 1591

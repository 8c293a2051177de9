/*
 * Declares device parameter objects for two nested measurement containers, plus the static
 * factories that build each object's attribute array, using the CoDIA EDD data-object framework.
 * Each public field is built by wrapping a static method named after it, with an _Attrs suffix, in
 * the framework's AttributesProvider delegate and passing that delegate to the data object's
 * constructor. A factory fills a fixed-size array with attributes for Profibus communication
 * settings, read/write flags, constraints, dependencies, enumerated lists and resource labels.
 * Record factories return only a list of member field names. Dependency attributes refer to other
 * parameters by path strings, including one in a sensor01 container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class meas_cond01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Record object for the damped temperature group. Like every field in this class, it
            /// receives a delegate over a static factory, not a ready attribute array. `new
            /// AttributesProvider(method)` is delegate-creation syntax, so AttributesProvider is a
            /// delegate type. The meas_cond06 record factories further down show what a record
            /// factory returns: a single EDDRecordMembersAttribute that names member fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_record_Attrs));

            /// <summary>
            /// Resistivity record. Its sibling fields in this container are
            /// meas_cond01_cond_resistivity_pv, meas_cond01_cond_resistivity_measurement_status and
            /// meas_cond01_cond_resistivity_pv_time, which match the pv, status and time trio that
            /// meas_cond06 records list as members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_resistivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_record_Attrs));

            /// <summary>
            /// Range record for concentration. The matching begin and end floats are
            /// meas_cond01_cond_concentration_range_begin_of_range and
            /// meas_cond01_cond_concentration_range_end_of_range. This mirrors the two-member range
            /// records declared for meas_cond06.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_tc_conductivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_resistivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_record_Attrs));

            /// <summary>
            /// Range record for the tds concentration. Its counterpart in meas_cond06 lists exactly
            /// the begin_of_range and end_of_range fields, so a record groups values only by naming
            /// them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_tds_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_tds_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_tc_conductivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_record_Attrs));

            /// <summary>
            /// Eight-bit enumerated parameter. The dependency attributes of the tds unit, tds
            /// pv_time and concentration unit objects refer to it through the path
            /// "$.Parameters.meas_cond01.meas_cond01_cond_meas_param". Those strings spell out this
            /// container and field name, so they must change with any rename.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_meas_param = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_meas_param_Attrs));

            /// <summary>
            /// Float that holds the upper range bound for the tc conductivity value. Each range
            /// group in this class has one begin_of_range and one end_of_range float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_pv_Attrs));

            /// <summary>
            /// Status values use the EDDEnumerated8DataObject type throughout, while unit values
            /// use EDDEnumerated16DataObject. Keep that split when adding a new measurement group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_tc_conductivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_tds_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Sixteen-bit enumerated unit for damped temperature. The unit factories shown below
            /// attach a DynamicEDDEnumeratedListAttribute whose list type name ends in
            /// _Enumerated16, which matches this data object type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_unit_Attrs));

            /// <summary>
            /// Date-and-time value that goes with the tc conductivity pv. The factory for the tds
            /// pv_time field below shows how such a time object is set up: five attributes and no
            /// enumerated list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_cond01_cond_tc_conductivity_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_cond01_cond_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_concentration_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_concentration_tds_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_cond01_cond_resistivity_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_resistivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_measurement_status_Attrs));

            /// <summary>
            /// Float value of the tc conductivity group. It sits next to its unit, status, time and
            /// range fields, all of which share the meas_cond01_cond_tc_conductivity prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_tc_conductivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_tds_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_resistivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_pv_Attrs));

            /// <summary>
            /// Only unsigned 16-bit object in the class, and unlike most fields it is not tied to
            /// any measurement group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_st_rev_Attrs));

            /// <summary>
            /// Standalone float. It has no range, status or record siblings in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_cell_constant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_cell_constant_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_cond01_cond_concentration_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_tc_conductivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_tds_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_range_end_of_range_Attrs));

            /// <summary>
            /// Builds the six attributes for the tds concentration unit. Every call allocates a
            /// fresh array and fresh attribute objects, so callers never share an instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Profibus communication attribute with three arguments. The pv_time and range end
                // factories pass a fourth integer as well. Every Profibus attribute shown here
                // passes 9 as its first argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 139, false);
                // Both flags are true here, as in the concentration unit factory. The pv_time and
                // range end factories pass false as the second flag.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // No value constraints are attached, so any limits come only from the dependency
                // and enumerated-list attributes.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties this object to two other parameters: this container's meas_param and the
                // sensor01 active sensor type. The rule class is passed with typeof, so the
                // framework receives the type, not an instance.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Supplies the enumerated value list through a type rather than a fixed set. This
                // suits the EDDEnumerated16DataObject the field creates.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_concentration_tds_unit_Enumerated16));
                // Label lookup. The arguments are a resource set name, a key equal to the field
                // name, an identifier string, and two identical display labels.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_unit", "0a9a11e2-c2b3-11e2-8ff1-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                // The array was sized 6 and slots 0 to 5 are each assigned once. Adding an
                // attribute means growing the size, otherwise the store throws
                // IndexOutOfRangeException; removing one without shrinking the size leaves a null
                // slot.
                return result;
            }

            /// <summary>
            /// The field comes after its factory, but order is irrelevant here: a static method
            /// group is resolved by name wherever it is declared in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_unit_Attrs));

            /// <summary>
            /// Five attributes for the tds pv time object. There is no enumerated list, because the
            /// object is a date-and-time type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument form, with true as the third argument and 5 as the
                // fourth. The unit factories use three arguments with false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 138, true, 5);
                // Second flag false, unlike the unit objects, which pass true for both flags.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same two dependency paths as the tds unit. Each object names its own rule type,
                // so the two do not share a rule class.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The resource key repeats the field name exactly, as in every
                // ConstantLabelAttribute shown.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv_time", "fa906348-c2b2-11e2-a2ef-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time");
                return result;
            }

            /// <summary>
            /// Time field built from the factory just above it. The delegate passes a method
            /// reference, not an array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_cond01_cond_concentration_tds_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_pv_time_Attrs));

            /// <summary>
            /// Upper range bound for damped temperature. It has five attributes and depends only on
            /// the sensor type, not on meas_param.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Four-argument Profibus form with false as the third argument and 4 as the
                // fourth. This differs from the pv_time pair (true, 5) and from the unit form that
                // omits the fourth argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 131, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path array holds a single entry. The framework receives a one-element list,
                // compared with the two entries used by the unit and pv_time factories.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_end_of_range", "face7da3-c2b2-11e2-9c9a-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Float created from the range end factory above. Its begin_of_range partner is
            /// declared earlier as meas_cond01_cond_temperature_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Six attributes for the concentration unit, in the same order and of the same kinds
            /// as the tds unit factory. Only the Profibus number, the rule type, the list type and
            /// the label values differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument Profibus form with 142 as its second argument. The tds unit uses
                // 139 in the same position.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 142, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the same meas_param and sensor type paths as the tds unit, through
                // its own rule type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Its own enumerated list type, separate from the tds unit list, so the two units
                // can offer different values.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_concentration_unit_Enumerated16));
                // Label key matches the field name meas_cond01_cond_concentration_unit. The
                // identifier string is passed unchanged.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_unit", "0a9a11e3-c2b3-11e2-aebd-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return result;
            }

            /// <summary>
            /// Last field of the meas_cond01 container, created from the factory just above it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_concentration_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_unit_Attrs));
        }

        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Record factory for the meas_cond06 tds range. It returns a one-element array whose
            /// only attribute lists the member fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The strings spell the member field names of the meas_cond06 container: begin
                // first, then end. A rename of either field must be repeated here, since the link
                // exists only through these names.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond06_cond_concentration_tds_range_begin_of_range",
                        "meas_cond06_cond_concentration_tds_range_end_of_range"});
                return result;
            }

            /// <summary>
            /// Three-member record for the meas_cond06 tc conductivity value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the value, its status and its time, in that order. The same order appears
                // in the tds record factory below.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond06_cond_tc_conductivity_pv",
                        "meas_cond06_cond_tc_conductivity_measurement_status",
                        "meas_cond06_cond_tc_conductivity_pv_time"});
                return result;
            }

            /// <summary>
            /// Two-member range record for meas_cond06 concentration. It has the same shape as the
            /// tds range factory above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond06_cond_concentration_range_begin_of_range",
                        "meas_cond06_cond_concentration_range_end_of_range"});
                return result;
            }

            /// <summary>
            /// Record for the meas_cond06 tds concentration value, with the same pv,
            /// measurement_status and pv_time trio as the tc conductivity record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond06_cond_concentration_tds_pv",
                        "meas_cond06_cond_concentration_tds_measurement_status",
                        "meas_cond06_cond_concentration_tds_pv_time"});
                // Returns the freshly built one-element array. Each call creates a new attribute
                // and a new name array.
                return result;
            }
        }
    }
}

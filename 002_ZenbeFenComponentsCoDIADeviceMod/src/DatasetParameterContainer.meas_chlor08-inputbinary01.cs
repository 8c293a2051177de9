/*
 * Declares two nested partial containers inside DatasetParameterContainer that describe device
 * parameters: one for a chlorine measurement channel (meas_chlor08) and one for a binary input
 * channel (inputbinary01). In meas_chlor08Container, each public field is a record or data object
 * whose constructor receives a delegate to a static method named after the field with an _Attrs
 * suffix, so a field and its attribute method are paired only by that name. Each attribute array
 * sets a PROFIBUS slot configuration, read and write flags, constraints, an optional default, a
 * label resource and, for the chlorine parameters shown, a dependency on the sensor08 active
 * sensor type. In inputbinary01Container, the record attribute methods name their members as
 * strings, such as a pv with a measurement status or a begin with an end of range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {

            #region Record meas_chlor08_chlor_conc_ph_compensated

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor08_chlor_conc_ph_compensated_record_Attrs);

            #endregion


            #region Record meas_chlor08_chlor_temperature_damped_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_range record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor08_chlor_temperature_damped_range_record_Attrs);

            #endregion


            #region Record meas_chlor08_chlor_current_damped_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_range record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor08_chlor_current_damped_range_record_Attrs);

            #endregion


            #region Record meas_chlor08_chlor_conc_ph_compensated_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_range record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs);

            #endregion


            #region Record meas_chlor08_chlor_temperature_damped

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor08_chlor_temperature_damped_record_Attrs);

            #endregion


            #region Record meas_chlor08_chlor_current_damped

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped record.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor08_chlor_current_damped_record_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_temperature_damped_range_begin_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_range_begin_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_current_damped_measurement_status

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_measurement_status Data Object.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_current_damped_measurement_status_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_conc_ph_compensated_measurement_status

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_measurement_status Data Object.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_zero_point

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_zero_point Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_zero_point = new EDDFloatDataObject(meas_chlor08_chlor_zero_point_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_temperature_damped_pv

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_pv Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_pv_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_conc_ph_compensated_pv

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_pv Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_pv_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_current_damped_pv

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_pv Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_pv_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_current_damped_unit

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_unit Data Object.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor08_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_current_damped_unit_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_temperature_damped_measurement_status

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_measurement_status Data Object.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor08_chlor_temperature_damped_measurement_status_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_temperature_damped_range_end_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_range_end_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_current_damped_range_begin_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_range_begin_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_temperature_damped_unit

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_temperature_damped_unit Data Object.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor08_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_temperature_damped_unit_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_slope

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_slope Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_slope = new EDDFloatDataObject(meas_chlor08_chlor_slope_Attrs);

            #endregion


            #region Data object meas_chlor08_st_rev

            /// <summary>
            /// The data object instance for the meas_chlor08_st_rev Data Object.
            /// </summary>
            public EDDU16DataObject meas_chlor08_st_rev = new EDDU16DataObject(meas_chlor08_st_rev_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_conc_ph_compensated_range_end_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_range_end_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_conc_ph_compensated_unit

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_unit Data Object.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor08_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor08_chlor_conc_ph_compensated_unit_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_current_damped_range_end_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_current_damped_range_end_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor08_chlor_current_damped_range_end_of_range_Attrs);

            #endregion


            #region Data object meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range

            /// <summary>
            /// The data object instance for the meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range Data Object.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            #endregion


            #region Attributes of data object meas_chlor08_st_rev

            /// <summary>
            /// The attributes of the meas_chlor08_st_rev Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_st_rev_Attrs()
            {
                // Each call returns a new attribute array, so no two data objects share one
                // instance. Of the attribute methods shown, this is the only one with
                // RefreshParametersAttribute. Its 17 strings name every other data object field
                // declared in meas_chlor08Container, leaving out the records, so st_rev is linked
                // to all of them. The names are plain strings, so renaming a data object or adding
                // one means editing this list by hand, and the compiler will not report a
                // mismatch. The slot attribute has three arguments here, without the trailing
                // fourth used by the range bounds. The default 0 fits in a ushort, so
                // Convert.ToUInt16 does not throw.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 121, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new DependencyAttribute(typeof(meas_chlor08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                    new RefreshParametersAttribute(new string[] {
                            "meas_chlor08_chlor_temperature_damped_range_begin_of_range", 
                            "meas_chlor08_chlor_current_damped_measurement_status", 
                            "meas_chlor08_chlor_conc_ph_compensated_measurement_status", 
                            "meas_chlor08_chlor_zero_point", 
                            "meas_chlor08_chlor_temperature_damped_pv", 
                            "meas_chlor08_chlor_conc_ph_compensated_pv", 
                            "meas_chlor08_chlor_current_damped_pv", 
                            "meas_chlor08_chlor_current_damped_unit", 
                            "meas_chlor08_chlor_temperature_damped_measurement_status", 
                            "meas_chlor08_chlor_temperature_damped_range_end_of_range", 
                            "meas_chlor08_chlor_current_damped_range_begin_of_range", 
                            "meas_chlor08_chlor_temperature_damped_unit", 
                            "meas_chlor08_chlor_slope", 
                            "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", 
                            "meas_chlor08_chlor_conc_ph_compensated_unit", 
                            "meas_chlor08_chlor_current_damped_range_end_of_range", 
                            "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a3eee10-b421-11e3-a05b-000c292c60d1", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion

            #region Attributes of data object meas_chlor08_chlor_conc_ph_compensated_range_end_of_range

            /// <summary>
            /// The attributes of the meas_chlor08_chlor_conc_ph_compensated_range_end_of_range Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // This slot attribute has the same first three arguments, (24, 136, false), as the
                // conc_ph_compensated begin_of_range object further down. The two differ only in
                // the last argument: 4 here and 0 there. A float is four bytes wide, so 0 and 4
                // line up with the begin bound coming first and the end bound directly after it
                // under one shared slot setting. Unlike st_rev and the unit object, this array has
                // no default attribute. The dependency points at the same sensor08 path as every
                // other chlorine parameter shown, each through its own dependency type named after
                // the field.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 136, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "32116cec-b421-11e3-986f-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            #endregion

            #region Attributes of data object meas_chlor08_chlor_conc_ph_compensated_unit

            /// <summary>
            /// The attributes of the meas_chlor08_chlor_conc_ph_compensated_unit Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_unit_Attrs()
            {
                // The unit is a 16-bit enumerated object, so its default goes through
                // ConstantU16DefaultAttribute. The value 1097 is within the ushort range, so
                // Convert.ToUInt16 returns it without an OverflowException.
                // DynamicEDDEnumeratedListAttribute takes the ENUM16_PA_UNIT_Enumerated16 type,
                // which supplies the enumerated entries for this field. Like st_rev, the slot
                // attribute has no fourth argument, while the float range bounds carry one. The
                // second slot argument, 135, differs from the 136 shared by the two range bounds
                // of the same quantity. The label key repeats the field name, and the two display
                // strings passed after the identifier are identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 135, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)), 
                    new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_unit", "3a3eee11-b421-11e3-a17c-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            #endregion

            #region Attributes of data object meas_chlor08_chlor_current_damped_range_end_of_range

            /// <summary>
            /// The attributes of the meas_chlor08_chlor_current_damped_range_end_of_range Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_end_of_range_Attrs()
            {
                // This range bound uses the four-argument slot form with a trailing 4, the same as
                // the other end_of_range objects in this file, but its second argument is 133
                // rather than 136. It has the same pair of DeviceReadableWritableAttribute flags,
                // (true, false), as every data object shown, and NoConstraintsAttribute, so this
                // array adds no value limits. It has no default, so the array supplies no constant
                // starting value. The dependency type is again named after the field and is bound
                // to the sensor08 active sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 133, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_end_of_range", "3229d6c1-b421-11e3-8ddf-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
            }
            #endregion

            #region Attributes of data object meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range

            /// <summary>
            /// The attributes of the meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // This is the partner of the end_of_range method above. It has the same slot
                // arguments (24, 136, false), with a last argument of 0 instead of 4, so the two
                // floats sit at offsets 0 and 4 under one slot setting. If either offset or the
                // shared arguments change, the other bound must be checked so the two do not
                // overlap. As in every array in this file, the slot attribute comes first and the
                // label attribute last, and the dependency is tied to the sensor08 active sensor
                // type path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 136, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "32116ceb-b421-11e3-993b-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            #endregion
        }


        public partial class inputbinary01Container : DataObjectContainerBase
        {




            #region Record inputbinary01_flowrate_totalized

            /// <summary>
            /// Attributes of the inputbinary01_flowrate_totalized Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_record_Attrs()
            {
                // A record's array holds only EDDRecordMembersAttribute: no slot, access or label
                // attribute is given, so the communication settings belong to the member data
                // objects. The member names are strings and must match the data object names
                // exactly. This record pairs a pv with its measurement status, in that order.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_flowrate_totalized_pv", 
                            "inputbinary01_flowrate_totalized_measurement_status"})};
            }
            #endregion

            #region Record inputbinary01_rainfall_per_time

            /// <summary>
            /// Attributes of the inputbinary01_rainfall_per_time Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_record_Attrs()
            {
                // This record has the same shape as the flowrate_totalized record: the pv first,
                // then the measurement_status, both given by name. Renaming either data object
                // means editing this string array, because nothing links the strings to the fields
                // at compile time.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_rainfall_per_time_pv", 
                            "inputbinary01_rainfall_per_time_measurement_status"})};
            }
            #endregion

            #region Record inputbinary01_rainfall_per_time_range

            /// <summary>
            /// Attributes of the inputbinary01_rainfall_per_time_range Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_record_Attrs()
            {
                // This range record lists begin_of_range before end_of_range, the same order used
                // by every range record in this container. For the chlorine float bounds, the
                // begin bound takes offset 0 and the end bound offset 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_rainfall_per_time_range_begin_of_range", 
                            "inputbinary01_rainfall_per_time_range_end_of_range"})};
            }
            #endregion

            #region Record inputbinary01_rainfall_totalized_range

            /// <summary>
            /// Attributes of the inputbinary01_rainfall_totalized_range Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_record_Attrs()
            {
                // The end_of_range member named here has its attributes defined further down, with
                // slot arguments (1, 187, false, 4). Its trailing 4 follows the same offset
                // pattern as the chlorine range end bounds.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_rainfall_totalized_range_begin_of_range", 
                            "inputbinary01_rainfall_totalized_range_end_of_range"})};
            }
            #endregion

            #region Record inputbinary01_rainfall_totalized

            /// <summary>
            /// Attributes of the inputbinary01_rainfall_totalized Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_record_Attrs()
            {
                // This record uses the same pv-plus-measurement_status pairing as the other
                // measured-value records here. Only the rainfall_totalized prefix differs, so
                // copying this method for a new quantity means changing both member strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_rainfall_totalized_pv", 
                            "inputbinary01_rainfall_totalized_measurement_status"})};
            }
            #endregion

            #region Record inputbinary01_binary_value

            /// <summary>
            /// Attributes of the inputbinary01_binary_value Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_record_Attrs()
            {
                // Unlike the other value records in this container, the members here are named
                // value and status, not pv and measurement_status. Code that builds member names
                // from the pv pattern would not match this record. Its value member is defined
                // below with slot arguments (1, 178, true, 0).
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_binary_value_value", 
                            "inputbinary01_binary_value_status"})};
            }
            #endregion

            #region Record inputbinary01_flowrate_totalized_range

            /// <summary>
            /// Attributes of the inputbinary01_flowrate_totalized_range Record.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_record_Attrs()
            {
                // This is a begin and end pair like the other range records. The flowrate range
                // bounds it names must exist as data objects with exactly these strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                        new string[] {
                            "inputbinary01_flowrate_totalized_range_begin_of_range", 
                            "inputbinary01_flowrate_totalized_range_end_of_range"})};
            }
            #endregion

            #region Data object inputbinary01_rainfall_totalized_range_end_of_range

            /// <summary>
            /// The attributes of the inputbinary01_rainfall_totalized_range_end_of_range Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_end_of_range_Attrs()
            {
                // The first slot argument here is 1, while the chlorine parameters use 24. The
                // trailing 4 places this end bound after a begin bound at offset 0, as with the
                // chlorine ranges. Unlike every chlorine array shown, there is no
                // DependencyAttribute, so this object is not tied to the sensor08 active sensor
                // type. The label text is passed exactly as it is spelled here, so the displayed
                // text must be changed in these two strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 187, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_range_end_of_range", "32379259-b421-11e3-93cf-000c292c60d1", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")};
            }
            #endregion

            #region Data object inputbinary01_binary_value_value

            /// <summary>
            /// The attributes of the inputbinary01_binary_value_value Data Object.
            /// </summary>
            /// <returns>Returns the requested attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_value_Attrs()
            {
                // This uses the same third slot argument, true, as st_rev, where every other float
                // and enumerated object shown passes false. Its last argument, 0, matches its
                // place as the first member of the binary_value record above. As in the other
                // inputbinary01 array, there is no default and no dependency, so this object's
                // value is not linked to the sensor08 sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 178, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_binary_value_value", "320537f9-b421-11e3-a138-000c292c60d1", "Binaryvalue.Value", "Binaryvalue.Value")};
            }
            #endregion
        }
    }
}

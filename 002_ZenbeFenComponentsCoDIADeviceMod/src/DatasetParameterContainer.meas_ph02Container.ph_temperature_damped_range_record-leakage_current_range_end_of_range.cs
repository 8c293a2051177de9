/*
 * Builds static arrays of decorator attributes for the parameters of the meas_ph02 group, which is
 * nested in the dataset parameter container. The record methods return one members attribute that
 * ties two parameter names together: either a value and its measurement status, or a range begin
 * and its range end. The per-parameter methods fill a fixed layout. It holds PROFIBUS slot
 * settings, the same read/write flags, a no-constraints entry and a dependency on the sensor02
 * active sensor type, then an optional unit or enumeration, and a resource label last. The methods
 * share no state, and each call allocates a new array, so the order of calls does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    /// <summary>
    /// Parameter Objects (aka Variables) Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Group Objects Container meas_ph02.
        /// </summary>
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_record_Attrs() {
                // The array length must match the number of slots filled below. Here that is one,
                // so writing result[1] would throw IndexOutOfRangeException, and a larger length
                // would leave null entries at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names form the damped temperature range record, begin first and end
                // second. They are plain strings the compiler does not check, so renaming either
                // parameter also means editing this literal.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_temperature_damped_range_begin_of_range",
                                "meas_ph02_ph_temperature_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_record_Attrs() {
                // This has the same one-slot shape as the other record builders. The array is new
                // on every call, so a caller that changes result[0] does not affect later calls.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Pairs the ORP millivolt value with its measurement status. The order is value
                // then status, as in every value record in this file.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_orp_mv_pv",
                                "meas_ph02_orp_mv_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_record_Attrs() {
                // A fresh single-entry array again; the length of one must be raised if a second
                // attribute is ever added to this record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value record for the damped millivolt reading lists its _pv member before
                // its _measurement_status member, like the other value records.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_mv_damped_pv",
                                "meas_ph02_ph_mv_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_record_Attrs() {
                // This is the same one-entry layout as the other range records in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin member named first gets its own attributes from
                // meas_ph02_ph_compensated_range_begin_of_range_Attrs further down, a five-entry
                // builder with no unit.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_compensated_range_begin_of_range",
                                "meas_ph02_ph_compensated_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range records list begin_of_range before end_of_range, and the damped millivolt
                // range keeps that order.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_mv_damped_range_begin_of_range",
                                "meas_ph02_ph_mv_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The ORP millivolt range pairs its begin and end in the same begin-then-end order
                // as the other range records here.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_orp_mv_range_begin_of_range",
                                "meas_ph02_orp_mv_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Groups the reference impedance value and its status the same way as the other
                // measured values, value first.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ref_impedance_meas_pv",
                                "meas_ph02_ref_impedance_meas_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The status member named here is described by
                // meas_ph02_orp_percent_measurement_status_Attrs below, which attaches the
                // DS60_Enumerated8 enumeration to it.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_orp_percent_pv",
                                "meas_ph02_orp_percent_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The status member is described by
                // meas_ph02_leakage_current_measurement_status_Attrs below, which uses the same
                // enumeration type as the ORP percent status.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_leakage_current_pv",
                                "meas_ph02_leakage_current_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value member is set up by meas_ph02_ph_compensated_pv_Attrs below, whose
                // dependency also names meas_ph02_ph_compensated_unit as a second path.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_compensated_pv",
                                "meas_ph02_ph_compensated_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The glass impedance value listed first has its six-entry builder,
                // meas_ph02_glas_impedance_pv_Attrs, further down with the label text Glass
                // impedance.PV.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_glas_impedance_pv",
                                "meas_ph02_glas_impedance_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The end member named second is built by
                // meas_ph02_ref_impedance_range_end_of_range_Attrs below, with flag false and
                // final byte 0x04.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ref_impedance_range_begin_of_range",
                                "meas_ph02_ref_impedance_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The glass impedance range uses the same begin-then-end pairing as the other
                // range records.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_glas_impedance_range_begin_of_range",
                                "meas_ph02_glas_impedance_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The ORP percent range record follows the same pattern; its unit is a separate
                // parameter built by meas_ph02_orp_percent_unit_Attrs.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_orp_percent_range_begin_of_range",
                                "meas_ph02_orp_percent_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The end member named second is built by
                // meas_ph02_leakage_current_range_end_of_range_Attrs, the last builder in this
                // file.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_leakage_current_range_begin_of_range",
                                "meas_ph02_leakage_current_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Record Objects Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value member is built by meas_ph02_ph_temperature_damped_pv_Attrs below,
                // whose second dependency path names the damped temperature unit.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph02_ph_temperature_damped_pv",
                                "meas_ph02_ph_temperature_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_Attrs() {
                
                #region Attributes of meas_ph02_ph_compensated_pv
                // A value parameter takes six entries, at indices 0 to 5: slot settings,
                // read/write flags, constraints, dependency, unit and label. Adding a seventh
                // entry needs the length raised first, or it throws at run time.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte is 0x0A in every slot attribute in this file. The second byte
                // differs for each parameter and is 0x54 here. The flag is true for value and
                // status parameters and false for range and unit parameters. The last byte is 0x00
                // here, as for the other value parameters.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x54), true, (byte)(0x00));
                // Every builder in this file passes the same (true, false) pair at index 1.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Index 2 holds NoConstraintsAttribute in every builder here. Attaching a real
                // constraint alongside it would need a larger array and a shift of the later
                // indices.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This parameter depends on two paths: the sensor02 active sensor type and this
                // group's meas_ph02_ph_compensated_unit. Value parameters add their unit path as a
                // second path, while the status, range and unit builders pass only the sensor type
                // path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_ph_compensated_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit");
                // The unit entry refers to the DeviceModelResources resource set, as the label
                // does, and goes with the unit path given to the dependency just above.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "399d2fcf-b421-11e3-a2e8-000c292c60d1", "unit", "UNIT");
                // The label's second argument repeats the parameter name, and its last two strings
                // carry the same text, pH.PV. The GUID string here differs from those of the other
                // builders in this file.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_pv", "320cd915-b421-11e3-954a-000c292c60d1", "pH.PV", "pH.PV");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_Attrs() {
                
                #region Attributes of meas_ph02_ph_temperature_damped_pv
                // This uses the same six-slot layout as meas_ph02_ph_compensated_pv_Attrs. Only
                // the slot byte, dependency type, unit path, resource keys, GUIDs and label text
                // differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte, 0x4E, is the only slot setting that differs from the
                // compensated value above; the true flag and final 0x00 match it.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x4E), true, (byte)(0x00));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names the damped temperature unit parameter of this group,
                // following the value-plus-unit pattern.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit");
                // The unit entry sits at index 4, as in the other value builders, and its GUID
                // differs from theirs.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "399d2fd0-b421-11e3-90f0-000c292c60d1", "unit", "UNIT");
                // The label text Temperature.PV is passed twice, like every label text here, and
                // the resource key repeats the parameter name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_pv", "3223bc64-b421-11e3-95f5-000c292c60d1", "Temperature.PV", "Temperature.PV");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_Attrs() {
                
                #region Attributes of meas_ph02_glas_impedance_pv
                // The glass impedance value takes six entries like the other value builders, with
                // the unit at index 4 and the label at index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot bytes 0x0A and 0x60 with flag true and final byte 0x00 follow the pattern
                // shared by the value parameters.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x60), true, (byte)(0x00));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path is meas_ph02_glas_impedance_unit, which sits in the same meas_ph02
                // group as this value.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_glas_impedance_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "399d2fd1-b421-11e3-80b4-000c292c60d1", "unit", "UNIT");
                // The label text is Glass impedance.PV; its GUID differs from those of the other
                // two value labels.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_pv", "321f285b-b421-11e3-913d-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Enumerated Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_measurement_status_Attrs() {
                
                #region Attributes of meas_ph02_leakage_current_measurement_status
                // Status parameters also take six entries, but index 4 carries an enumeration list
                // instead of a unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The status slot settings use flag true like the values but end with 0x04 instead
                // of 0x00; the second byte is 0x63.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x63), true, (byte)(0x04));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is given. Unlike the value builders there is no unit
                // path, since no unit entry follows.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_leakage_current_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // DS60_Enumerated8 is written without a namespace, unlike the unit enumeration
                // further down, so C# resolves it through the enclosing classes and namespace.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text Leakage current.Status is given twice, and the resource key
                // equals the parameter name.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_measurement_status", "3229d6e6-b421-11e3-be0b-000c292c60d1", "Leakage current.Status", "Leakage current.Status");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_begin_of_range_Attrs() {
                
                #region Attributes of meas_ph02_ph_compensated_range_begin_of_range
                // Range parameters take five entries: slot settings, read/write flags,
                // constraints, dependency and label, with no unit or enumeration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This range begin passes flag false and final byte 0x00, while the two range ends
                // below pass false with 0x04.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x56), false, (byte)(0x00));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names only the sensor02 active sensor type path, with no unit
                // path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label text is pH.Range.Begin_of_Range, with the parameter name as resource
                // key.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_begin_of_range", "321a9462-b421-11e3-a122-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>Enumerated Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_unit_Attrs() {
                
                #region Attributes of meas_ph02_orp_percent_unit
                // The unit parameter has seven entries, the most of any builder here, because it
                // adds a default value and an enumeration list to the usual layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument overload of the slot attribute and leaves out
                // the final byte that every other builder passes.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x5E), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default unit code is 0x053E, which is 1342 in decimal, cast to ushort for
                // the 16-bit default attribute. The enumeration at index 5 supplies the list of
                // codes for this parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0x053E));
                // Because the default takes index 3, the dependency moves to index 4 here, one
                // place later than in the other builders.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_orp_percent_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The enumeration type is written with its full namespace, unlike the
                // DS60_Enumerated8 reference used by the status builders.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
                // The label text ORPpercent.Unit is passed twice, with the parameter name as
                // resource key.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_unit", "399d2fd2-b421-11e3-8685-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>Enumerated Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_measurement_status_Attrs() {
                
                #region Attributes of meas_ph02_orp_percent_measurement_status
                // This has the same six-entry status layout as the leakage current status builder
                // above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot bytes 0x0A and 0x5D with flag true and final 0x04 match the pattern of the
                // other status parameter.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x5D), true, (byte)(0x04));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every status builder here, it depends only on the sensor02 active sensor
                // type path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_orp_percent_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // It uses the same DS60_Enumerated8 type as the leakage current status, so both
                // statuses draw on one enumeration.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text ORP%.Status is given twice, and the GUID differs from the other
                // labels'.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_measurement_status", "3220aedb-b421-11e3-831c-000c292c60d1", "ORP%.Status", "ORP%.Status");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_end_of_range_Attrs() {
                
                #region Attributes of meas_ph02_ref_impedance_range_end_of_range
                // Range ends take five entries, like the range begin above, with the label at
                // index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot settings are 0x0A, 0x6B, flag false and final 0x04, the same flag and final
                // byte as the other range end below.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x6B), false, (byte)(0x04));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is passed, as for the other range builders.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The resource key repeats the parameter name, and the display text appears in
                // both text arguments.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_end_of_range", "3225433a-b421-11e3-8839-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                #endregion
                return result;
            }
            
            /// <summary>
            /// Constant Integer Value Attributes.
            /// <br/>This method is for internal use.
            /// /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_end_of_range_Attrs() {
                
                #region Attributes of meas_ph02_leakage_current_range_end_of_range
                // This range end uses the same five-entry layout as
                // meas_ph02_ref_impedance_range_end_of_range_Attrs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte is 0x65, with flag false and final 0x04, which matches the
                // pattern of the other range end.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x0A), (byte)(0x65), false, (byte)(0x04));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names only the sensor02 active sensor type path, like every
                // non-value builder in this file.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ph02_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label text Leakage current.Range.End_of_Range is passed twice, and the key
                // is the parameter name.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_end_of_range", "3217872e-b421-11e3-a6f7-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                #endregion
                return result;
            }
        }
    }
}

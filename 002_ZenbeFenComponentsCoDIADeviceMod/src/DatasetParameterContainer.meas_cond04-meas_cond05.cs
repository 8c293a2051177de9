/*
 * Declares, as parts of a partial container, the data objects for the two measurement groups
 * meas_cond04 and meas_cond05. Each data object field is created when its container is built. The
 * field hands its constructor a static attribute factory named after it, passing the method itself
 * rather than an array. The meas_cond05 factories shown here build those arrays. Record factories
 * name their member fields by string, and leaf-value factories attach PROFIBUS addressing,
 * read/write flags, dependency paths to other parameters, an enumerated unit list or default, and
 * label and unit resources. Because the links between fields are plain strings, the compiler never
 * checks them, so a rename must be applied to the field and to every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ResourceAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    
    /// <summary>
    ///Datasets
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_cond04Container : DataObjectContainerBase {
            
            /// <summary>
            /// Record objects come first and only group other fields. In the meas_cond05
            /// counterpart the resistivity record lists the pv and measurement_status fields by
            /// name, so those member fields must keep their exact names.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_resistivity_record = new EDDRecordDataObject(meas_cond04_cond_resistivity_record_Attrs);
            
            /// <summary>
            /// Range records pair a begin_of_range field with an end_of_range field. The
            /// meas_cond05 factories list begin first and end second.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_range_record = new EDDRecordDataObject(meas_cond04_cond_concentration_range_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond04_cond_concentration_tds_range_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond04_cond_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond04_cond_tc_conductivity_range_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond04_cond_resistivity_range_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_concentration_record = new EDDRecordDataObject(meas_cond04_cond_concentration_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond04_cond_tc_conductivity_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond04_cond_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond04_cond_concentration_tds_record_Attrs);
            
            /// <summary>
            /// Float objects hold the range limits and process values. Each gets its own factory,
            /// which for a pv in meas_cond05 carries six attributes: addressing, access flags,
            /// constraints, dependencies, unit and label.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_resistivity_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The cell constant is a float that no record shown here lists as a member, so it
            /// stands on its own rather than inside a group.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_cell_constant = new EDDFloatDataObject(meas_cond04_cond_cell_constant_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement status uses an 8-bit enumerated object, while the unit fields below use
            /// 16-bit ones. Swapping the type would change the value width the factory's attributes
            /// are applied to.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_tc_conductivity_measurement_status_Attrs);
            
            /// <summary>
            /// Unit fields are 16-bit enumerated objects. In meas_cond05 the concentration unit's
            /// allowed values come from ENUM16_PA_UNIT_Enumerated16, and the resistivity pv uses
            /// its unit field as a dependency source.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond04_cond_resistivity_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_cond04_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond04_cond_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_cond04_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond04_cond_tc_conductivity_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_cond04_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_resistivity_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_resistivity_pv = new EDDFloatDataObject(meas_cond04_cond_resistivity_pv_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_pv = new EDDFloatDataObject(meas_cond04_cond_concentration_pv_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit plain value in this group. It appears in no
            /// record shown here.
            /// </summary>
            public EDDU16DataObject meas_cond04_st_rev = new EDDU16DataObject(meas_cond04_st_rev_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_concentration_tds_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_concentration_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond04_cond_concentration_tds_unit_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_resistivity_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond04_cond_concentration_unit_Attrs);
            
            /// <summary>
            /// meas_param is listed first in the dependency path of both the pv and the unit shown
            /// for meas_cond05. Changing its name or container breaks those string paths without
            /// any compile error.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_meas_param = new EDDEnumerated8DataObject(meas_cond04_cond_meas_param_Attrs);
        }
        
        public partial class meas_cond05Container : DataObjectContainerBase {
            /// <summary>
            /// Returns a one-element array whose only entry names the record's members, pv first
            /// and then measurement_status. The strings must match field names in
            /// meas_cond05Container exactly, because nothing checks them at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_temperature_damped_pv", 
                            "meas_cond05_cond_temperature_damped_measurement_status"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_tc_conductivity_pv", 
                            "meas_cond05_cond_tc_conductivity_measurement_status"});
                return result;
            }
            /// <summary>
            /// Range-record factories follow the same one-attribute pattern, listing begin_of_range
            /// before end_of_range. Keep that order consistent with the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_resistivity_range_begin_of_range", 
                            "meas_cond05_cond_resistivity_range_end_of_range"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_temperature_damped_range_begin_of_range", 
                            "meas_cond05_cond_temperature_damped_range_end_of_range"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_resistivity_pv", 
                            "meas_cond05_cond_resistivity_measurement_status"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_concentration_pv", 
                            "meas_cond05_cond_concentration_measurement_status"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_concentration_range_begin_of_range", 
                            "meas_cond05_cond_concentration_range_end_of_range"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_tc_conductivity_range_begin_of_range", 
                            "meas_cond05_cond_tc_conductivity_range_end_of_range"});
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_concentration_tds_range_begin_of_range", 
                            "meas_cond05_cond_concentration_tds_range_end_of_range"});
                return result;
            }
            /// <summary>
            /// The TDS concentration record is kept separate from the plain concentration record at
            /// 135. Each lists its own pv and status pair, so the two groups never share members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_cond05_cond_concentration_tds_pv", 
                            "meas_cond05_cond_concentration_tds_measurement_status"});
                return result;
            }
            /// <summary>
            /// Builds six attributes for the resistivity process value. The array length must equal
            /// the number of assigned slots. A smaller array throws IndexOutOfRangeException at the
            /// first extra assignment, and a larger one leaves trailing null entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The PROFIBUS slot attribute here takes four arguments, while the unit at 185
                // uses the three-argument form with false in third place. Each leaf value carries
                // its own addressing, and a wrong value points it at a different device entry.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 0);
                // Both leaf values shown pass the same flags, true then false.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The pv depends on three parameters, given as "$.Parameters.<container>.<field>"
                // paths. One path reaches into sensor05, outside this container. Unlike the unit
                // at 189, the pv also lists its own unit field, so the pv's dependency handler is
                // told about unit changes as well.
                result[3] = new DependencyAttribute(typeof(meas_cond05_cond_resistivity_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", 
                            "$.Parameters.sensor05.sensor05_active_sensor_type", 
                            "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit"});
                // The unit is supplied by a dynamic unit attribute rather than fixed text. The
                // arguments name the resource set, a key and an identifier, followed by two plain
                // strings.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "394aca0f-b421-11e3-85b6-000c292c60d1", "unit", "UNIT");
                // The label's second argument repeats the field name, as the concentration unit's
                // label does at 193. The last two strings are the same literal text.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_pv", "320fe5fa-b421-11e3-b3b2-000c292c60d1", "Resistivity.PV", "Resistivity.PV");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_unit_Attrs() {
                // Builds seven attributes for the concentration unit, one more than the pv. The
                // extra one is the default value at slot 3, so the array size and indices must
                // stay in step when an attribute is added or removed.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 142, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The explicit ushort cast types the default as an unsigned 16-bit value, matching
                // the 16-bit enumerated object it decorates. Any replacement default must stay
                // within 0 to 65535.
                result[3] = new ConstantU16DefaultAttribute(((ushort)(1342)));
                // The unit depends on meas_param and on the sensor05 active sensor type but not on
                // itself. Reordering or misspelling these path strings fails only at run time, not
                // at compile time.
                result[4] = new DependencyAttribute(typeof(meas_cond05_cond_concentration_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", 
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Takes its allowed values from the ENUM16_PA_UNIT_Enumerated16 type, passed with
                // typeof. The default at 188 should be one of that type's values.
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_unit", "394aca10-b421-11e3-a5fc-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return result;
            }
        }
    }
}

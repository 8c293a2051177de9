/*
 * Builds the list of decorator attributes for each of sixteen parameters of the meas_cond03
 * container nested in DatasetParameterContainer. The attributes cover PROFIBUS addressing bytes,
 * read/write flags, constraints, the parameter paths each one depends on, an optional enumerated
 * list or dynamic unit, and a resource-backed label. Every method is private and static, takes no
 * input and builds a new array from constants on each call, so the methods share no state and need
 * no call order. Parameters of one family follow the same pattern and differ mainly in their byte
 * values, dependency paths and optional list or unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// container for parameter meas_cond03 
        /// </summary>
        public partial class meas_cond03Container : DataObjectContainerBase
        {
            #region Attributes
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_cell_constant </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_cell_constant_Attrs()
            {
                // Cell constant: the first PROFIBUS byte is 11, as in every method here. The
                // second byte, 144, is used by no other method, and no fourth byte is passed. Its
                // dependency names only the sensor03 active sensor type path, and it carries
                // neither an enumerated list nor a unit, so the label is its only descriptive
                // entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)144,false)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_cell_constant_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_cell_constant" , "0a8e03f3-c2b3-11e2-a456-000c29ddfaa4" , "Cell constant", "Cell constant")
                    
                    
                    
                    
                    };
                    // Nothing is cached, so each call returns a distinct array holding distinct
                    // attribute objects. Changing one returned array does not affect the next
                    // call's result.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_temperature_damped_unit </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_unit_Attrs()
            {
                // Temperature unit: the second flag of DeviceReadableWritableAttribute is true
                // here, as it is in each of the three unit methods and in none of the others. The
                // enumerated list points at an Enumerated16 type, the kind every unit method uses,
                // while the status methods point at Enumerated8 types.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)130,false)
                    ,
                    new DeviceReadableWritableAttribute(true,true)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_unit_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_temperature_damped_unit_Enumerated16))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_unit" , "0a8e03f4-c2b3-11e2-b73a-000c29ddfaa4" , "Temperature.Unit", "Temperature.Unit")
                    
                    
                    
                    };
                    // Like every method here, the array holds the communication attribute first
                    // and the label last. Any optional list or unit attribute sits just before the
                    // label.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_resistivity_range_begin_of_range </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_begin_of_range_Attrs()
            {
                // Resistivity range start is the first method here whose dependency also names
                // meas_cond03_cond_meas_param, so it follows both this container's measurement
                // parameter and the sensor03 sensor type. Its fourth byte is 0, the value every
                // begin-of-range method passes, while the end-of-range methods pass 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)137,false,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_begin_of_range" , "fa0d5094-c2b2-11e2-8fd8-000c29ddfaa4" , "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
                    
                    
                    
                    
                    };
                    // Five entries come back, the shape shared by all range methods:
                    // communication, access, constraints, dependency and label.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_temperature_damped_measurement_status </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_measurement_status_Attrs()
            {
                // Temperature status: the third PROFIBUS argument is true, as it is for every
                // value, status and time entry here, while ranges, units and the cell constant
                // pass false. Its fourth byte is 4, the same as the TDS and concentration status
                // methods.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)129,true,(byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_Enumerated8))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_measurement_status" , "fa92d435-c2b2-11e2-960d-000c29ddfaa4" , "Temperature.Value.Status", "Temperature.Value.Status")
                    
                    
                    
                    
                    
                    };
                    // Six entries come back, one more than a range method because of the
                    // enumerated list.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_tc_conductivity_pv </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_pv_Attrs()
            {
                // TC conductivity PV: the dependency names three paths, the measurement parameter,
                // the sensor type and meas_cond03_cond_tc_conductivity_unit, which is the
                // parameter built by the last method here. All three PV methods pair a dependency
                // on their own unit path with a DynamicUnitAttribute. That attribute's second
                // argument is "_unit" in all three, and only its identifier string differs.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)132,true,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_pv_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit"})
                    ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit" , "0a9074f0-c2b3-11e2-8fed-000c29ddfaa4" , "unit" , "UNIT")
                    , 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_pv" , "fab8f9dd-c2b2-11e2-a844-000c29ddfaa4" , "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV")
                    
                    };
                    // The unit attribute takes the place the enumerated list holds in the status
                    // and unit methods, so the array again has six entries.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_tds_measurement_status </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_measurement_status_Attrs()
            {
                // TDS status shares the address bytes 11 and 138 with the TDS PV method. Only the
                // fourth byte separates the two: 4 here and 0 there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)138,true,(byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_measurement_status_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_concentration_tds_measurement_status_Enumerated8))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_measurement_status" , "fa90634d-c2b2-11e2-9bc3-000c29ddfaa4" , "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status")
                    
                    
                    
                    
                    
                    };
                    // This has the same shape as the other two status methods. Only the byte
                    // values, dependency list, list type and label change.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_temperature_damped_range_begin_of_range </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Temperature range start depends only on the sensor type, like the temperature
                // unit and status methods. It passes false with a fourth byte of 0, matching the
                // other begin-of-range methods.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)131,false,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_begin_of_range" , "face7da6-c2b2-11e2-9322-000c29ddfaa4" , "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    
                    
                    
                    
                    };
                    // Five entries come back, with no list or unit attribute, the same as the
                    // other range methods.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_tds_pv </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_pv_Attrs()
            {
                // TDS PV: its last dependency path is the TDS unit, not the concentration unit
                // used by the concentration PV method. The two PV values therefore follow separate
                // unit parameters even though both sit in this container.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)138,true,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_pv_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit"})
                    ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit" , "0a9074f1-c2b3-11e2-8c6d-000c29ddfaa4" , "unit" , "UNIT")
                    , 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_pv" , "fa90634c-c2b2-11e2-9816-000c29ddfaa4" , "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV")
                    
                    
                    };
                    // Six entries come back, with the unit attribute just before the label, as in
                    // the other PV methods.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_tc_conductivity_range_end_of_range </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // TC conductivity range end passes 4 as the fourth byte, the value the
                // end-of-range methods use. It depends on the measurement parameter and the sensor
                // type but not on the TC unit, unlike the TC PV method.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)134,false,(byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_end_of_range_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_end_of_range" , "faaf5d0f-c2b2-11e2-b738-000c29ddfaa4" , "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
                    
                    
                    
                    
                    };
                    // Five entries come back. Because the TC unit path is not among the dependency
                    // paths, this range entry does not list the unit parameter.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_range_end_of_range </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_end_of_range_Attrs()
            {
                // Concentration range end shares the bytes 11 and 143 with the concentration range
                // begin method. The fourth byte separates them: 4 here and 0 there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)143,false,(byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_end_of_range_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_end_of_range" , "fa92d44b-c2b2-11e2-ba70-000c29ddfaa4" , "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    
                    
                    
                    
                    };
                    // Five entries come back, the same shape as the matching begin-of-range
                    // method.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_pv </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_pv_Attrs()
            {
                // Concentration PV is one of three methods using 11 and 141: the PV with fourth
                // byte 0, the status with 4 and the PV time with 5. Its dependency adds
                // meas_cond03_cond_concentration_unit, so like the other PV methods it also
                // follows a unit path.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)141,true,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_pv_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit"})
                    ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit" , "0a9074f2-c2b3-11e2-8356-000c29ddfaa4" , "unit" , "UNIT")
                    , 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_pv" , "fa03b393-c2b2-11e2-9916-000c29ddfaa4" , "Concentration.Value.PV", "Concentration.Value.PV")
                    
                    
                    };
                    // Six entries come back. The unit attribute's identifier string is the only
                    // argument that differs from the other two PV methods' unit attributes.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_resistivity_unit </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_unit_Attrs()
            {
                // Resistivity unit: like the TC unit method, its dependency names both the
                // measurement parameter and the sensor type, while the temperature unit depends
                // only on the sensor type. No fourth byte is passed, as in every unit method and
                // the cell constant.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)136,false)
                    ,
                    new DeviceReadableWritableAttribute(true,true)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_resistivity_unit_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_resistivity_unit_Enumerated16))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_unit" , "0a9074f3-c2b3-11e2-b576-000c29ddfaa4" , "Resistivity.Unit", "Resistivity.Unit")
                    
                    
                    
                    
                    
                    };
                    // Six entries come back, including the Enumerated16 list shared in kind with
                    // the other unit methods.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_pv_time </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_pv_time_Attrs()
            {
                // PV time: the fourth byte 5 separates it from the PV (0) and status (4) entries
                // that share 141. It carries no list or unit attribute, so only its label
                // describes the value.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)141,true,(byte)5)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_pv_time_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_pv_time" , "fa03b395-c2b2-11e2-936c-000c29ddfaa4" , "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
                    
                    
                    
                    };
                    // Five entries come back, the same count as a range method, although the third
                    // PROFIBUS argument here is true rather than false.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_measurement_status </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_measurement_status_Attrs()
            {
                // Concentration status uses 141 with fourth byte 4. Its dependency leaves out the
                // concentration unit path that the PV method carries, so only the measurement
                // parameter and the sensor type affect it.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)141,true,(byte)4)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_measurement_status_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_concentration_measurement_status_Enumerated8))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_measurement_status" , "fa03b394-c2b2-11e2-940f-000c29ddfaa4" , "Concentration.Value.Status", "Concentration.Value.Status")
                    
                    
                    
                    
                    
                    };
                    // Six entries come back, with the Enumerated8 list placed before the label.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_concentration_range_begin_of_range </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_begin_of_range_Attrs()
            {
                // Concentration range start uses 143 with fourth byte 0 and is paired with the
                // end-of-range method that uses 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)143,false,(byte)0)
                    ,
                    new DeviceReadableWritableAttribute(true,false)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_begin_of_range" , "fa92d44a-c2b2-11e2-970f-000c29ddfaa4" , "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    
                    
                    
                    
                    };
                    // Five entries come back, mirroring the end-of-range method except for the
                    // fourth byte, the identifier string and the label text.
                    return attrs;
            }
            
            /// <summary>
            /// Return attributes for property meas_cond03_cond_tc_conductivity_unit </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_unit_Attrs()
            {
                // TC conductivity unit is the only parameter here whose path appears in another
                // method's dependency list, the TC PV method's. It has the unit-method shape: no
                // fourth byte, a true second access flag and an Enumerated16 list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)133,false)
                    ,
                    new DeviceReadableWritableAttribute(true,true)
                    ,
                    new NoConstraintsAttribute()
                    ,
                    /// Get dependencies attribute
                    new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_unit_global_dep),new string[]{"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"})
                    ,
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_tc_conductivity_unit_Enumerated16))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_unit" , "0a92e5f0-c2b3-11e2-90b2-000c29ddfaa4" , "Conductivity(TC).Unit", "Conductivity(TC).Unit")
                    
                    
                    
                    
                    
                    };
                    // Six entries come back, the same layout as the resistivity and temperature
                    // unit methods.
                    return attrs;
            }
            #endregion
        }
    }
}

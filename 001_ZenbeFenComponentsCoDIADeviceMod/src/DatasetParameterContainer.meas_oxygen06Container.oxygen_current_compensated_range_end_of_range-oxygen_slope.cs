/*
 * Declares, for the meas_oxygen06 parameter group inside DatasetParameterContainer, the metadata
 * that decorates a set of its parameters. Each private static builder creates and returns a new
 * DataObjectDecoratorAttributeBase array for one parameter. Each array combines a PROFIBUS slot
 * setting, a pair of device read/write flags, a no-constraints marker and a dependency on other
 * parameters given as $.Parameters paths. Some arrays add a dynamic unit or enumerated-list
 * attribute, and each carries a label, or a help text, looked up in DeviceModelResources. The
 * builders share no state, so their order of calls does not matter, and every dependency here
 * lists the sensor06 active sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	  
	  /// <summary>
    /// Class that aggregates the application data 
	  /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Parameter: meas_oxygen06

        public partial class meas_oxygen06Container : DataObjectContainerBase
        {  
            
            #region Parameter Attributes

            /// <summary>
            /// Builds the attributes for the compensated-current range end. Its dependency type is
            /// paired with two paths, the group's main measurement selector and the sensor06 type,
            /// so both parameters are named for
            /// meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // A new array is created on each call, so two callers never receive the same
                // instance. The first slot value 14 is shared by every entry in this file. A false
                // third argument appears here only on the range limits and the partial-pressure
                // unit.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,164,false,4),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_current_compensated_range_end_of_range", "fa1ba87a-c2b2-11e2-a207-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the gas-concentration range start. Like the
            /// compensated-current range end, it depends on both the main measurement selector and
            /// the sensor06 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The fourth slot argument is 0 here, while the three range-end entries in this
                // file (164, 170 and 179) all pass 4.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,176,false,0),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "fa0895b7-c2b2-11e2-bb96-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the zero point, which depends only on the sensor06 type
            /// and carries no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_zero_point_Attrs()
            {
                // This slot attribute takes three arguments, 14, 181 and true. The same
                // three-argument form is used for slope, st_rev and the partial-pressure unit,
                // while every other entry passes a fourth value.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,181,true),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_zero_point_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_zero_point", "0d99bd53-c2b3-11e2-82d6-000c29ddfaa4", "Zero point", "Zero point")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the damped temperature PV. Beside the sensor06 type, its
            /// dependency includes the group's own temperature_damped_unit path, which pairs with
            /// the DynamicUnitAttribute it also carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_Attrs()
            {
                // The slot pair 14,159 with last argument 0 is shared with the damped temperature
                // status, which passes 14,159 with last argument 4, so the two entries differ only
                // in that final value.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,159,true,0),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit"),
                    
                    /// Dynamic Unit Attribute
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "0d99bd54-c2b3-11e2-9a7e-000c29ddfaa4", "unit", "UNIT"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_temperature_damped_pv", "fa526fde-c2b2-11e2-ae52-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the partial-pressure range end. Unlike the
            /// compensated-current range end, it depends only on the sensor06 type and not on the
            /// main measurement selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Slot 14,170 sits next to 14,169, which the partial-pressure unit below uses.
                // Both entries pass false as the third argument.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,170,false,4),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "fa0169a8-c2b2-11e2-a20f-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the partial-pressure unit. It is the only entry in this
            /// file that passes true,true to DeviceReadableWritableAttribute; every sibling passes
            /// true,false. It is also the one whose enumerated list uses an Enumerated16 type,
            /// where the damped temperature status uses an Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_unit_Attrs()
            {
                // DynamicEDDEnumeratedListAttribute receives a type,
                // meas_oxygen06_oxygen_partial_pressure_unit_Enumerated16, rather than inline
                // values.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,169,false),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true,true),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Dynamic EDD Enumerated List Attribute
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_unit_Enumerated16)),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_partial_pressure_unit", "0d99bd55-c2b3-11e2-8594-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit")
                };
            }
            
            /// <summary>
            /// Builds the attributes for ST_REV. Beyond the usual slot, flag, constraint and
            /// dependency entries, it adds a RefreshParametersAttribute naming sibling parameters.
            /// Its label is keyed st_rev without the group prefix, and its help text is keyed
            /// PA_ST_REV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_st_rev_Attrs()
            {
                // The refresh list names every other parameter whose builder appears in this file,
                // plus further meas_oxygen06 parameters such as the saturation,
                // liquid-concentration and tau values. It does not name meas_oxygen06_st_rev
                // itself. Because the names are literal strings, a new parameter of this group
                // joins the refresh set only if its name is added here.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,151,true),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Refresh Parameters Attribute
                    new RefreshParametersAttribute("meas_oxygen06_oxygen_saturation_measurement_status", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_pv_time", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen06_oxygen_tau_raw_pv_time", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range", "meas_oxygen06_oxygen_saturation_unit", "meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_current_compensated_pv_time", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_temperature_damped_unit", "meas_oxygen06_oxygen_main_meas", "meas_oxygen06_oxygen_current_compensated_unit", "meas_oxygen06_oxygen_concentration_liquid_measurement_status", "meas_oxygen06_oxygen_saturation_pv_time", "meas_oxygen06_oxygen_partial_pressure_pv_time", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_concentration_liquid_pv", "meas_oxygen06_oxygen_saturation_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_unit", "meas_oxygen06_oxygen_saturation_pv", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_zero_point", "meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "meas_oxygen06_oxygen_partial_pressure_unit", "meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_concentration_liquid_pv_time", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "meas_oxygen06_oxygen_saturation_range_end_of_range", "meas_oxygen06_oxygen_slope", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "meas_oxygen06_oxygen_tau_raw_unit", "meas_oxygen06_oxygen_temperature_damped_pv_time", "meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_concentration_liquid_unit", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","st_rev", "0d99bd56-c2b3-11e2-b50a-000c29ddfaa4", "ST_REV", "ST_REV"),
                    
                    /// Constant Help Attribute
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the compensated-current PV. Its dependency has three
            /// paths: the main measurement selector, the sensor06 type and the group's
            /// current_compensated_unit parameter. That last path pairs with its
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_pv_Attrs()
            {
                // Slot 14,162 with last argument 0, while the compensated-current range end uses
                // 14,164 with last argument 4.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,162,true,0),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit"),
                    
                    /// Dynamic Unit Attribute
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "0d9c0740-c2b3-11e2-9dd5-000c29ddfaa4", "unit", "UNIT"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_current_compensated_pv", "fa251e4f-c2b2-11e2-b2aa-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the raw tau PV. It follows the same three-path dependency
            /// and dynamic-unit pattern as the compensated-current PV, with tau_raw_unit as the
            /// unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_pv_Attrs()
            {
                // All three dynamic-unit entries in this file pass the resource key _unit and the
                // texts unit and UNIT, but each passes a different identifier string.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,165,true,0),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit"),
                    
                    /// Dynamic Unit Attribute
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "0d9c0741-c2b3-11e2-b19b-000c29ddfaa4", "unit", "UNIT"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_tau_raw_pv", "fa90633d-c2b2-11e2-9f50-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the time stamp of the liquid-concentration PV. It depends
            /// on the main measurement selector and the sensor06 type and has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_pv_time_Attrs()
            {
                // Slot 14,171 with last argument 5. Among the slot attributes here that take four
                // arguments, 5 is the highest last value; the others pass 0 or 4.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,171,true,5),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_pv_time_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_concentration_liquid_pv_time", "fa206370-c2b2-11e2-8b48-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the damped temperature status. It depends only on the
            /// sensor06 type, not on the temperature unit that the matching PV depends on. Its list
            /// type is meas_oxygen06_oxygen_temperature_damped_measurement_status_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The 14,159 pair here matches meas_oxygen06_oxygen_temperature_damped_pv_Attrs,
                // so editing it in one builder and not the other would separate two entries that
                // now share it.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,159,true,4),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Dynamic EDD Enumerated List Attribute
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_Enumerated8)),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_temperature_damped_measurement_status", "fa526fdf-c2b2-11e2-9e0d-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the saturation range end, which depends only on the
            /// sensor06 type and carries no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Slot 14,179 passes false and 4, the same third and fourth arguments as the other
                // range ends in this file at 164 and 170.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,179,false,4),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_saturation_range_end_of_range", "fa572acd-c2b2-11e2-9d8b-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Builds the attributes for the slope. Like the zero point, it uses the three-argument
            /// slot form, depends only on the sensor06 type and adds only a label beyond the common
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_slope_Attrs()
            {
                // The slot values 14,180 sit next to the zero point's 14,181.
                return new DataObjectDecoratorAttributeBase[]{
                    /// Communication Config PROFIBUS Slot Attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(14,180,true),
                    
                    /// Device Readable Writable Attribute
                    new DeviceReadableWritableAttribute(true, false),
                    
                    /// No Constraints Attribute
                    new NoConstraintsAttribute(),
                    
                    /// Dependency Attribute
                    new DependencyAttribute(typeof(meas_oxygen06_oxygen_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    
                    /// Constant Label Attribute
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06_oxygen_slope", "0d9e7840-c2b3-11e2-a971-000c29ddfaa4", "Slope", "Slope")
                };
            }

            #endregion
         }
         #endregion




    }
}

/*
 * Supplies static factories for the meas_ph01 container, nested in the dataset parameter
 * container, and each factory returns a new array of decorator attributes that describes one data
 * object. The record factories hold only an EDDRecordMembersAttribute, which names two members by
 * string: either a PV with its measurement status, or a range's begin and end. The parameter
 * factories combine a PROFIBUS slot configuration, readable/writable flags (true, false), a
 * no-constraints marker, a dependency on sensor01's active sensor type and a resource-backed
 * label. Where a parameter needs them, they add an enumeration list, a constant default or a
 * dynamic unit. The factories share no state and can be called in any order, and every call
 * allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.BasicDataTypes;
	// using global::CoDIA.Infrastructure.Device;
	// using global::CoDIA.Infrastructure.DataManagement;
	// using global::CoDIA.Infrastructure.Dataset;
	using global::CoDIA.Extension.DataTypes;
	// using global::CoDIA.Services.DataManagement;
	// using global::CoDIA.Services.Dataset;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.EDD.Framework;
	// using global::CoDIA.Extension.Frameworks.EDD.Framework.ExpressionHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework.Actions;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AnalogProcessVariables.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PositionerAnalogProcessVariables.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ValveMonitorAnalogProcessVariables.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DiscreteProcessVariables.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PositionerDiscreteProcessVariables.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ValveMonitorDiscreteProcessVariables.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PositionerMonitor.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ValveMonitor.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.EDD.Framework.AttributeHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DeviceApplicationModules.OPL;
	// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Actions;
	// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.OfflineActions;
	// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the reference impedance measurement PV and its status into one record. The
            /// members are matched by plain string names, so renaming either data object means
            /// editing this list as well, because the compiler cannot check these strings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ref_impedance_meas_pv", 
                    "meas_ph01_ref_impedance_meas_measurement_status"}),
                };
            }
        
            /// <summary>
            /// Pairs the damped temperature range's begin and end values. The begin-before-end
            /// order here is the order in which the record lists its members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ph_temperature_damped_range_begin_of_range", 
                    "meas_ph01_ph_temperature_damped_range_end_of_range"}),
                };
            }
        
            /// <summary>
            /// Same PV-plus-status shape as the reference impedance record, here for the glass
            /// impedance measurement.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_glas_impedance_pv", 
                    "meas_ph01_glas_impedance_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ph_compensated_range_begin_of_range", 
                    "meas_ph01_ph_compensated_range_end_of_range"}),
                };
            }
        
            /// <summary>
            /// Range records such as this one always pair a begin_of_range and an end_of_range
            /// name. Measurement records pair a pv name with a measurement_status name instead.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_orp_mv_range_begin_of_range", 
                    "meas_ph01_orp_mv_range_end_of_range"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_orp_mv_pv", 
                    "meas_ph01_orp_mv_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ph_mv_damped_range_begin_of_range", 
                    "meas_ph01_ph_mv_damped_range_end_of_range"}),
                };
            }
        
            /// <summary>
            /// Names the two glass impedance range members. The begin member is described further
            /// down by its own parameter factory, which places it in PROFIBUS slot 9.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_glas_impedance_range_begin_of_range", 
                    "meas_ph01_glas_impedance_range_end_of_range"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ph_temperature_damped_pv", 
                    "meas_ph01_ph_temperature_damped_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ph_compensated_pv", 
                    "meas_ph01_ph_compensated_measurement_status"}),
                };
            }
        
            /// <summary>
            /// Leakage current follows the same two-member PV-and-status record pattern as the
            /// other measurements in this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_leakage_current_pv", 
                    "meas_ph01_leakage_current_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_rh_meas_pv", 
                    "meas_ph01_rh_meas_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_leakage_current_range_begin_of_range", 
                    "meas_ph01_leakage_current_range_end_of_range"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_orp_percent_pv", 
                    "meas_ph01_orp_percent_measurement_status"}),
                };
            }
        
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_rh_meas_range_begin_of_range", 
                    "meas_ph01_rh_meas_range_end_of_range"}),
                };
            }
        
            /// <summary>
            /// Reference impedance range record. Its member names differ from the measurement
            /// record's names only by the "range" and "begin/end_of_range" parts, so a typo here
            /// would easily go unnoticed.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new String[] {
                    "meas_ph01_ref_impedance_range_begin_of_range", 
                    "meas_ph01_ref_impedance_range_end_of_range"}),
                };
            }
        
            /// <summary>
            /// The PROFIBUS attribute takes slot 9, index 98, false and 0. All the parameter
            /// factories in this container use slot 9 with different second arguments. The fourth
            /// argument is 0 here and 4 on the end-of-range factory below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_begin_of_range", "321a94f1-b421-11e3-9ace-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                };
            }
        
            /// <summary>
            /// This is one of only two shown factories that pass true as the third PROFIBUS
            /// argument; the other is the ORP percent PV. Index 105 follows the reference impedance
            /// parameter's index 104.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_measurement_status", "3220af20-b421-11e3-b8f4-000c292c60d1", "Reference impedance.Status", "Reference impedance.Status")
                };
            }
        
            /// <summary>
            /// A three-argument PROFIBUS attribute with no fourth value, and the default 1281 is
            /// supplied through ConstantU16DefaultAttribute. Its label key is "glas_impedance_unit"
            /// without the meas_ph01_ prefix, so any resource lookup must use that exact key.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 97, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1281),
					new DependencyAttribute(typeof (meas_ph01_glas_impedance_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "39958eb6-b421-11e3-928d-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
                };
            }
        
            /// <summary>
            /// The dependency lists two paths, sensor01's active sensor type and this container's
            /// ORP percent unit parameter. That makes this the only shown factory that depends on a
            /// second path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_orp_percent_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_percent_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3997154f-b421-11e3-abd5-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_pv", "3220aed7-b421-11e3-bd4d-000c292c60d1", "ORP%.PV", "ORP%.PV")
                };
            }
        
            /// <summary>
            /// The rH unit parameter sits at index 88 with the default 34014. Like the other unit
            /// factories, it draws its choices from ENUM16_PA_UNIT_Enumerated16, so a changed
            /// default must remain a value that list accepts.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 88, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34014),
					new DependencyAttribute(typeof (meas_ph01_rh_meas_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_unit", "39971550-b421-11e3-bcc7-000c292c60d1", "rH.Unit", "rH.Unit")
                };
            }
        
            /// <summary>
            /// Slope carries no enumeration list, default or unit attribute. Apart from its label,
            /// it only gets the slot at index 102, the access flags, the no-constraints marker and
            /// the sensor-type dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 102, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_slope", "39971551-b421-11e3-a520-000c292c60d1", "Slope", "Slope")
                };
            }
        
            /// <summary>
            /// The damped temperature unit at index 79 has the default 1001. Its structure matches
            /// the rH unit factory, differing only in index, default, dependency type and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 79, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof (meas_ph01_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_unit", "39971552-b421-11e3-ab7b-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                };
            }
        
            /// <summary>
            /// The end-of-range value at index 92 passes 4 as the fourth PROFIBUS argument. The
            /// glass impedance begin-of-range above passes 0 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_end_of_range", "322ce42d-b421-11e3-b443-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
        
            /// <summary>
            /// Reference impedance itself uses index 104, one below its measurement status at 105.
            /// As with slope, it has no enumeration, default or unit attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(9, 104, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_ph01_ref_impedance_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance", "39971553-b421-11e3-8273-000c292c60d1", "Reference Impedance", "Reference Impedance")
                };
            }
        }
    }
}

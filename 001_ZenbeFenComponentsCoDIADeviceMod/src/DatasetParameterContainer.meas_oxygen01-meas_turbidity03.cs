/*
 * Declares data objects for an oxygen measurement block, and attribute factories for three
 * turbidity records, inside nested partial containers of DatasetParameterContainer. Every field is
 * built in its initializer from a DataObjectBase.AttributesProvider. That provider is handed the
 * static method named after the field with an _Attrs suffix, passed as a method rather than as the
 * array it returns. Record objects are grouped by name: a record's factory returns an
 * EDDRecordMembersAttribute listing the exact field names of the value, status and timestamp
 * objects under it. Ranges use the same mechanism, with one record plus a begin_of_range float and
 * an end_of_range float.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The tau_raw record and its pv are declared here, but its unit, measurement_status
            /// and pv_time objects appear near the end of the class, so adjacency in this list does
            /// not show which objects belong together.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_record_Attrs));                
            /// <summary>
            /// Float process value of the tau_raw group; the unit for this group is held by a
            /// separate EDDEnumerated16DataObject named tau_raw_unit, not by this object.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_pv_Attrs));
            
            /// <summary>
            /// Each range group is a record followed by two independent float objects for its lower
            /// and upper bounds; the same three-field shape repeats for every oxygen quantity
            /// below.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs));
            
            /// <summary>
            /// Gas concentration value record; its pv and pv_time sit here, while its unit and
            /// measurement_status are declared further down with the other units and statuses.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_pv_Attrs));
            /// <summary>
            /// Each of the seven quantities with a pv in this class also has a pv_time of
            /// EDDDateAndTimeDataObject type.
            /// </summary>
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_pv_time_Attrs));
            
            /// <summary>
            /// Range record for liquid concentration, declared ahead of the liquid value record
            /// itself; declaration order differs from group to group throughout this class.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs));
            
            /// <summary>
            /// Liquid concentration is the only group whose measurement_status is declared beside
            /// its pv and pv_time rather than among the statuses at the end.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_pv_time_Attrs));
            /// <summary>
            /// Every measurement_status in this class is an EDDEnumerated8DataObject and every unit
            /// an EDDEnumerated16DataObject, so a new quantity added in the same pattern takes
            /// those two types.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs));
            
            /// <summary>
            /// Range for the damped temperature; its value record, with pv and pv_time, is declared
            /// further down.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Range for partial pressure, same record-plus-two-bounds shape as the other ranges.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs));
            
            /// <summary>
            /// Range for the compensated current, same shape as the other ranges.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// Range for gas concentration; its value record was declared near the top of the
            /// class.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs));
            
            /// <summary>
            /// Damped temperature value record with pv and pv_time; its unit and status are
            /// declared near the end.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_pv_time_Attrs));
            
            /// <summary>
            /// Partial pressure value record with pv and pv_time beside it.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_pv_time_Attrs));
            
            /// <summary>
            /// Saturation value record; its range group comes last among the ranges.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_pv_time_Attrs));
            
            /// <summary>
            /// Compensated current value record with pv and pv_time beside it.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_pv_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_pv_time_Attrs));
            
            /// <summary>
            /// Last range group; the fields after its end_of_range are not part of any range pair.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_record_Attrs));                
            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs));
            /// <summary>
            /// A float that stands alone, outside every record and range group named here; like all
            /// fields it draws its metadata from its own _Attrs factory.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_zero_point_Attrs));
            /// <summary>
            /// The only EDDU16DataObject in the class, an unsigned 16-bit value rather than a float
            /// or enumeration.
            /// </summary>
            public EDDU16DataObject meas_oxygen01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_st_rev_Attrs));
            /// <summary>
            /// Uses the same 8-bit enumeration type as the status fields, but its name ties it to
            /// no single quantity group.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_main_meas_Attrs));
            /// <summary>
            /// Another standalone float, declared between the standalone enumeration and the unit
            /// fields.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_slope_Attrs));
            /// <summary>
            /// From here to the end, each group's unit is followed by its measurement_status.
            /// tau_raw also gets its pv_time here. Liquid concentration has only a unit in this
            /// run, since its status was declared earlier.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs));
            public EDDDateAndTimeDataObject meas_oxygen01_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_pv_time_Attrs));
            /// <summary>
            /// Gas concentration unit and status, pairing with the value record near the top of the
            /// class.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_unit_Attrs));
            /// <summary>
            /// Damped temperature unit and status, pairing with the damped temperature value record
            /// above.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs));
            /// <summary>
            /// Compensated current unit and status; the saturation pair after it closes the class.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_measurement_status_Attrs));
        }
        
        public partial class meas_turbidity03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the damped temperature range record of the turbidity block;
            /// the record names its two bound fields only through these strings, so renaming either
            /// field means renaming it here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_record_Attrs()
            {
                // A new array and a new attribute are created on each call, so two callers never
                // share one attribute set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity03_tu_temperature_damped_range_begin_of_range", "meas_turbidity03_tu_temperature_damped_range_end_of_range" })
                };
            }
            
            /// <summary>
            /// Attribute factory for the damped turbidity value record, which groups three members
            /// rather than the two of a range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_record_Attrs()
            {
                // For this record, the provider yields one attribute with three names: pv at index
                // 0, measurement_status at index 1 and pv_time at index 2. This is a different
                // order from the oxygen fields' declaration order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity03_tu_turbidity_damped_pv", "meas_turbidity03_tu_turbidity_damped_measurement_status", "meas_turbidity03_tu_turbidity_damped_pv_time" })
                };
            }
            
            /// <summary>
            /// Attribute factory for the cust_damped turbidity record, with the same three-member
            /// shape as the damped record above and only the name prefix changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_record_Attrs()
            {
                // Returns a fresh one-element array holding the member list for the cust_damped
                // pv, status and timestamp fields.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity03_tu_turbidity_cust_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status", "meas_turbidity03_tu_turbidity_cust_damped_pv_time" })
                };
            }
        }
    }
}

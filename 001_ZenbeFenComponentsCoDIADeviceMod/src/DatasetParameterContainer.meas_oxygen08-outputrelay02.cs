namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Infrastructure.Resources;
    using global::CoDIA.Infrastructure.DeviceModels;
    using global::CoDIA.Infrastructure.Services.DeviceModels;
    using global::CoDIA.Infrastructure.Services.DeviceComms;
    using global::CoDIA.Infrastructure.Services.DeviceComms.Internal;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// 
    /// Container for the instances of type DataObjects.
    /// 
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// 
        /// Container of type DataObjects.
        /// 
        public partial class meas_oxygen08Container : DataObjectContainerBase {
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_current_compensated_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen08_oxygen_current_compensated_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_temperature_damped_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_temperature_damped_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_concentration_liquid_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_liquid_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_saturation_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_saturation_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_partial_pressure_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen08_oxygen_partial_pressure_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_concentration_liquid_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_tau_raw_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen08_oxygen_tau_raw_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_current_compensated_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_current_compensated_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_concentration_gas_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_gas_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_concentration_gas_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_gas_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_partial_pressure_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_partial_pressure_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_temperature_damped_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen08_oxygen_temperature_damped_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_tau_raw_range_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_tau_raw_range_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDRecordDataObject instance meas_oxygen08_oxygen_saturation_record with data model attributes.
            /// 
            public EDDRecordDataObject meas_oxygen08_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen08_oxygen_saturation_record_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_current_compensated_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_temperature_damped_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_concentration_liquid_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_current_compensated_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_partial_pressure_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_temperature_damped_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_saturation_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_saturation_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_tau_raw_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_current_compensated_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_current_compensated_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_current_compensated_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_gas_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_concentration_gas_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_concentration_gas_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_concentration_gas_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_concentration_gas_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_partial_pressure_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_gas_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_partial_pressure_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_saturation_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_saturation_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_saturation_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_zero_point with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen08_oxygen_zero_point_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_saturation_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_tau_raw_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_concentration_liquid_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_concentration_liquid_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_saturation_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_current_compensated_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_current_compensated_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_current_compensated_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_tau_raw_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_tau_raw_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_partial_pressure_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_partial_pressure_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_partial_pressure_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_tau_raw_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_liquid_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_main_meas with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_main_meas_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_concentration_gas_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_concentration_gas_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_temperature_damped_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_temperature_damped_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_gas_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_current_compensated_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_concentration_liquid_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_concentration_liquid_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_concentration_liquid_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_temperature_damped_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_temperature_damped_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_temperature_damped_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_concentration_liquid_pv with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_pv_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated8DataObject instance meas_oxygen08_oxygen_temperature_damped_measurement_status with data model attributes.
            /// 
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_partial_pressure_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_partial_pressure_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDEnumerated16DataObject instance meas_oxygen08_oxygen_saturation_unit with data model attributes.
            /// 
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_saturation_unit_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDDateAndTimeDataObject instance meas_oxygen08_oxygen_tau_raw_pv_time with data model attributes.
            /// 
            public EDDDateAndTimeDataObject meas_oxygen08_oxygen_tau_raw_pv_time = new EDDDateAndTimeDataObject(meas_oxygen08_oxygen_tau_raw_pv_time_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_slope with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_slope = new EDDFloatDataObject(meas_oxygen08_oxygen_slope_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_partial_pressure_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDU16DataObject instance meas_oxygen08_st_rev with data model attributes.
            /// 
            public EDDU16DataObject meas_oxygen08_st_rev = new EDDU16DataObject(meas_oxygen08_st_rev_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_saturation_range_begin_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs);
            
            /// 
            /// Declaration of DataObject type EDDFloatDataObject instance meas_oxygen08_oxygen_tau_raw_range_end_of_range with data model attributes.
            /// 
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs);
        }
        
        /// 
        /// Container of type DataObjects.
        /// 
        public partial class outputrelay02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Like the methods named in the field initialisers above, this is named after its data
            /// object with the suffix _Attrs, and the two names have to be renamed together. Only
            /// the member list is set here: bus placement, access flags, allowed values and the
            /// label are set on the members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_record_Attrs() {
                // The record needs only one attribute, its member list, so the array has a single
                // slot.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The record is tied to its members only by these name strings, so renaming a
                // member data object means changing the string here as well. The order of the
                // strings is the order the members take within the record.
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "outputrelay02_relay_state_value",
                            "outputrelay02_relay_state_status"});
                // A new array is built on every call, so changing the array one caller gets does
                // not affect the array given to any other caller.
                return attributes;
            }
            
            /// <summary>
            /// This method gives the status member of the relay-state record its bus placement,
            /// access flags, value list and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_status_Attrs() {
                // The array length has to equal the number of attributes set below. Adding an
                // attribute without raising the size throws an index error when the method runs.
                // Raising the size without filling the new slot leaves a null entry in the
                // returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // These arguments place the status on the bus. They sit in the same record as the
                // value member, so changing them here alone can make this field read a different
                // place on the device than the rest of the record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 128, true, 1);
                // The flags follow the order in the attribute's name. The status can be read from
                // the device but not written to it, so the tool does not send it back on download.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // No range or other constraint check is attached, so any value the device reports
                // is accepted. What the user sees is then limited only by the enumeration list
                // below.
                attributes[2] = new NoConstraintsAttribute();
                // The allowed values come from the constants of the named enumeration type, not
                // from a list written here. Adding or removing a state means changing that type.
                // The 8 in its name matches the one-byte enumerated data object used for
                // measurement status values in this file.
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(outputrelay02_relay_state_status_Enumerated8));
                // The label is looked up in the DeviceModelResources resource set under the key
                // given by the second argument, and the identifier string ties this label to its
                // entry. The last two arguments hold the same text, so a change to the wording
                // should be made to both.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_status", "f9f582d9-c2b2-11e2-9ef3-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                // The order of entries in the returned array is the order they were assigned
                // above. Nothing here sorts or checks them.
                return attributes;
            }
        }
    }
}

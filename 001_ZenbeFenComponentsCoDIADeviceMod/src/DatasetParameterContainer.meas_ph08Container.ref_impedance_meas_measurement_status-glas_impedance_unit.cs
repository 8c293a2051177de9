/*
 * Builds the attribute lists that describe one channel's data objects: single values and grouped
 * records. Each private static method returns a new array of decorator attributes for one item, so
 * no instance is shared between callers. Single-value lists combine a communication slot,
 * read/write flags, a constraint marker, a dependency on the same sensor-type path, an optional
 * enumerated list and a resource label. Record lists carry only the names of their members, which
 * must match the names used by the single-value items. The methods are declared inside a partial
 * container nested in another partial container, and both containers derive from the same base
 * class.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        #region meas_ph08

        public partial class meas_ph08Container:DataObjectContainerBase
        {
            #region meas_ph08_ref_impedance_meas_measurement_status

                /// <summary>
                /// Describes the status member of the ref_impedance_meas record. Like the other
                /// status entries, it attaches an Enumerated8 list type, so its displayed choices
                /// come from that type rather than from a fixed range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_measurement_status_Attrs()
                {
                    // The array is rebuilt on each call, so changing one returned list never
                    // affects a later call.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,105,true,4),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_meas_measurement_status",
			                               "fa76249e-c2b2-11e2-9b26-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status") };
                }

            #endregion
            #region meas_ph08_ref_impedance_meas

                /// <summary>
                /// Declares the ref_impedance_meas record as three members in value, status and
                /// time order. The status member named here is the item described just above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_record_Attrs()
                {
                    // The member names are plain strings that the compiler does not check.
                    // Renaming a member's method or resource key without also updating this list
                    // leaves the two out of step.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ref_impedance_meas_pv",
				"meas_ph08_ref_impedance_meas_measurement_status",
				"meas_ph08_ref_impedance_meas_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_rh_meas_measurement_status

                /// <summary>
                /// Describes the rH status member. It follows the same pattern as the ref_impedance
                /// status entry but passes 87 instead of 105 as the second slot argument.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_measurement_status_Attrs()
                {
                    // The shared first slot argument 16 and the trailing pair (true, 4) match the
                    // other status entry. Only the second argument tells the two slots apart.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,87,true,4),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_rh_meas_measurement_status_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_rh_meas_measurement_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_rh_meas_measurement_status",
			                               "fac751de-c2b2-11e2-ab80-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status") };
                }

            #endregion
            #region meas_ph08_rh_meas

                /// <summary>
                /// Declares the rH measurement record, grouping the status item above with its
                /// value and time members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_record_Attrs()
                {
                    // The member names follow the pattern prefix_pv, prefix_measurement_status,
                    // prefix_pv_time. Keep this pattern when adding a record of the same shape.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_rh_meas_pv",
				"meas_ph08_rh_meas_measurement_status",
				"meas_ph08_rh_meas_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_ph_temperature_damped_pv_time

                /// <summary>
                /// Describes the time member of the damped temperature record. Unlike the status
                /// items, it attaches no enumerated list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_time_Attrs()
                {
                    // The time entries end the slot arguments with (true, 5), while the status
                    // entries use (true, 4). For example, the orp_mv time item below also ends in
                    // (true, 5).
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,78,true,5),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_pv_time_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_temperature_damped_pv_time",
			                               "fab43f1c-c2b2-11e2-b335-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time") };
                }

            #endregion
            #region meas_ph08_ph_temperature_damped

                /// <summary>
                /// Declares the damped temperature record. Its pv_time member is the item described
                /// above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_record_Attrs()
                {
                    // The order of names matches every other three-member record in this
                    // container.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_temperature_damped_pv",
				"meas_ph08_ph_temperature_damped_measurement_status",
				"meas_ph08_ph_temperature_damped_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_ph_mv_damped

                /// <summary>
                /// Declares the damped mV record. Its members are listed by name only, with no
                /// attributes of their own here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_record_Attrs()
                {
                    // Of the three member names in this list, only the pattern, not the items,
                    // connects them to the other records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_mv_damped_pv",
				"meas_ph08_ph_mv_damped_measurement_status",
				"meas_ph08_ph_mv_damped_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_orp_mv_pv_time

                /// <summary>
                /// Describes the time member of the ORP mV record, using the second slot argument
                /// 90.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_time_Attrs()
                {
                    // It shares the trailing (true, 5) with the temperature time item. Its
                    // dependency type is specific to this member, but its path is the same
                    // sensor-type path as every other scalar item here.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,90,true,5),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_orp_mv_pv_time_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_orp_mv_pv_time",
			                               "facc0cbe-c2b2-11e2-8602-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time") };
                }

            #endregion
            #region meas_ph08_orp_mv

                /// <summary>
                /// Declares the ORP mV record. Its pv_time member is the item defined just above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_record_Attrs()
                {
                    // The names must stay consistent with the labels and keys used for the scalar
                    // ORP items.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_orp_mv_pv",
				"meas_ph08_orp_mv_measurement_status",
				"meas_ph08_orp_mv_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_orp_percent

                /// <summary>
                /// Declares the ORP percent record with the usual value, status and time members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_record_Attrs()
                {
                    // The same three-name layout is used here as in the other measurement records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_orp_percent_pv",
				"meas_ph08_orp_percent_measurement_status",
				"meas_ph08_orp_percent_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_ph_compensated

                /// <summary>
                /// Declares the compensated pH record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs()
                {
                    // These three names are the only link from the record to its members in this
                    // container.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_compensated_pv",
				"meas_ph08_ph_compensated_measurement_status",
				"meas_ph08_ph_compensated_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_glas_impedance

                /// <summary>
                /// Declares the glas_impedance record. It is separate from the glas_impedance_unit
                /// item at the end of this container.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_record_Attrs()
                {
                    // Value, status and time members follow the same order as the other records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_glas_impedance_pv",
				"meas_ph08_glas_impedance_measurement_status",
				"meas_ph08_glas_impedance_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_leakage_current

                /// <summary>
                /// Declares the leakage_current record with three members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_record_Attrs()
                {
                    // The member strings follow the shared naming pattern.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_leakage_current_pv",
				"meas_ph08_leakage_current_measurement_status",
				"meas_ph08_leakage_current_pv_time"})
                        };
                }

            #endregion
            #region meas_ph08_ph_mv_damped_range

                /// <summary>
                /// Declares a range record for damped mV. Range records have two members instead of
                /// three: the start and end of the range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_record_Attrs()
                {
                    // The order is begin_of_range followed by end_of_range, the same as in every
                    // other two-member record here.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_mv_damped_range_begin_of_range",
				"meas_ph08_ph_mv_damped_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_ph_temperature_damped_range_begin_of_range

                /// <summary>
                /// Describes the start of the damped temperature range. Like the other
                /// begin_of_range items, it has no enumerated list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs()
                {
                    // The begin_of_range entries end their slot arguments with (false, 0), while
                    // the status and time entries end with true and a nonzero value. The second
                    // argument here is 80.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,80,false,0),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_temperature_damped_range_begin_of_range",
			                               "fab688f5-c2b2-11e2-ad54-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
                }

            #endregion
            #region meas_ph08_ph_temperature_damped_range

                /// <summary>
                /// Declares the damped temperature range record. Its begin_of_range member is the
                /// item described just above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_record_Attrs()
                {
                    // The end_of_range member is named here but is not given an attribute list in
                    // this container.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_temperature_damped_range_begin_of_range",
				"meas_ph08_ph_temperature_damped_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_orp_mv_range_begin_of_range

                /// <summary>
                /// Describes the start of the ORP mV range, using the second slot argument 92.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_begin_of_range_Attrs()
                {
                    // It follows the same (false, 0) ending and the same sensor-type dependency
                    // path as the temperature range start.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,92,false,0),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_orp_mv_range_begin_of_range",
			                               "fa5e56d1-c2b2-11e2-adc3-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
                }

            #endregion
            #region meas_ph08_orp_mv_range

                /// <summary>
                /// Declares the ORP mV range record, grouping the begin_of_range item above with
                /// its end_of_range member.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs()
                {
                    // Two names in begin, end order, matching the other range records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_orp_mv_range_begin_of_range",
				"meas_ph08_orp_mv_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_orp_percent_range

                /// <summary>
                /// Declares the ORP percent range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_record_Attrs()
                {
                    // Both member strings follow the prefix_range_begin_of_range and
                    // prefix_range_end_of_range pattern.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_orp_percent_range_begin_of_range",
				"meas_ph08_orp_percent_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_ph_compensated_range

                /// <summary>
                /// Declares the compensated pH range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_record_Attrs()
                {
                    // Two member names in the same order as the other range records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ph_compensated_range_begin_of_range",
				"meas_ph08_ph_compensated_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_rh_meas_range

                /// <summary>
                /// Declares the rH measurement range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_record_Attrs()
                {
                    // The begin and end names are listed in the same order as the other ranges.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_rh_meas_range_begin_of_range",
				"meas_ph08_rh_meas_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_glas_impedance_range

                /// <summary>
                /// Declares the glas_impedance range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_record_Attrs()
                {
                    // The member strings must match the item names exactly, because nothing here
                    // checks them.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_glas_impedance_range_begin_of_range",
				"meas_ph08_glas_impedance_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_leakage_current_range

                /// <summary>
                /// Declares the leakage_current range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_record_Attrs()
                {
                    // The same begin-then-end layout as the other range records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_leakage_current_range_begin_of_range",
				"meas_ph08_leakage_current_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_ref_impedance_range_begin_of_range

                /// <summary>
                /// Describes the start of the ref_impedance range, using the second slot argument
                /// 107 and the (false, 0) ending shared by the begin_of_range items.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_begin_of_range_Attrs()
                {
                    // The dependency type is specific to this item, but the path is the same
                    // sensor-type path used throughout.
                    return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(16,107,false,0),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            
            new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_range_begin_of_range",
			                               "fabb6af1-c2b2-11e2-aa56-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range") };
                }

            #endregion
            #region meas_ph08_ref_impedance_range

                /// <summary>
                /// Declares the ref_impedance range record. Its begin_of_range member is the item
                /// described above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_record_Attrs()
                {
                    // The two names are listed in the same order as the other range records.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new EDDRecordMembersAttribute(new string[]{
				"meas_ph08_ref_impedance_range_begin_of_range",
				"meas_ph08_ref_impedance_range_end_of_range"})
                        };
                }

            #endregion
            #region meas_ph08_glas_impedance_unit

                /// <summary>
                /// Describes the glas_impedance unit item. It differs from the other scalar entries
                /// in three ways: it uses a three-argument slot overload, it is the only entry
                /// whose read/write flags are both true, and it attaches an Enumerated16 list type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_unit_Attrs()
                {
                    // Its resource key and label text are the only ones here without the channel
                    // prefix in the key, so lookups for this item use the key exactly as written.
                    return new DataObjectDecoratorAttributeBase[]{
	
            new CommunicationConfigPROFIBUSSlotAttribute(16,97,false),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
			
			
            new DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep), 
									"$.Parameters.sensor08.sensor08_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_glas_impedance_unit_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources","glas_impedance_unit","0b0eccb0-c2b3-11e2-9099-000c29ddfaa4",
				"GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
						
						
		                        };
                }

            #endregion
			
        }
		
		#endregion
	}
}

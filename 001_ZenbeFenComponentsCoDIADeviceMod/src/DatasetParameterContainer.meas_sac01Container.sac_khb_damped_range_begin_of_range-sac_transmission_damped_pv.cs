/*
 * Builds the attribute arrays that describe sixteen parameters of the meas_sac01 group inside
 * DatasetParameterContainer, with one private static method per parameter. Each method returns a
 * new array in a fixed order: a PROFIBUS communication attribute, a readable/writable attribute, a
 * no-constraints marker, and a dependency attribute that names a nested rule type and the paths it
 * watches. An enumerated-list or dynamic-unit attribute may follow, and a constant label always
 * comes last. The methods share no state: they read no fields and build their arrays only from
 * literals and typeof references. Every dependency lists the sensor01 active-sensor-type path, so
 * all sixteen parameters depend on that one setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the KHB range-begin parameter. Like every range entry here, it has a
            /// dependency on the sensor-type path and a constant label, but no enumeration or unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // The communication arguments are 17, 104, false and 0. The third argument is
                // false for every range and unit entry in this group and true for every pv,
                // pv_time and status entry. A fourth argument of 0 matches the other range-begin
                // entry and the pv entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(104), (bool)(false), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_khb_damped_range_begin_of_range","faad12f0-c2b2-11e2-a0b2-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                        
                    };
            }

            /// <summary>
            /// Attributes for the DOC unit parameter. It is one of the two unit entries in this
            /// group, and only these two pass true, true to the readable/writable attribute; every
            /// other entry passes true, false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_unit_Attrs()
            {
                // Unit entries use the three-argument communication form (17, 97, false) with no
                // trailing byte. The Enumerated16 type supplies the selectable values. The path of
                // this parameter appears as the second dependency of the DOC process value, so
                // changing this unit affects that entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(97), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_unit_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_doc_damped_unit_Enumerated16))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_doc_damped_unit","0e79e41f-c2b3-11e2-9d5a-000c29ddfaa4", "DOC.Unit", "DOC.Unit")
                        
                    };
            }

            /// <summary>
            /// Attributes for the absorption pv_time parameter. It has a dependency on the
            /// sensor-type path only, and it carries no enumeration or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_time_Attrs()
            {
                // The fourth communication argument 5 is shared by all three pv_time entries here
                // (second arguments 87, 90 and 93). In this group, 0 marks pv and range-begin
                // entries and 4 marks status and range-end entries. The label key repeats the
                // parameter name, and the last two label strings are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(87), (bool)(true), (byte)(5))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_pv_time_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_absorption_damped_pv_time","fa823262-c2b2-11e2-86e4-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time")
                        
                    };
            }

            /// <summary>
            /// Attributes for the TOC pv_time parameter. Its dependency rule type follows the
            /// naming pattern of every entry: the parameter name plus _global_dep.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_time_Attrs()
            {
                // The second argument 93 is also used by the TOC status entry. The two are told
                // apart only by the fourth argument, 5 here and 4 there, so editing either number
                // can make the two entries collide.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(93), (bool)(true), (byte)(5))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_pv_time_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_toc_damped_pv_time","fac025fc-c2b2-11e2-87ac-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time")
                        
                    };
            }

            /// <summary>
            /// Attributes for the DOC process value. This is one of four pv entries whose
            /// dependency watches two paths: the sensor type and the matching unit parameter in the
            /// same group, here the DOC unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_Attrs()
            {
                // The dynamic-unit attribute passes the same resource name, "_unit" key and
                // "unit"/"UNIT" strings as the other three pv entries, and differs from them only
                // in its identifier string. The unit dependency is what gives the unit attribute a
                // source parameter to follow.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(96), (bool)(true), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_doc_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources" ,"_unit","0e79e420-c2b3-11e2-a3c6-000c29ddfaa4" , "unit" , "UNIT")
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_doc_damped_pv","fa9ebb1b-c2b2-11e2-aeba-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")
                        
                    };
            }

            /// <summary>
            /// Attributes for the BSB process value. Its second dependency path points to the BSB
            /// unit parameter in the meas_sac01 group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_Attrs()
            {
                // The arguments 17, 99, true and 0 share 99 with the BSB status entry, which uses
                // 4 as its fourth argument. So the BSB value and its status differ in the
                // communication attribute only by that last byte, the same 0 versus 4 split seen
                // in the TOC range pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(99), (bool)(true), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources" ,"_unit","0e79e421-c2b3-11e2-8cd0-000c29ddfaa4" , "unit" , "UNIT")
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_bsb_damped_pv","fa7b06c0-c2b2-11e2-90d3-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV")
                        
                    };
            }

            /// <summary>
            /// Attributes for the CSB pv_time parameter. It follows the same layout as the
            /// absorption and TOC pv_time entries, with no enumeration or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_time_Attrs()
            {
                // The arguments 17, 90, true and 5 place it between the absorption pv_time entry
                // (87) and the TOC pv_time entry (93). In each of the three pv_time entries, the
                // third argument is true and the fourth is 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(90), (bool)(true), (byte)(5))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_csb_damped_pv_time_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_csb_damped_pv_time","fac025d4-c2b2-11e2-9b34-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time")
                        
                    };
            }

            /// <summary>
            /// Attributes for the BSB measurement status. The status entries use an Enumerated8
            /// list type, while the two unit entries use Enumerated16 types; each entry names its
            /// own nested type built from its parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_measurement_status_Attrs()
            {
                // The fourth argument 4 separates this entry from the BSB process value, which
                // shares the second argument 99. The label strings repeat the "SAC_BSB_DAMPED"
                // prefix used by that process value, so the pair stays grouped by label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(99), (bool)(true), (byte)(4))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_bsb_damped_measurement_status_Enumerated8))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_bsb_damped_measurement_status","fa7b06c1-c2b2-11e2-ae46-000c29ddfaa4", "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status")
                        
                    };
            }

            /// <summary>
            /// Attributes for the KHB unit parameter. Together with the DOC unit, it is one of only
            /// two entries here that pass true, true to the readable/writable attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_unit_Attrs()
            {
                // Like the DOC unit, it uses the three-argument communication form, here 17, 103
                // and false. It also has a dependency on the sensor-type path alone and an
                // Enumerated16 list supplied by its own nested type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(103), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_khb_damped_unit_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_khb_damped_unit_Enumerated16))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_khb_damped_unit","0e7c2e11-c2b3-11e2-8354-000c29ddfaa4", "KHB.Unit", "KHB.Unit")
                        
                    };
            }

            /// <summary>
            /// Attributes for the temperature process value. Its dependency watches the sensor type
            /// and the temperature unit path, which is the same two-path pattern as the other pv
            /// entries with a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_Attrs()
            {
                // The communication arguments 17, 78, true and 0 give the lowest second argument
                // in this group. The dynamic-unit attribute again passes the shared "_unit",
                // "unit" and "UNIT" strings, with an identifier string of its own.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(78), (bool)(true), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources" ,"_unit","0e7c2e12-c2b3-11e2-a19f-000c29ddfaa4" , "unit" , "UNIT")
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_temperature_damped_pv","fa7fc16e-c2b2-11e2-8fc3-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                        
                    };
            }

            /// <summary>
            /// Attributes for the SAC range-end parameter. It has a dependency on the sensor-type
            /// path only, and it carries neither a unit attribute nor an enumeration attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_end_of_range_Attrs()
            {
                // The arguments 17, 83, false and 4 follow the range-end pattern in this group:
                // the third argument is false and the fourth is 4. The CSB and TOC range-end
                // entries use the same pattern with 92 and 95.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(83), (bool)(false), (byte)(4))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_sac_damped_range_end_of_range","fa60c7b1-c2b2-11e2-b5de-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")
                        
                    };
            }

            /// <summary>
            /// Attributes for the TOC measurement status. It has a dependency on the sensor-type
            /// path and an enumerated list from its own Enumerated8 type, the same shape as the BSB
            /// status entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_measurement_status_Attrs()
            {
                // The second argument 93 is shared with the TOC pv_time entry. Here the fourth
                // argument 4 marks the status, and there the fourth argument 5 marks the pv_time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(93), (bool)(true), (byte)(4))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_measurement_status_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_toc_damped_measurement_status_Enumerated8))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_toc_damped_measurement_status","fac025fb-c2b2-11e2-bb6a-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status")
                        
                    };
            }

            /// <summary>
            /// Attributes for the CSB range-end parameter. Its layout matches the SAC range-end
            /// entry: communication, readable/writable, no-constraints, dependency and label
            /// attributes, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_end_of_range_Attrs()
            {
                // The communication arguments are 17, 92, false and 4. The label strings use the
                // "CSB.Range" prefix, matching the "KHB.Range" and "SAC.Range" forms of the other
                // range labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(92), (bool)(false), (byte)(4))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_csb_damped_range_end_of_range","fa6582a2-c2b2-11e2-9518-000c29ddfaa4", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                        
                    };
            }

            /// <summary>
            /// Attributes for the TOC range-end parameter. It has the same dependency on the
            /// sensor-type path alone as every other range entry in this group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_end_of_range_Attrs()
            {
                // The second argument 95 is shared with the TOC range-begin entry, which uses 0
                // where this entry uses 4. This label uses the "SAC_TOC_DAMPED_RANGE" prefix
                // rather than the "TOC.Range" form.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(95), (bool)(false), (byte)(4))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_toc_damped_range_end_of_range","fa29d93f-c2b2-11e2-8cd9-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                        
                    };
            }

            /// <summary>
            /// Attributes for the TOC range-begin parameter. It is the counterpart of the TOC
            /// range-end entry and carries the same set of attribute kinds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The arguments 17, 95, false and 0 are the same as those of the TOC range-end
                // entry except for the last byte. Its label identifier differs from the range-end
                // identifier in its leading part.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(95), (bool)(false), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_toc_damped_range_begin_of_range","fa29d93e-c2b2-11e2-b23b-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                        
                    };
            }

            /// <summary>
            /// Attributes for the transmission process value. Its dependency lists the sensor type
            /// and the transmission unit path, so it follows both settings, as the DOC, BSB and
            /// temperature process values do.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_Attrs()
            {
                // The arguments 17, 84, true and 0 follow the pv pattern of a true third argument
                // and a fourth argument of 0. As in the other pv entries, the dynamic-unit
                // attribute sits between the dependency and the constant label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(17), (byte)(84), (bool)(true), (byte)(0))
                        ,
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false))
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"}
                            )
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources" ,"_unit","0e7e9f11-c2b3-11e2-9712-000c29ddfaa4" , "unit" , "UNIT")
                        ,
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" ,"meas_sac01_sac_transmission_damped_pv","f9f311c2-c2b2-11e2-861c-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV")
                        
                    };
            }
        }
    }
}

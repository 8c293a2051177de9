#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;

    #region Parameter Container for Dataset DatasetParameterContainer.Parameters.sensor03

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the current diagnosis port: slot 3, index 87, third slot argument
            /// true, as for every parameter here except active_sensor_type, sensor_tag and
            /// sensor_hw_version. Like all its siblings the method has no access modifier, so it is
            /// private and callable only from code inside sensor03Container or types nested in it.
            /// It has no enumeration or size attribute, so the value is described only by slot,
            /// access flags, dependency and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_port_Attrs()
            {
                // Every method here keeps the same order of attributes: slot, read/write flags,
                // constraints, dependency, then any enumeration or size attribute, and the label
                // last. In the label the resource key repeats the parameter name, the two display
                // strings are identical, and each method passes a different GUID.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 87,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_current_diag_port_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_port", "0db8b703-c2b3-11e2-9647-000c29ddfaa4", "Source Port Number", "Source Port Number"),  
                        };
            }

            /// <summary>
            /// current_diag_modul sits at index 86, one below current_diag_port. Its
            /// DynamicEDDEnumeratedListAttribute names sensor03_current_diag_modul_Enumerated8, so
            /// its values are drawn from that type rather than shown as plain numbers. The label
            /// text "Source Modul Slot" is the same as for sensor03_last_diag_modul, so only the
            /// resource key and GUID tell the two labels apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 86,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_current_diag_modul_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_modul_Enumerated8)), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_modul", "0db8b704-c2b3-11e2-a405-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot"),  
                        };
            }

            /// <summary>
            /// op_time_total at index 98 opens the operating-time group, whose methods use indices
            /// 98, 99, 100, 101, 102, 104 and 106, all distinct within this file. A new or moved
            /// index must avoid these and the other slot 3 indices listed here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 98,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_total_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_total", "0db8b705-c2b3-11e2-98cb-000c29ddfaa4", "Total/s", "Total/s"),  
                        };
            }

            /// <summary>
            /// last_diag_code at index 96 has no enumeration attribute and only the single
            /// dependency on active_sensor_type, unlike current_diag_code at 89. Its label reads
            /// "Diagnosis code" with a lowercase c, while the current one reads "Diagnosis Code",
            /// so the two display strings are not interchangeable.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 96,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_last_diag_code_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_code", "0dbb2800-c2b3-11e2-91d9-000c29ddfaa4", "Diagnosis code", "Diagnosis code"),  
                        };
            }

            /// <summary>
            /// lamp_life at index 101 lies between below_spec_temp (100) and sterilisations (102)
            /// in address order, even though it is declared earlier. Declaration order in this file
            /// does not follow index order, so sort by index when checking for a free or clashing
            /// address.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_lamp_life_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 101,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_lamp_life_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_lamp_life", "0dbb2801-c2b3-11e2-9ce2-000c29ddfaa4", "Lamp life/s", "Lamp life/s"),  
                        };
            }

            /// <summary>
            /// above_spec_temp at index 99 pairs with below_spec_temp at 100. It has the same five
            /// attributes as op_time_total: slot, read/write flags, no constraints, dependency on
            /// active_sensor_type and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 99,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_above_spec_temp_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_above_spec_temp", "0dbb2802-c2b3-11e2-ac79-000c29ddfaa4", "Above specified temperature/s", "Above specified temperature/s"),  
                        };
            }

            /// <summary>
            /// sterilisations at 102 and cap_sterilisations at 106 have identical shapes. Only the
            /// index, dependency type, resource key, GUID and display text differ, so copying one
            /// of them to add a parameter means changing all five together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 102,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_sterilisations_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_sterilisations", "0dbb2803-c2b3-11e2-835e-000c29ddfaa4", "Number Sterilizations", "Number Sterilizations"),  
                        };
            }

            /// <summary>
            /// cap_sterilisations at index 106 is the highest index in this file. Its dependency
            /// type follows the pattern used by every single-path dependency here: the parameter
            /// name with _global_dep appended.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_sterilisations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 106,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_cap_sterilisations_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_sterilisations", "0dbb2804-c2b3-11e2-9479-000c29ddfaa4", "Number Cap Sterilizations", "Number Cap Sterilizations"),  
                        };
            }

            /// <summary>
            /// cap_calibrations at index 104 is declared after cap_sterilisations, although its
            /// index is lower.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 104,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_cap_calibrations_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calibrations", "0dbb2805-c2b3-11e2-b791-000c29ddfaa4", "Number Cap Calibrations", "Number Cap Calibrations"),  
                        };
            }

            /// <summary>
            /// last_diag_modul at index 93 mirrors current_diag_modul at 86. Both are enumerated
            /// and both are labelled "Source Modul Slot", but each names its own Enumerated8 type,
            /// so the two value lists can differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 93,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_last_diag_modul_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_last_diag_modul_Enumerated8)), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_modul", "0dbb2806-c2b3-11e2-8e8b-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot"),  
                        };
            }

            /// <summary>
            /// active_sensor_type at index 79 is the parameter that all sixteen other methods
            /// target with their DependencyAttribute, through the path
            /// "$.Parameters.sensor03.sensor03_active_sensor_type". It declares no dependency of
            /// its own, so the chain ends here. Its third slot argument is false, a value it shares
            /// only with sensor_tag and sensor_hw_version. Renaming it or moving it out of sensor03
            /// means updating that path string in all sixteen methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_active_sensor_type_Attrs()
            {
                // The selectable values come from sensor03_active_sensor_type_Enumerated8, and no
                // dependency attribute precedes the enumeration here.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 79,false),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_active_sensor_type_Enumerated8)), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_active_sensor_type", "0dbb2807-c2b3-11e2-a77b-000c29ddfaa4", "Configured sensor", "Configured sensor"),  
                        };
            }

            /// <summary>
            /// last_diag_port at index 94 follows last_diag_modul at 93, in the same way that
            /// current_diag_port (87) follows current_diag_modul (86). Its label text matches
            /// current_diag_port's, so only the resource key and GUID differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_last_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 94,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_last_diag_port_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_port", "0dbb2808-c2b3-11e2-a3c1-000c29ddfaa4", "Source Port Number", "Source Port Number"),  
                        };
            }

            /// <summary>
            /// current_diag_sourcetype at index 85 is the lowest of the current-diagnosis indices
            /// (85, 86, 87, 89). It is enumerated through
            /// sensor03_current_diag_sourcetype_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 85,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_current_diag_sourcetype_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_sourcetype_Enumerated8)), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_sourcetype", "0dbb2809-c2b3-11e2-955a-000c29ddfaa4", "Source Modul Type", "Source Modul Type"),  
                        };
            }

            /// <summary>
            /// sensor_tag at index 81 carries EDDStringSizeAttribute(32), placed before its
            /// dependency. Only this method and sensor_hw_version (16) set a string size, and both
            /// also pass false as the third slot argument. Changing the size here changes only the
            /// value passed to that attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_sensor_tag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 81,false),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_sensor_tag_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_tag", "0dbb280a-c2b3-11e2-b7e8-000c29ddfaa4", "Tag description", "Tag description"),  
                        };
            }

            /// <summary>
            /// current_diag_code at index 89 is the only method with two DependencyAttributes: the
            /// usual one on active_sensor_type, and one of type
            /// SPV_DiagListItem4Union_1_DiagnosisDep that lists eight paths under
            /// DiagnosisRootPage. It is also the only method whose enumeration type is named with
            /// Enumerated16 instead of Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_current_diag_code_Attrs()
            {
                // The second path list holds four categories (Failure, Check, Maintenance,
                // Out_Of_Specification), each in a plain form and an _MI form. Adding a category
                // means adding both of its paths to this array.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 89,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_current_diag_code_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new String[] {"$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI" }),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_code", "0dbd71f0-c2b3-11e2-adf3-000c29ddfaa4", "Diagnosis Code", "Diagnosis Code"),  
                        };
            }

            /// <summary>
            /// below_spec_temp at index 100 has the same shape as above_spec_temp at 99, with its
            /// own dependency type, key and GUID.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_op_time_below_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 100,true),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_op_time_below_spec_temp_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_below_spec_temp", "0dbd71f1-c2b3-11e2-a69b-000c29ddfaa4", "Below specified temperature/s", "Below specified temperature/s"),  
                        };
            }

            /// <summary>
            /// sensor_hw_version at index 83 passes false as its third slot argument and sets
            /// EDDStringSizeAttribute(16), half of the 32 given to sensor_tag. Like every parameter
            /// except active_sensor_type, it depends on the active sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] sensor03_sensor_hw_version_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 83,false),  
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sensor03_sensor_hw_version_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_hw_version", "0dbd71f2-c2b3-11e2-9928-000c29ddfaa4", "Hardware revision", "Hardware revision"),  
                        };
            }
        }
    }
    #endregion
}

#pragma warning restore 1591

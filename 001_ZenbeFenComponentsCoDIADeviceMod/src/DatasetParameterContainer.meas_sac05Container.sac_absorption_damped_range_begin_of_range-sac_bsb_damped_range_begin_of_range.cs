#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    ///General Description:
    ///    A EDD generated DataClass which Contains a list of DataObjects.
    ///    Each object is specific for a corresponding communication descriptor.
    ///    Arrays will be generated for all communication descriptors, but will contain only one object
    ///    which represents the lowest index of that communication descriptor.
    ///CDGGenerator Version 1.0
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        ///General Description:
        ///    A EDD generated DataClass which Contains a list of DataObjects.
        ///    Each object is specific for a corresponding communication descriptor.
        ///    Arrays will be generated for all communication descriptors, but will contain only one object
        ///    which represents the lowest index of that communication descriptor.
        ///CDGGenerator Version 1.0
        ///</summary>
        public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(89)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_begin_of_range", "fad0c794-c2b2-11e2-a334-000c29ddfaa4", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(92)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "fa6582a9-c2b2-11e2-b40a-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_st_rev_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(71)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_sac05_sac_bsb_damped_measurement_status", "meas_sac05_sac_toc_damped_measurement_status", "meas_sac05_sac_sac_damped_range_end_of_range", "meas_sac05_sac_khb_damped_pv_time", "meas_sac05_sac_doc_damped_unit", "meas_sac05_sac_toc_damped_range_end_of_range", "meas_sac05_sac_khb_damped_unit", "meas_sac05_sac_bsb_damped_pv_time", "meas_sac05_sac_csb_damped_pv_time", "meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_absorption_damped_pv_time", "meas_sac05_sac_csb_damped_measurement_status", "meas_sac05_sac_sac_damped_unit", "meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_measurement_status", "meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_toc_damped_pv_time", "meas_sac05_sac_bsb_damped_range_end_of_range", "meas_sac05_sac_toc_damped_unit", "meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_measurement_status", "meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_bsb_damped_unit", "meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_measurement_status", "meas_sac05_sac_csb_damped_unit", "meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_transmission_damped_unit", "meas_sac05_sac_absorption_damped_range_end_of_range", "meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_temperature_damped_range_end_of_range", "meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_unit", "meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_transmission_damped_range_end_of_range", "meas_sac05_sac_doc_damped_pv_time", "meas_sac05_sac_absorption_damped_unit", "meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_range_end_of_range", "meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_sac_damped_pv_time", "meas_sac05_sac_temperature_damped_pv_time", "meas_sac05_sac_doc_damped_range_end_of_range", "meas_sac05_sac_temperature_damped_measurement_status", "meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_sac_damped_measurement_status", "meas_sac05_sac_absorption_damped_measurement_status", "meas_sac05_sac_transmission_damped_pv_time", "meas_sac05_sac_csb_damped_range_end_of_range"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c89fb02-c2b3-11e2-82b9-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_measurement_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(102)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_measurement_status", "fab68904-c2b2-11e2-a054-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_pv_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(78)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c89fb03-c2b3-11e2-97f1-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_pv", "fa7fc17a-c2b2-11e2-80b4-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_time_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(93)), true, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_pv_time", "fac26fbb-c2b2-11e2-8933-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_end_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(101)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_end_of_range", "fa0fc193-c2b2-11e2-a2f7-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(94)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_toc_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_unit", "0c8c44f0-c2b3-11e2-83b5-000c29ddfaa4", "TOC.Unit", "TOC.Unit")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(104)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_range_begin_of_range", "faad12f8-c2b2-11e2-a818-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_measurement_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(84)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_measurement_status", "f9f311cf-c2b2-11e2-a5fa-000c29ddfaa4", "Transmission.Value.Status", "Transmission.Value.Status")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(98)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_range_begin_of_range", "fab43ee4-c2b2-11e2-b7ef-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(90)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c8c44f1-c2b3-11e2-9ebe-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_pv", "fac025de-c2b2-11e2-a11c-000c29ddfaa4", "CSB.Value.PV", "CSB.Value.PV")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(100)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_bsb_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0c8c44f2-c2b3-11e2-a57e-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")};
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(101)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "fa0fc192-c2b2-11e2-9518-000c29ddfaa4", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")};
            }
        }
    }
}

#pragma warning restore 1591

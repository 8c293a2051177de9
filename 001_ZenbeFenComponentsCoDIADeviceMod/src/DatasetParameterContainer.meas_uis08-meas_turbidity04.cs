/*
 * Describes two groups of device parameters for the CoDIA EDD data-object framework. One nested
 * container holds typed data objects; the other supplies the attribute arrays that configure such
 * objects. Each data object gets an AttributesProvider that wraps a static method, and that
 * method's array sets the object's record grouping, PROFIBUS communication settings, read/write
 * flags, dependencies and resource label. Record members and dependency targets are named by plain
 * strings and paths rather than by references, so the links between objects are kept only by
 * matching text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #region DatasetParameterContainer
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        #region meas_uis08_Container
        public partial class meas_uis08Container: DataObjectContainerBase {

            #region meas_uis08_DataObjects
            /// <summary>
            /// The four record objects come first and group the scalar objects below. Each method
            /// group, such as meas_uis08_uis_interface_record_Attrs, is converted to an
            /// AttributesProvider delegate and passed in, not called here, so DataObjectBase
            /// decides when the attribute array is built.
            /// </summary>
            public EDDRecordDataObject meas_uis08_uis_interface_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_record_Attrs));
            public EDDRecordDataObject meas_uis08_uis_interface_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_record_Attrs));
            public EDDRecordDataObject meas_uis08_uis_turbidity_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_record_Attrs));
            public EDDRecordDataObject meas_uis08_uis_turbidity_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_record_Attrs));
            /// <summary>
            /// Float objects hold the range bounds and primary values. Each is created with its own
            /// provider, so two fields never share a provider instance even when their attribute
            /// methods return equal contents.
            /// </summary>
            public EDDFloatDataObject meas_uis08_uis_turbidity_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_end_of_range_Attrs));
            /// <summary>
            /// Interface and turbidity units use EDDEnumerated16DataObject, a 16-bit enumeration,
            /// while the measurement status and meas fields below use the 8-bit
            /// EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis08_uis_interface_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_unit_Attrs));
            public EDDEnumerated16DataObject meas_uis08_uis_turbidity_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_unit_Attrs));
            public EDDFloatDataObject meas_uis08_uis_interface_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_uis08_uis_interface_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_uis08_uis_interface_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_pv_Attrs));
            public EDDFloatDataObject meas_uis08_uis_turbidity_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_pv_Attrs));
            public EDDEnumerated8DataObject meas_uis08_uis_turbidity_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_measurement_status_Attrs));
            public EDDFloatDataObject meas_uis08_uis_turbidity_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_begin_of_range_Attrs));
            /// <summary>
            /// The only unsigned 16-bit object in this container; its attribute method is wired the
            /// same way as the others.
            /// </summary>
            public EDDU16DataObject meas_uis08_st_rev =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis08_st_rev_Attrs));
            public EDDEnumerated8DataObject meas_uis08_uis_interface_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_uis08_uis_turbidity_meas =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_meas_Attrs));
            /// <summary>
            /// The interface and turbidity PV times use EDDDateAndTimeDataObject, separate from the
            /// float PVs they accompany.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis08_uis_interface_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_interface_pv_time_Attrs));
            public EDDDateAndTimeDataObject meas_uis08_uis_turbidity_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_pv_time_Attrs));
            #endregion

            /// <summary>
            /// The body is empty because every data object above comes from a field initializer. C#
            /// runs those initializers before this body, so each new container starts with its own
            /// fresh set of objects.
            /// </summary>
            public meas_uis08Container() {
            }

        }
        #endregion

        #region meas_turbidity04_Container
        public partial class meas_turbidity04Container: DataObjectContainerBase {

            #region meas_turbidity04_tu_turbidity_cust_damped_record_Attrs
            /// <summary>
            /// Gives the damped custom turbidity record three members, in order: pv,
            /// measurement_status and pv_time. The names are only strings, so the compiler will not
            /// catch a renamed data object; a rename has to be repeated here by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_record_Attrs() {
            // Builds a new array on each call, so no two callers receive the same array instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_cust_damped_pv",
                            "meas_turbidity04_tu_turbidity_cust_damped_measurement_status",
                            "meas_turbidity04_tu_turbidity_cust_damped_pv_time"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs
            /// <summary>
            /// Same three-part shape as the custom record (pv, measurement_status, pv_time),
            /// applied to the ppm damped value. Its pv member is configured further down in
            /// meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_ppm_damped_pv",
                            "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status",
                            "meas_turbidity04_tu_turbidity_ppm_damped_pv_time"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_damped_range_record_Attrs
            /// <summary>
            /// Range records list two members, begin_of_range then end_of_range, unlike the value
            /// records, which list three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
                            "meas_turbidity04_tu_turbidity_damped_range_end_of_range"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs
            /// <summary>
            /// Two-member range record for the custom damped turbidity; its member names follow the
            /// same begin/end pattern as the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range",
                            "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range"})};
            }
            #endregion
            #region meas_turbidity04_tu_temperature_damped_record_Attrs
            /// <summary>
            /// The temperature value record uses the same pv, measurement_status, pv_time layout as
            /// the turbidity records. Its range bounds and unit are configured separately, by
            /// meas_turbidity04_tu_temperature_damped_range_record_Attrs and
            /// meas_turbidity04_tu_temperature_damped_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_temperature_damped_pv",
                            "meas_turbidity04_tu_temperature_damped_measurement_status",
                            "meas_turbidity04_tu_temperature_damped_pv_time"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_damped_record_Attrs
            /// <summary>
            /// Record for the plain damped turbidity value, with the same three members as the ppm,
            /// percent and custom variants.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_damped_pv",
                            "meas_turbidity04_tu_turbidity_damped_measurement_status",
                            "meas_turbidity04_tu_turbidity_damped_pv_time"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_percent_damped_record_Attrs
            /// <summary>
            /// Record for the percent damped value. Its pv_time member is configured below with a
            /// PROFIBUS slot entry whose third argument is true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_percent_damped_pv",
                            "meas_turbidity04_tu_turbidity_percent_damped_measurement_status",
                            "meas_turbidity04_tu_turbidity_percent_damped_pv_time"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs
            /// <summary>
            /// Range record for the percent damped value. Of its two named members, end_of_range is
            /// configured further down in
            /// meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range",
                            "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range"})};
            }
            #endregion
            #region meas_turbidity04_tu_temperature_damped_range_record_Attrs
            /// <summary>
            /// Range record for temperature. Both named members, begin_of_range and end_of_range,
            /// are configured below and share the same first three PROFIBUS arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_temperature_damped_range_begin_of_range",
                            "meas_turbidity04_tu_temperature_damped_range_end_of_range"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs
            /// <summary>
            /// Range record for the ppm damped value. It has the same two-member begin/end layout
            /// as the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
                        (new string[] {
                            "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range",
                            "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range"})};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs
            /// <summary>
            /// Configures the ppm unit. It passes (true, true) to DeviceReadableWritableAttribute,
            /// while the range bounds, PV and PV time below pass (true, false). Its choices come
            /// from meas_turbidity04_tu_turbidity_ppm_damped_unit_Enumerated16 through
            /// DynamicEDDEnumeratedListAttribute. Its dependency attribute ties
            /// meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep to the path of
            /// sensor04_active_sensor_type. The label comes from the DeviceModelResources resource
            /// set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)168, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute
                        (typeof(meas_turbidity04_tu_turbidity_ppm_damped_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_turbidity_ppm_damped_unit",
                        "0a194921-c2b3-11e2-9edf-000c29ddfaa4",
                        "ppm.Unit",
                        "ppm.Unit")};
            }
            #endregion
            #region meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Lower bound of the temperature range. Its PROFIBUS entry is (20, 160, false, 0). The
            /// matching end_of_range entry differs only in its last argument, 4, so changing one of
            /// the first three arguments here without changing it there would split the pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)160, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_temperature_damped_range_begin_of_range",
                        "faaf5d00-c2b2-11e2-9cca-000c29ddfaa4",
                        "Temperature.Range.Begin_of_Range",
                        "Temperature.Range.Begin_of_Range")};
            }
            #endregion
            #region meas_turbidity04_tu_temperature_damped_unit_Attrs
            /// <summary>
            /// The temperature unit uses the three-argument PROFIBUS form, as the ppm unit does,
            /// with second argument 159. The bound, PV and PV time entries use the four-argument
            /// form instead. Like the ppm unit, it passes (true, true) for read/write and takes its
            /// enumerated list from a dedicated Enumerated16 type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_unit_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)159, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute
                        (typeof(meas_turbidity04_tu_temperature_damped_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_temperature_damped_unit",
                        "0a194922-c2b3-11e2-aa9e-000c29ddfaa4",
                        "Temperature.Unit",
                        "Temperature.Unit")};
            }
            #endregion
            #region meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs
            /// <summary>
            /// Upper bound of the temperature range, with PROFIBUS arguments (20, 160, false, 4).
            /// It has the same flags, sensor-type dependency and resource set as the begin_of_range
            /// entry above; only its label key and text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)160, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_temperature_damped_range_end_of_range",
                        "faaf5d01-c2b2-11e2-b825-000c29ddfaa4",
                        "Temperature.Range.End_of_Range",
                        "Temperature.Range.End_of_Range")};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_percent_damped_pv_time_Attrs
            /// <summary>
            /// PV time for the percent damped value. Its PROFIBUS entry passes true as the third
            /// argument, as the ppm PV does, while the range bounds and units pass false. Its
            /// fourth argument is 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_pv_time_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)170, true, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_turbidity_percent_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_turbidity_percent_damped_pv_time",
                        "fa67f3b5-c2b2-11e2-a764-000c29ddfaa4",
                        "Turbidity Percent.Value.PV_Time",
                        "Turbidity Percent.Value.PV_Time")};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs
            /// <summary>
            /// PV for the ppm damped value, with PROFIBUS arguments (20, 167, true, 0). It is the
            /// only attribute method here whose dependency lists two paths: the active sensor type
            /// and meas_turbidity04_tu_turbidity_ppm_damped_unit from this same container. It is
            /// also the only one here with a DynamicUnitAttribute, keyed "_unit", alongside its
            /// constant label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)167, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute
                        ("DeviceModelResources",
                        "_unit",
                        "0a194923-c2b3-11e2-869d-000c29ddfaa4",
                        "unit",
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_turbidity_ppm_damped_pv",
                        "fa2c4a4c-c2b2-11e2-bd9d-000c29ddfaa4",
                        "ppm.Value.PV",
                        "ppm.Value.PV")};
            }
            #endregion
            #region meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs
            /// <summary>
            /// Upper bound of the percent damped range, with PROFIBUS arguments (20, 172, false,
            /// 4). Like every non-record attribute method in this container, it carries
            /// NoConstraintsAttribute, a DependencyAttribute on sensor04_active_sensor_type, and a
            /// ConstantLabelAttribute from DeviceModelResources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute
                        ((byte)20, (byte)172, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
                        (true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                        (typeof(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                        ("DeviceModelResources",
                        "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range",
                        "fa2c4a3a-c2b2-11e2-9f3e-000c29ddfaa4",
                        "Turbidity Percent.Range.End_of_Range",
                        "Turbidity Percent.Range.End_of_Range")};
            }
            #endregion

        }
        #endregion
    }
    #endregion
}

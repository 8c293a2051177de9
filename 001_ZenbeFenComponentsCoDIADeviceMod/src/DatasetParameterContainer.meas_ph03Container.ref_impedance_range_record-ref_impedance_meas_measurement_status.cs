#pragma warning disable 108

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    /// Parameter container DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Parameter container meas_ph03Container
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.ParameterContainerAttribute))]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DescriptiveAttributes.StandaloneAttribute))]
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03Container", "2f54152d-c27d-11e2-80a3-000c29ddfaa4", "CSFGLP", "CSFGLP")]
        public partial class meas_ph03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the record keyed meas_ph03_ref_impedance_range_record, which the
            /// decorators above mark with RecordAttribute and an ImportInFDIPackage entry. The
            /// returned array holds only what those declarative decorators lack, namely the list of
            /// member names. The name before _Attrs equals the resource key in the
            /// ImportInFDIPackage decorator, and every method in this class keeps that pairing.
            /// Renaming a data object therefore means changing the method name and the key strings
            /// together.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ref_impedance_range_record", "fa71b6b0-c2b2-11e2-9283-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_record_Attrs()
            {
                // The length of 1 matches the single assignment below. Adding a decorator without
                // raising this length throws IndexOutOfRangeException on every call. Raising it
                // without filling the new slot returns an array with a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range records list two members, begin first and end second. The names are plain
                // strings the compiler cannot check, so each must match the member's name exactly,
                // including the meas_ph03_ prefix.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ref_impedance_range_begin_of_range", "meas_ph03_ref_impedance_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Same shape as the ref_impedance range record above, for the key
            /// meas_ph03_glas_impedance_range_record. Its ImportInFDIPackage decorator passes
            /// "Range" as both text arguments, as every range record in this class does. Value
            /// records pass "Value" in the same position.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_glas_impedance_range_record", "0b73bb42-c2b3-11e2-b889-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_record_Attrs()
            {
                // One slot, because a record descriptor carries nothing but its member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists meas_ph03_glas_impedance_range_begin_of_range at index 0 and
                // meas_ph03_glas_impedance_range_end_of_range at index 1. Swapping them changes
                // the member order this record reports.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_glas_impedance_range_begin_of_range", "meas_ph03_glas_impedance_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the value record meas_ph03_rh_meas_record. Value records differ from range
            /// records in two ways: the member list and the "Value" text arguments of
            /// ImportInFDIPackage. The RecordAttribute marker and the one-slot array are the same
            /// for both kinds.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_rh_meas_record", "0b738419-c2b3-11e2-bf84-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_record_Attrs()
            {
                // A single slot again; the three member names all travel inside one
                // EDDRecordMembersAttribute rather than in three attributes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Three members in the order pv, measurement_status, pv_time. Every value record
                // in this class keeps that order, so index 1 always names the status member and
                // index 2 the time member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_rh_meas_pv", "meas_ph03_rh_meas_measurement_status", "meas_ph03_rh_meas_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Range record for meas_ph03_rh_meas_range_record, paired with the value record
            /// meas_ph03_rh_meas_record described just above. Like all range records here, it names
            /// two members.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_rh_meas_range_record", "fa3856b9-c2b2-11e2-bb75-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_record_Attrs()
            {
                // One-slot array, as for every record descriptor in this class.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end members of the rH range, in that order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_rh_meas_range_begin_of_range", "meas_ph03_rh_meas_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_orp_percent_range_record. Its value counterpart,
            /// meas_ph03_orp_percent_record, is described further down together with one of that
            /// record's members.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_percent_range_record", "fa708934-c2b2-11e2-a8d1-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the begin and end of the ORP percent range. The strings share the prefix
                // meas_ph03_orp_percent_range_ and differ only in the suffix.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_orp_percent_range_begin_of_range", "meas_ph03_orp_percent_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_glas_impedance_record. Its range counterpart is
            /// meas_ph03_glas_impedance_range_record, and a unit member for the same quantity is
            /// described by meas_ph03_glas_impedance_unit_Attrs. That unit member is not listed in
            /// this record.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_glas_impedance_record", "0b73bb41-c2b3-11e2-8f1c-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_record_Attrs()
            {
                // One slot, holding only the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv, measurement_status and pv_time members of the glass impedance value, in
                // the fixed value-record order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_glas_impedance_pv", "meas_ph03_glas_impedance_measurement_status", "meas_ph03_glas_impedance_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_ph_mv_damped_range_record, with the same two-member shape as
            /// the other range records.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_mv_damped_range_record", "fa5359f0-c2b2-11e2-88e6-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end members of the damped pH mV range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_mv_damped_range_begin_of_range", "meas_ph03_ph_mv_damped_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_orp_percent_record. Its third member,
            /// meas_ph03_orp_percent_pv_time, also has its own descriptor,
            /// meas_ph03_orp_percent_pv_time_Attrs, further down. Renaming that member means
            /// editing both this string and that method's key strings.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_percent_record", "fa7186b3-c2b2-11e2-8e8b-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_record_Attrs()
            {
                // One slot holding the three member names.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Index 2 is meas_ph03_orp_percent_pv_time, the member described by the
                // five-decorator method below.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_orp_percent_pv", "meas_ph03_orp_percent_measurement_status", "meas_ph03_orp_percent_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_ph_mv_damped_record, the counterpart of
            /// meas_ph03_ph_mv_damped_range_record above.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_mv_damped_record", "fa5997a1-c2b2-11e2-bb5f-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv, measurement_status and pv_time members of the damped pH mV value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_mv_damped_pv", "meas_ph03_ph_mv_damped_measurement_status", "meas_ph03_ph_mv_damped_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_orp_mv_record. Its status member,
            /// meas_ph03_orp_mv_measurement_status, has its own descriptor below with an enumerated
            /// list, so both places must agree on that name.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_mv_record", "fa39af5f-c2b2-11e2-a368-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_record_Attrs()
            {
                // One slot holding the three member names.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Index 1, meas_ph03_orp_mv_measurement_status, is the member described by
                // meas_ph03_orp_mv_measurement_status_Attrs.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_orp_mv_pv", "meas_ph03_orp_mv_measurement_status", "meas_ph03_orp_mv_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_ph_compensated_record, paired with the range record
            /// meas_ph03_ph_compensated_range_record at the end of the record descriptors.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_compensated_record", "fa53026b-c2b2-11e2-9b34-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv, measurement_status and pv_time members of the compensated pH value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_compensated_pv", "meas_ph03_ph_compensated_measurement_status", "meas_ph03_ph_compensated_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_orp_mv_range_record, the range counterpart of
            /// meas_ph03_orp_mv_record.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_mv_range_record", "fa3a5601-c2b2-11e2-b8a1-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end members of the ORP mV range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_orp_mv_range_begin_of_range", "meas_ph03_orp_mv_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_leakage_current_record, with the usual three members.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_leakage_current_record", "fa78ccaa-c2b2-11e2-b004-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv, measurement_status and pv_time members of the leakage current value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_leakage_current_pv", "meas_ph03_leakage_current_measurement_status", "meas_ph03_leakage_current_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_leakage_current_range_record, the range counterpart of the
            /// leakage current value record above.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_leakage_current_range_record", "fa78e39c-c2b2-11e2-bb06-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end members of the leakage current range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_leakage_current_range_begin_of_range", "meas_ph03_leakage_current_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_ph_temperature_damped_range_record. Its value counterpart
            /// follows immediately below.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_temperature_damped_range_record", "fa54f8ef-c2b2-11e2-a2a2-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end members of the damped temperature range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_temperature_damped_range_begin_of_range", "meas_ph03_ph_temperature_damped_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_ph_temperature_damped_record, with the same three-member
            /// layout as the other value records.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_temperature_damped_record", "fa5595c2-c2b2-11e2-8e60-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv, measurement_status and pv_time members of the damped temperature value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_temperature_damped_pv", "meas_ph03_ph_temperature_damped_measurement_status", "meas_ph03_ph_temperature_damped_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Value record meas_ph03_ref_impedance_meas_record. Its status member,
            /// meas_ph03_ref_impedance_meas_measurement_status, is described by the last method in
            /// this class.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ref_impedance_meas_record", "fa722c0d-c2b2-11e2-a533-000c29ddfaa4", "Value", "Value")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Index 1 names the status member whose descriptor closes this class. Renaming it
                // means editing both places.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ref_impedance_meas_pv", "meas_ph03_ref_impedance_meas_measurement_status", "meas_ph03_ref_impedance_meas_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Range record meas_ph03_ph_compensated_range_record. Its second member has its own
            /// descriptor immediately below.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_compensated_range_record", "fa54cdf5-c2b2-11e2-95af-000c29ddfaa4", "Range", "Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_record_Attrs()
            {
                // One slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Index 1, meas_ph03_ph_compensated_range_end_of_range, is described by
                // meas_ph03_ph_compensated_range_end_of_range_Attrs.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph03_ph_compensated_range_begin_of_range", "meas_ph03_ph_compensated_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the member meas_ph03_orp_percent_pv_time, listed at index 2 of
            /// meas_ph03_orp_percent_record_Attrs. RecordMember, FixedLength 7 and
            /// ImportInFDIPackage appear only as declarative decorators. The returned array repeats
            /// the other five, in the order they are declared above, so the two lists must be
            /// edited together.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 7)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(93), true, (byte)(5))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_orp_percent_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_orp_percent_pv_time", "fa716991-c2b2-11e2-8072-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_percent_pv_time", "fa716991-c2b2-11e2-8072-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_time_Attrs()
            {
                // Length 5 because this member has no enumerated list, so the array ends with the
                // label. The unit and status members below need six slots.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Repeats the declarative PROFIBUS arguments exactly: 11, 93, true, 5. Every
                // member descriptor here uses 11 as the first byte. Changing a value in only one
                // of the two copies makes them disagree.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(93)), true, ((byte)(5)));
                // Flags true then false, the same pair the end_of_range and both status members
                // use. Only the three unit members pass true for both.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Takes no arguments and sits at index 2 in every member descriptor of this class.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links this member to the type meas_ph03_orp_percent_pv_time_global_dep and the
                // path $.Parameters.sensor03.sensor03_active_sensor_type. All seven member
                // descriptors use that same path, each as its own literal, so renaming the
                // parameter means editing every copy.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The five label arguments equal those of the ImportInFDIPackage decorator:
                // resource set, key meas_ph03_orp_percent_pv_time, identifier, and two identical
                // text strings.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_pv_time", "fa716991-c2b2-11e2-8072-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Describes meas_ph03_ph_compensated_range_end_of_range, listed at index 1 of
            /// meas_ph03_ph_compensated_range_record_Attrs. It declares FixedLength 4, where the
            /// pv_time member declares 7. Like that member, it returns five decorators and has no
            /// enumerated list.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 4)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(86), false, (byte)(4))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "fa54e100-c2b2-11e2-bac8-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "fa54e100-c2b2-11e2-bac8-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_end_of_range_Attrs()
            {
                // Five slots, the same layout as the pv_time member: PROFIBUS, flags,
                // NoConstraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // PROFIBUS arguments 11, 86, false, 4. This is the only member here that passes
                // false and still supplies a fourth byte. The unit members pass false and stop
                // after three arguments, and the members passing true all add a fourth byte.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(86)), false, ((byte)(4)));
                // True then false, matching the pv_time and status members.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses its own dependency type,
                // meas_ph03_ph_compensated_range_end_of_range_global_dep, but the same sensor03
                // path as every other member here.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Label arguments repeat the ImportInFDIPackage decorator's five values, with the
                // text pH.Range.End_of_Range given twice.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "fa54e100-c2b2-11e2-bac8-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the unit member keyed meas_ph03_glas_impedance_unit, with FixedLength 2.
            /// Unlike the pv_time and end_of_range members, it carries a DynamicEDDEnumeratedList
            /// decorator, so its array has six slots. That decorator is both declared above and
            /// built below.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 2)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(97), false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_glas_impedance_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute), typeof(meas_ph03_glas_impedance_unit_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "glas_impedance_unit", "0b72e5b0-c2b3-11e2-97d9-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_glas_impedance_unit", "0b72e5b0-c2b3-11e2-97d9-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_unit_Attrs()
            {
                // Six slots: the five decorators common to all members, plus the enumerated list
                // at index 4. The list sits before the label so the array order matches the
                // declared order.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument PROFIBUS form: 11 and 97 with false and no fourth byte. All three
                // unit members use this form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(97)), false);
                // Both flags true. The three unit members are the only descriptors here whose
                // second flag is true.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency type meas_ph03_glas_impedance_unit_global_dep on the shared sensor03
                // path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Passes only the type meas_ph03_glas_impedance_unit_Enumerated16. The list
                // entries come from that type, not from this method.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_glas_impedance_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b72e5b0-c2b3-11e2-97d9-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return attrs;
            }
            
            /// <summary>
            /// Describes the unit member meas_ph03_rh_meas_unit, with FixedLength 2 and six
            /// decorators, following the same layout as the glass impedance unit above.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 2)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(88), false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_rh_meas_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute), typeof(meas_ph03_rh_meas_unit_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_rh_meas_unit", "0b72e5b1-c2b3-11e2-a084-000c29ddfaa4", "rH.Unit", "rH.Unit")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_rh_meas_unit", "0b72e5b1-c2b3-11e2-a084-000c29ddfaa4", "rH.Unit", "rH.Unit")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_unit_Attrs()
            {
                // Six slots, with the enumerated list at index 4 ahead of the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument PROFIBUS form: 11, 88, false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(88)), false);
                // Both flags true, as for every unit member.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency type meas_ph03_rh_meas_unit_global_dep on the shared sensor03 path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Enumerated list taken from meas_ph03_rh_meas_unit_Enumerated16.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_rh_meas_unit_Enumerated16));
                // Label key and texts match the ImportInFDIPackage decorator: key
                // meas_ph03_rh_meas_unit, text rH.Unit given twice.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_unit", "0b72e5b1-c2b3-11e2-a084-000c29ddfaa4", "rH.Unit", "rH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes meas_ph03_orp_mv_measurement_status, listed at index 1 of
            /// meas_ph03_orp_mv_record_Attrs. It declares FixedLength 2 like the unit members, but
            /// its flag pair and PROFIBUS form match the pv_time member. Its enumerated list type
            /// ends in Enumerated8, whereas the unit members use types ending in Enumerated16.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 2)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(90), true, (byte)(4))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_orp_mv_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute), typeof(meas_ph03_orp_mv_measurement_status_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_orp_mv_measurement_status", "facc0cae-c2b2-11e2-a619-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_orp_mv_measurement_status", "facc0cae-c2b2-11e2-a619-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_measurement_status_Attrs()
            {
                // Six slots, because this status member carries an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // PROFIBUS arguments 11, 90, true, 4. The two status members both use true with a
                // fourth byte of 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(90)), true, ((byte)(4)));
                // True then false, unlike the unit members.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency type meas_ph03_orp_mv_measurement_status_global_dep on the shared
                // sensor03 path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Enumerated list taken from meas_ph03_orp_mv_measurement_status_Enumerated8.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_orp_mv_measurement_status_Enumerated8));
                // Label key meas_ph03_orp_mv_measurement_status with text ORPmV.Value.Status, the
                // same values as the ImportInFDIPackage decorator.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_measurement_status", "facc0cae-c2b2-11e2-a619-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Describes the unit member keyed meas_ph03_ref_impedance_unit, with FixedLength 2,
            /// both flags true, and six decorators. Its layout is the same as the other two unit
            /// members.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 2)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(106), false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_ref_impedance_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute), typeof(meas_ph03_ref_impedance_unit_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_ref_impedance_unit", "0b72e5b2-c2b3-11e2-8a83-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ref_impedance_unit", "0b72e5b2-c2b3-11e2-8a83-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_unit_Attrs()
            {
                // Six slots, with the enumerated list at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument PROFIBUS form: 11, 106, false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(106)), false);
                // Both flags true, as for the other unit members.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency type meas_ph03_ref_impedance_unit_global_dep on the shared sensor03
                // path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Enumerated list taken from meas_ph03_ref_impedance_unit_Enumerated16.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_ref_impedance_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_unit", "0b72e5b2-c2b3-11e2-8a83-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes meas_ph03_ref_impedance_meas_measurement_status, listed at index 1 of
            /// meas_ph03_ref_impedance_meas_record_Attrs. It has the same layout as the ORP mV
            /// status member: FixedLength 2, flags true then false, and an Enumerated8 list type.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.RecordMemberAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.FixedLengthAttribute), 2)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute), (byte)(11), (byte)(105), true, (byte)(4))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute), true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute), typeof(meas_ph03_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute), typeof(meas_ph03_ref_impedance_meas_measurement_status_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute), "DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "fa76248f-c2b2-11e2-b3f0-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ImportInFDIPackageAttribute), true, "DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "fa76248f-c2b2-11e2-b3f0-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_measurement_status_Attrs()
            {
                // Six slots, with the enumerated list at index 4 ahead of the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // PROFIBUS arguments 11, 105, true, 4, the same form as the other status member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(105)), true, ((byte)(4)));
                // True then false, matching the other status member.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dependency type meas_ph03_ref_impedance_meas_measurement_status_global_dep on
                // the shared sensor03 path, the seventh and last copy of that literal.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Enumerated list taken from
                // meas_ph03_ref_impedance_meas_measurement_status_Enumerated8.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_ref_impedance_meas_measurement_status_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "fa76248f-c2b2-11e2-b3f0-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return attrs;
            }
        }
    }
}

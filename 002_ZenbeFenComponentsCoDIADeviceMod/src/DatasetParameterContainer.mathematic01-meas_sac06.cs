namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// This class represents the device specific dataset parameters.
    /// </summary>
    /// <remarks>
    /// The classes inside this file should be marked with partial as we want to implement some methods in a separate file.
    /// </remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the decorators for the mathematic01_math_redundancy_range_begin_of_range
            /// float field, whose initializer wraps this method group in an AttributesProvider. The
            /// method has to be static because a field initializer cannot refer to instance
            /// members, so an instance method could not be named there. Renaming the method also
            /// means changing the initializer that names it, but the compiler reports that
            /// mismatch. The strings inside the array get no such check.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_begin_of_range_Attrs()
            {
                // Returns five decorators in this order: a PROFIBUS slot configuration given 1,
                // 211, false and 0; DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute; a DependencyAttribute; and a ConstantLabelAttribute. The
                // dependency names the handler type
                // mathematic01_math_redundancy_range_begin_of_range_global_dep and the single path
                // $.Parameters.mathematic01.mathematic01_math_calculation_mode. The last segment
                // of that path equals the name of the calculation-mode enumeration field in this
                // container. If that field or the mathematic01 prefix is renamed, this text must
                // change with it. The label passes the resource set DeviceModelResources, a key
                // equal to the field name, an identifier string, and the same display text twice.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 211, false, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_redundancy_range_begin_of_range_global_dep), new string []{"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic01_math_redundancy_range_begin_of_range","32116ca9-b421-11e3-82d4-000c292c60d1","Calculated pH.Range.Begin_of_Range","Calculated pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// mathematic01_math_difference_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_record_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_record_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_record_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_record_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_difference_range_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_range_record_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_record_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_record
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic01_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_record_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_unit_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_difference_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_begin_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_pv_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_difference_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_pv_Attrs));
            /// <summary>
            /// mathematic01_math_calculation_mode
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_calculation_mode_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_pv_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_unit_Attrs));
            /// <summary>
            /// mathematic01_st_rev
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_st_rev_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_begin_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_difference_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_unit_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_unit_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_ph_calculation_range_end_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_end_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_unit_Attrs));
            /// <summary>
            /// mathematic01_math_difference_cond_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_begin_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_difference_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_range_begin_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_begin_of_range_Attrs));
            /// <summary>
            /// mathematic01_math_difference_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_difference_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_pv_Attrs));
            /// <summary>
            /// mathematic01_math_rh_calculation_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_pv_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic01_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_unit_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_measurement_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_measurement_status_Attrs));
            /// <summary>
            /// mathematic01_math_degased_cond_pv
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_pv_Attrs));
            /// <summary>
            /// mathematic01_math_redundancy_range_begin_of_range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic01_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_begin_of_range_Attrs));
        }

        public partial class meas_sac06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Gives the member list for meas_sac06_sac_bsb_damped_record. Every method in this
            /// container works the same way: it returns a new one-element array holding an
            /// EDDRecordMembersAttribute, and that attribute names exactly two sibling data objects
            /// by string. There are eleven such methods. Five describe a value record, pairing a
            /// process value with its measurement status. Six describe a range record, pairing a
            /// begin-of-range bound with an end-of-range bound.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_record_Attrs()
            {
                // The member names come from the record name. Take
                // meas_sac06_sac_bsb_damped_record, drop _record to leave
                // meas_sac06_sac_bsb_damped, then append _pv and _measurement_status to get the
                // two strings here. The names are matched as text, so a renamed member needs the
                // same change in this array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_bsb_damped_pv", "meas_sac06_sac_bsb_damped_measurement_status"})};
            }
            /// <summary>
            /// Describes the range record for the doc_damped quantity, which has both a value
            /// record and a range record in this container. The value record is built further down
            /// in meas_sac06_sac_doc_damped_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_record_Attrs()
            {
                // Range member names follow a second pattern. From
                // meas_sac06_sac_doc_damped_range_record, drop _record and append _begin_of_range
                // and _end_of_range. That yields meas_sac06_sac_doc_damped_range_begin_of_range
                // and meas_sac06_sac_doc_damped_range_end_of_range, with the begin bound listed
                // first as in every range method here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_doc_damped_range_begin_of_range", "meas_sac06_sac_doc_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Member list for the transmission_damped value record. The quantity has a matching
            /// range record, built by meas_sac06_sac_transmission_damped_range_record_Attrs just
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_record_Attrs()
            {
                // The array and the attribute inside it are created fresh on each call. A caller
                // that modifies the returned array therefore does not change what later calls
                // return, and no attribute instance is shared between two results.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_transmission_damped_pv", "meas_sac06_sac_transmission_damped_measurement_status"})};
            }
            /// <summary>
            /// Member list for the transmission_damped range record, the range counterpart of the
            /// value record above. The two records share the prefix
            /// meas_sac06_sac_transmission_damped and differ only in the _range segment.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_record_Attrs()
            {
                // Names the begin and end bounds for transmission_damped in the same order used by
                // the other range methods. The names are built as in the doc_damped range example:
                // the record name without _record, plus _begin_of_range or _end_of_range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_transmission_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Member list for the doc_damped value record, which goes with the doc_damped range
            /// record declared earlier in this container. The two methods are independent, and
            /// neither refers to the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_record_Attrs()
            {
                // Pairs meas_sac06_sac_doc_damped_pv with
                // meas_sac06_sac_doc_damped_measurement_status, listing the process value before
                // its status as the other value records do. Both strings have to match the exact
                // names of the data objects they stand for.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_doc_damped_pv", "meas_sac06_sac_doc_damped_measurement_status"})};
            }
            /// <summary>
            /// Member list for the temperature_damped value record. Temperature also has a range
            /// record, built by the last method in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_record_Attrs()
            {
                // Names meas_sac06_sac_temperature_damped_pv and
                // meas_sac06_sac_temperature_damped_measurement_status. Each name is the record
                // prefix meas_sac06_sac_temperature_damped with _pv or _measurement_status
                // appended.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_temperature_damped_pv", "meas_sac06_sac_temperature_damped_measurement_status"})};
            }
            /// <summary>
            /// Member list for the csb_damped range record. It is built exactly like the other
            /// range methods and differs only in the quantity segment of the names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_record_Attrs()
            {
                // Lists meas_sac06_sac_csb_damped_range_begin_of_range and then
                // meas_sac06_sac_csb_damped_range_end_of_range. A typo in either string is not
                // caught when the code compiles, because the framework only receives text here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_csb_damped_range_begin_of_range", "meas_sac06_sac_csb_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Member list for the khb_damped range record. It follows the same begin-then-end
            /// layout as the csb_damped and absorption_damped range methods around it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_record_Attrs()
            {
                // Derives the two bound names from meas_sac06_sac_khb_damped_range_record.
                // Dropping _record leaves meas_sac06_sac_khb_damped_range, and appending the two
                // range suffixes gives the strings listed here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_khb_damped_range_begin_of_range", "meas_sac06_sac_khb_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Member list for the absorption_damped range record, another range-only entry among
            /// these methods that follows the shared two-name pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_record_Attrs()
            {
                // Lists the absorption_damped begin bound and then its end bound. Adding a third
                // member here would break the two-element shape that every method in this
                // container keeps.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_absorption_damped_range_begin_of_range", "meas_sac06_sac_absorption_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Member list for the toc_damped value record. It is built the same way as the bsb,
            /// transmission, doc and temperature value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_record_Attrs()
            {
                // Pairs meas_sac06_sac_toc_damped_pv with its measurement status, in the same
                // value-then-status order as the other four value records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_toc_damped_pv", "meas_sac06_sac_toc_damped_measurement_status"})};
            }
            /// <summary>
            /// Member list for the temperature_damped range record, which completes the pair with
            /// the temperature value record above. The two share the prefix
            /// meas_sac06_sac_temperature_damped.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_record_Attrs()
            {
                // Lists the temperature_damped begin and end bounds as
                // meas_sac06_sac_temperature_damped_range_begin_of_range and
                // meas_sac06_sac_temperature_damped_range_end_of_range. These names are derived
                // the same way as in the other five range methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string []{"meas_sac06_sac_temperature_damped_range_begin_of_range", "meas_sac06_sac_temperature_damped_range_end_of_range"})};
            }
        }
        
    }
    
}

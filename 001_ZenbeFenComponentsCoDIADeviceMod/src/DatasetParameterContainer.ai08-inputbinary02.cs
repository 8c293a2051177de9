/*
 * Declares the data objects of two nested containers, ai08Container and inputbinary02Container,
 * and the static factories that build each object's decorator attributes. Each public field is
 * created when its container is instantiated, by handing the matching _Attrs method to a data
 * object constructor. Each factory allocates a fixed-size array, fills every slot in order and
 * returns it. Scalar factories supply a PROFIBUS slot setting, a pair of access flags, a
 * constraint, an optional default or enumeration list, and resource-keyed label text, plus help
 * text for the batch parameters. Record factories instead name their member objects as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region DATAOBJECT CONTAINER MEMBER DEFINITIONS

        public partial class ai08Container : DataObjectContainerBase
        {
            
            #region DATAOBJECT CONTAINER MEMBER DEFINITIONS

            /// <summary>
            /// Each field passes its factory as a method group rather than calling it, so the
            /// constructor receives a delegate and not an array. The name given here must match a
            /// static method of this nested class that takes no arguments and returns
            /// DataObjectDecoratorAttributeBase[], or the class will not compile.
            /// </summary>
            public EDDRecordDataObject ai08_simulate_record = new EDDRecordDataObject(ai08_simulate_record_Attrs);
            
            public EDDRecordDataObject ai08_out_scale_record = new EDDRecordDataObject(ai08_out_scale_record_Attrs);
            
            public EDDRecordDataObject ai08_batch_record = new EDDRecordDataObject(ai08_batch_record_Attrs);
            
            public EDDRecordDataObject ai08_out_record = new EDDRecordDataObject(ai08_out_record_Attrs);
            
            public EDDRecordDataObject ai08_pv_scale_record = new EDDRecordDataObject(ai08_pv_scale_record_Attrs);
            
            /// <summary>
            /// Field initializers run for every new ai08Container, so each container instance holds
            /// its own set of data objects, while the factories are static and shared.
            /// </summary>
            public EDDFloatDataObject ai08_lo_lim = new EDDFloatDataObject(ai08_lo_lim_Attrs);
            
            public EDDEnumerated16DataObject ai08_out_scale_units_index = new EDDEnumerated16DataObject(ai08_out_scale_units_index_Attrs);
            
            public EDDFloatDataObject ai08_out_value = new EDDFloatDataObject(ai08_out_value_Attrs);
            
            public EDDFloatDataObject ai08_lo_lo_lim = new EDDFloatDataObject(ai08_lo_lo_lim_Attrs);
            
            public EDDEnumerated8DataObject ai08_lin_type = new EDDEnumerated8DataObject(ai08_lin_type_Attrs);
            
            public EDDFloatDataObject ai08_pv_scale_begin_of_range = new EDDFloatDataObject(ai08_pv_scale_begin_of_range_Attrs);
            
            public EDDFloatDataObject ai08_out_scale_eu_at_0 = new EDDFloatDataObject(ai08_out_scale_eu_at_0_Attrs);
            
            /// <summary>
            /// The batch id is the one U32 object in this block; the other batch members, such as
            /// phase and rup below, are U16.
            /// </summary>
            public EDDU32DataObject ai08_batch_batch_id = new EDDU32DataObject(ai08_batch_batch_id_Attrs);
            
            public EDDEnumerated8DataObject ai08_out_status = new EDDEnumerated8DataObject(ai08_out_status_Attrs);
            
            public EDDU8DataObject ai08_simulate_simulate_status = new EDDU8DataObject(ai08_simulate_simulate_status_Attrs);
            
            /// <summary>
            /// The tag description is the only ASCII string object here, and like every field it
            /// takes its settings only from its factory.
            /// </summary>
            public EDDStringASCIIDataObject ai08_tag_desc = new EDDStringASCIIDataObject(ai08_tag_desc_Attrs);
            
            public EDDFloatDataObject ai08_out_scale_eu_at_100 = new EDDFloatDataObject(ai08_out_scale_eu_at_100_Attrs);
            
            public EDDEnumerated8DataObject ai08_fsafe_type = new EDDEnumerated8DataObject(ai08_fsafe_type_Attrs);
            
            public EDDU16DataObject ai08_channel = new EDDU16DataObject(ai08_channel_Attrs);
            
            public EDDFloatDataObject ai08_hi_hi_lim = new EDDFloatDataObject(ai08_hi_hi_lim_Attrs);
            
            public EDDFloatDataObject ai08_simulate_simulate_value = new EDDFloatDataObject(ai08_simulate_simulate_value_Attrs);
            
            public EDDU8DataObject ai08_simulate_simulate_enabled = new EDDU8DataObject(ai08_simulate_simulate_enabled_Attrs);
            
            public EDDU16DataObject ai08_batch_operation = new EDDU16DataObject(ai08_batch_operation_Attrs);
            
            public EDDFloatDataObject ai08_alarm_hys = new EDDFloatDataObject(ai08_alarm_hys_Attrs);
            
            public EDDFloatDataObject ai08_pv_scale_end_of_range = new EDDFloatDataObject(ai08_pv_scale_end_of_range_Attrs);
            
            public EDDU8DataObject ai08_out_scale_decimal_point = new EDDU8DataObject(ai08_out_scale_decimal_point_Attrs);
            
            public EDDFloatDataObject ai08_hi_lim = new EDDFloatDataObject(ai08_hi_lim_Attrs);
            
            public EDDFloatDataObject ai08_fsafe_value = new EDDFloatDataObject(ai08_fsafe_value_Attrs);
            
            public EDDFloatDataObject ai08_pv_ftime = new EDDFloatDataObject(ai08_pv_ftime_Attrs);
            
            public EDDU16DataObject ai08_st_rev = new EDDU16DataObject(ai08_st_rev_Attrs);
            
            public EDDU16DataObject ai08_batch_phase = new EDDU16DataObject(ai08_batch_phase_Attrs);
            
            public EDDU16DataObject ai08_batch_rup = new EDDU16DataObject(ai08_batch_rup_Attrs);

            #endregion
            
            #region DATAOBJECT FACTORIES

            /// <summary>
            /// Builds the six attributes for ai08_batch_phase. Its settings match
            /// ai08_batch_rup_Attrs except for the last slot argument and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_phase_Attrs()
            {
                // The array length must equal the number of slots assigned below. Adding an
                // attribute without raising this size throws IndexOutOfRangeException, and raising
                // it without filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                // Batch.Phase and Batch.Rup pass the same first three arguments, 0x08, 0x18 and
                // false, and differ only in the fourth: 0x08 here and 0x04 for Rup.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x18, false, 0x08);
                // Both flags are true here, while the inputbinary02 range and status objects below
                // pass true, false.
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal into a ushort, so the default is 0
                // typed to match the EDDU16DataObject it decorates.
                a[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label holds a resource set name, a key, an identifier and two copies of the
                // same text, "Batch.Phase".
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_phase", "f9f0a0df-c2b2-11e2-9251-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                // This help entry uses the shared key PA_AI_BATCH, and ai08_batch_rup_Attrs passes
                // an identical help attribute, so both batch parameters show the same help text.
                a[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return a;
            }

            /// <summary>
            /// Builds the Batch.Rup attributes in the same six-slot order as
            /// ai08_batch_phase_Attrs, including the U16 default of 0 and the shared PA_AI_BATCH
            /// help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                // The only slot difference from Batch.Phase is the fourth argument, 0x04 instead
                // of 0x08.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x08, 0x18, false, 0x04);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_rup", "f9f0a0dd-c2b2-11e2-8d44-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                a[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return a;
            }
            #endregion

        }
        
        public partial class inputbinary02Container : DataObjectContainerBase
        {
            #region DATAOBJECT FACTORIES

            /// <summary>
            /// Each record factory returns a one-element array holding just the names of the
            /// record's members, with no slot, access or label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // any field or factory. A renamed member is not caught at build time. The
                // totalized record lists three parts: pv, measurement status and pv time.
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_rainfall_totalized_pv", "inputbinary02_rainfall_totalized_measurement_status", "inputbinary02_rainfall_totalized_pv_time"});
                return a;
            }

            /// <summary>
            /// Range records list only two members, begin and end of range, while the value records
            /// above list three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_rainfall_per_time_range_begin_of_range", "inputbinary02_rainfall_per_time_range_end_of_range"});
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_flowrate_totalized_pv", "inputbinary02_flowrate_totalized_measurement_status", "inputbinary02_flowrate_totalized_pv_time"});
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_rainfall_per_time_pv", "inputbinary02_rainfall_per_time_measurement_status", "inputbinary02_rainfall_per_time_pv_time"});
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_flowrate_totalized_range_begin_of_range", "inputbinary02_flowrate_totalized_range_end_of_range"});
                return a;
            }

            /// <summary>
            /// The binary value record pairs a value with a status. Its status member is built by
            /// inputbinary02_binary_value_status_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_binary_value_value", "inputbinary02_binary_value_status"});
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[1];
                a[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary02_rainfall_totalized_range_begin_of_range", "inputbinary02_rainfall_totalized_range_end_of_range"});
                return a;
            }

            /// <summary>
            /// Begin-of-range scalars have four attributes and no default or enumeration slot, so
            /// the array size here is 4 rather than 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
                // The fourth argument is 0x00 for every begin-of-range object shown, while the
                // second argument changes per object: 0xB5 here, 0xB8 for rainfall per time and
                // 0xBB for rainfall totalized.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xB5, false, 0x00);
                // The second flag is false here, unlike the unit object below, which passes true,
                // true.
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_begin_of_range", "f9f7ccb2-c2b2-11e2-8d3f-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// The unit is the only inputbinary02 object in this file whose factory passes true for
            /// both access flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                // This call uses the three-argument overload with no fourth value, unlike every
                // other slot attribute in this file.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xB4, false);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                // The enumeration list is given as a Type,
                // inputbinary02_flowrate_totalized_unit_Enumerated16, rather than as values. This
                // factory uses the Dynamic form of the list attribute.
                a[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_flowrate_totalized_unit_Enumerated16));
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_unit", "0e691b42-c2b3-11e2-b4bb-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xB8, false, 0x00);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_begin_of_range", "fabdb4e6-c2b2-11e2-ae5d-000c29ddfaa4", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// Builds five attributes, with an enumeration list in slot 3 that uses the Constant
            /// form, unlike the unit and measurement status factories, which use the Dynamic form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                // The third argument is true only here and in the measurement status factory
                // below, and each of those passes a non-zero fourth value, 0x01 here and 0x04
                // there.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xB2, true, 0x01);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // The list type is an Enumerated8 type, matching the 8-bit status values this
                // object represents.
                a[3] = new ConstantEDDEnumeratedListAttribute(typeof(inputbinary02_binary_value_status_Enumerated8));
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_status", "f9f582cd-c2b2-11e2-9150-000c29ddfaa4", "Binary value.Status", "Binary value.Status");
                return a;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
                // Same layout as the other begin-of-range factories, with 0xBB as the second
                // argument. The label text is passed through exactly as written.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xBB, false, 0x00);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_begin_of_range", "fab8f9f7-c2b2-11e2-ab41-000c29ddfaa4", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// The measurement status follows the binary status pattern of five slots, true as the
            /// third slot argument and access flags true, false, but it uses a Dynamic enumeration
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                // The fourth argument 0x04 differs from the 0x01 used for the binary value status,
                // though both share true as the third argument.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xB6, true, 0x04);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // The Enumerated8 type named here must exist in this class's scope, since typeof
                // is resolved at compile time.
                a[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary02_rainfall_per_time_measurement_status_Enumerated8));
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_measurement_status", "fabb6ad3-c2b2-11e2-b095-000c29ddfaa4", "Rainfall per time.Value.Status", "Rainfall per time.Value.Status");
                return a;
            }
            #endregion

        }
        #endregion
    }

}

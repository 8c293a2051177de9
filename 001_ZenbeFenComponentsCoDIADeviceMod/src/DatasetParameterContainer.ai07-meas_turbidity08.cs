/*
 * Describes device parameters as framework data objects, each carrying its metadata as an array of
 * decorator attributes. Every field in ai07Container is created with an AttributesProvider
 * delegate that points at a private static method, and that method builds and returns a new
 * attribute array. The arrays list communication placement, read/write flags, constraints,
 * defaults, labels and help texts. The meas_turbidity08Container methods return the same kind of
 * array, either naming the members of a record by string or describing a single range parameter
 * together with a dependency on a sensor-type path. Both containers are partial classes nested in
 * DatasetParameterContainer, and all three classes derive from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    
    
    /// <summary>
    /// Dataset:
    /// Defines the Device Parameters within the DataUnit.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        ///<summary>
        ///AIRecord
        ///</summary>
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Statusinformation of the specific measurement and the quality of the device
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_status_Attrs));
            
            /// <summary>
            /// Supplies the attributes for ai07_out_status. The field initializer wraps this method
            /// in an AttributesProvider delegate rather than calling it, so the array is built
            /// whenever that delegate is invoked, and each invocation allocates a new array. The
            /// method has to be static because a C# field initializer cannot refer to instance
            /// members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_status_Attrs() {
                // The length 7 must equal the number of slots filled below, indices 0 to 6. Adding
                // an attribute without raising it makes the extra write throw
                // IndexOutOfRangeException when the provider runs. Removing one without lowering
                // it leaves a null entry at the end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The four constructor arguments are given as literals. ai07_batch_operation uses
                // the same first argument 7 but different remaining values (24, false, 6 against
                // 26, true, 4), so copying this line between the two fields means changing all
                // three of those values.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 26, true, 4);
                // Passes true, false here, while ai07_batch_operation passes true, true, so the
                // two fields differ only in this second flag.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as the literal 0 directly. ai07_batch_operation instead
                // wraps its 0 in Convert.ToUInt16, pairing each default attribute by name with its
                // data object type: 8-bit here, 16-bit there.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The enumerated list is referenced with typeof, so the compiler catches a rename
                // or removal of ai07_out_status_Enumerated8, unlike the string keys in the label
                // and help attributes. This attribute is absent from ai07_batch_operation_Attrs,
                // whose data object is a plain U16 rather than an enumerated one.
                res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai07_out_status_Enumerated8));
                // The arguments are the resource set "DeviceModelResources", a key spelled like
                // the field name, an identifier string, and two text arguments that both read
                // "OUT.Status". The key is a plain string, so renaming the field does not update
                // it.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_status", "faaf5ce7-c2b2-11e2-ab01-000c29ddfaa4", "OUT.Status", "OUT.Status");
                // The help key PA_AI_OUT and its text refer to OUT as a whole rather than to the
                // status member. As a result, ai07_out_status shows the same help as any entry
                // that uses that key.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                // Because each call creates a new array, changes a caller makes to the returned
                // array do not reach later calls.
                return res;
            }
            
            /// <summary>
            /// This parameter is intended to be used in Batch applications in line wit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_operation_Attrs));
            
            /// <summary>
            /// Builds the attributes for ai07_batch_operation in the same order as
            /// ai07_out_status_Attrs. It has six entries because it carries no enumerated-list
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_operation_Attrs() {
                // Six slots, indices 0 to 5. This size has to change whenever an assignment below
                // is added or removed.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the same first argument 7 as the status field. The other three values (24,
                // false, 6) belong to this parameter alone.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 24, false, 6);
                // Both flags are true here, unlike the (true, false) pair used for
                // ai07_out_status.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a value of type ushort, so the default is passed
                // already in the 16-bit type named by the attribute.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The label key is spelled like the field name, and both text arguments read
                // "Batch.Operation". As with the status label, the key is a string that the
                // compiler does not check.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_operation", "f9f0a0da-c2b2-11e2-a4ac-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                // The help key PA_AI_BATCH is not specific to the operation member. Its text is
                // the same sentence that begins the summaries of ai07_batch_phase,
                // ai07_batch_batch_id and ai07_batch_rup.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return res;
            }
            
            /// <summary>
            /// Group of the Batch Parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_record_Attrs));
            
            /// <summary>
            /// Group of the scaling parameters for the OUT value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_record_Attrs));
            
            /// <summary>
            /// Group of the simulation parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_record_Attrs));
            
            /// <summary>
            /// Group of the scaling parameters for the PV value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_record_Attrs));
            
            /// <summary>
            /// Group of the OUT parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai07_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_record_Attrs));
            
            /// <summary>
            /// Simulated analog input value when simulate is enabled
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_value_Attrs));
            
            /// <summary>
            /// represents the end_of_range for the scaling of the process value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_end_of_range_Attrs));
            
            /// <summary>
            /// OUT value (percent of EU) if the value of the channel is set to BAD
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_value_Attrs));
            
            /// <summary>
            /// Revision of the static parameters of the function block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_st_rev_Attrs));
            
            /// <summary>
            /// Simulated measurement status value when simulate is enabled
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_status_Attrs));
            
            /// <summary>
            /// represents whether simulate is enabled or not
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_simulate_simulate_enabled_Attrs));
            
            /// <summary>
            /// OUT value converted to left-over EU, output of the AI function block
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_value_Attrs));
            
            /// <summary>
            /// time the PV value needs to reach 50% of the set value in case of persistent changes of the value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_ftime_Attrs));
            
            /// <summary>
            /// This parameter is intended to be used in Batch applications in line wit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_phase_Attrs));
            
            /// <summary>
            /// High High limit within PV EU for HI_HI_ALM, shall be in the format specified in OUT_SCALE.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_hi_lim_Attrs));
            
            /// <summary>
            /// Low Low limit within PV EU for LO_LO_ALM, shall be in the format specified in OUT_SCALE.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lo_lim_Attrs));
            
            /// <summary>
            /// A description of the purpose of this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai07_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_tag_desc_Attrs));
            
            /// <summary>
            /// Low limit within PV EU for LO_ALM, shall be in the format specified in OUT_SCALE.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lo_lim_Attrs));
            
            /// <summary>
            /// represents the bgin_of_range for the scaling of the process value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_pv_scale_begin_of_range_Attrs));
            
            /// <summary>
            /// Hysteresis for alarm action
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_alarm_hys_Attrs));
            
            /// <summary>
            /// Channel connected with this AI
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_channel_Attrs));
            
            /// <summary>
            /// Indicates the number of decimal points used to display the OUT value.(Also sets the OUT_SCALE "format")
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai07_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_decimal_point_Attrs));
            
            /// <summary>
            /// Eu mapping to 100
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_100_Attrs));
            
            /// <summary>
            /// Fault safe type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_fsafe_type_Attrs));
            
            /// <summary>
            /// This parameter is intended to be used in Batch applications in line wit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai07_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_batch_id_Attrs));
            
            /// <summary>
            /// This parameter is intended to be used in Batch applications in line wit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai07_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_batch_rup_Attrs));
            
            /// <summary>
            /// Index of the OUT_SCALE engineering units
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai07_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_units_index_Attrs));
            
            /// <summary>
            /// High limit within PV EU for HI_ALM, shall be in the format specified in OUT_SCALE.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_hi_lim_Attrs));
            
            /// <summary>
            /// Selects the calculation equation for linearizing the process value input.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai07_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_lin_type_Attrs));
            
            /// <summary>
            /// Eu mapping to 0
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai07_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai07_out_scale_eu_at_0_Attrs));
        }
        
        ///<summary>
        ///measurement section of the turbidity channel
        ///</summary>
        public partial class meas_turbidity08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Declares which members make up the ppm damped range record. It returns a one-entry
            /// array holding an EDDRecordMembersAttribute with the begin_of_range and end_of_range
            /// names. The names are strings, so the compiler does not check them against the data
            /// objects, and a renamed member must be renamed here as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs() {
                // Length 1 matches the single assignment to res[0]. A second attribute needs this
                // size raised to 2 first.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name comes before the end name, and the order written in this array is
                // the order handed to the attribute.
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range",
                                "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range"});
                // A new array is returned on each call, as in the ai07 methods.
                return res;
            }
            
            /// <summary>
            /// The damped record for turbidity percent lists three members in this order: pv,
            /// measurement_status and pv_time. Every damped record in this container follows the
            /// same three-suffix pattern, and every range record follows the two-suffix begin/end
            /// pattern, so a new record can be checked against its siblings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The three strings differ from those of the cust, ppm and plain turbidity damped
                // records only in the qualifier word after "turbidity".
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_percent_damped_pv",
                                "meas_turbidity08_tu_turbidity_percent_damped_measurement_status",
                                "meas_turbidity08_tu_turbidity_percent_damped_pv_time"});
                return res;
            }
            
            /// <summary>
            /// Has the same shape as the ppm range record. Its second string is exactly the name of
            /// meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs further down,
            /// without the _Attrs suffix, so the record and that parameter's attributes are linked
            /// only through this spelling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin first and end second, matching every other range record here.
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range",
                                "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range"});
                return res;
            }
            
            /// <summary>
            /// The range record for the cust damped value. It keeps the begin/end pair, and only
            /// the qualifier word in both strings differs from the ppm and percent range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both strings carry "cust" in the same position, and a typo in either one would
                // go unnoticed by the compiler.
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range",
                                "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range"});
                return res;
            }
            
            /// <summary>
            /// The range record for the plain turbidity damped value, whose names carry no ppm,
            /// percent or cust qualifier. Its member strings differ from the ppm ones only by that
            /// missing word, so the two records are easy to mix up when editing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_damped_range_begin_of_range",
                                "meas_turbidity08_tu_turbidity_damped_range_end_of_range"});
                return res;
            }
            
            /// <summary>
            /// The damped record for the cust value, using the same pv, measurement_status, pv_time
            /// order as the other damped records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_cust_damped_pv",
                                "meas_turbidity08_tu_turbidity_cust_damped_measurement_status",
                                "meas_turbidity08_tu_turbidity_cust_damped_pv_time"});
                return res;
            }
            
            /// <summary>
            /// The damped record for the ppm value. Its range counterpart is
            /// meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs at the top of this
            /// container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_ppm_damped_pv",
                                "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status",
                                "meas_turbidity08_tu_turbidity_ppm_damped_pv_time"});
                return res;
            }
            
            /// <summary>
            /// The damped record for temperature, the only record here whose names do not contain
            /// "turbidity". Its range counterpart is
            /// meas_turbidity08_tu_temperature_damped_range_record_Attrs two methods further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_temperature_damped_pv",
                                "meas_turbidity08_tu_temperature_damped_measurement_status",
                                "meas_turbidity08_tu_temperature_damped_pv_time"});
                return res;
            }
            
            /// <summary>
            /// The damped record for the unqualified turbidity value. Its strings are the ppm
            /// record's strings without the word "ppm".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_turbidity_damped_pv",
                                "meas_turbidity08_tu_turbidity_damped_measurement_status",
                                "meas_turbidity08_tu_turbidity_damped_pv_time"});
                return res;
            }
            
            /// <summary>
            /// The temperature range record. Its first string matches
            /// meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs, which directly
            /// follows, and that method describes the member this record lists first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity08_tu_temperature_damped_range_begin_of_range",
                                "meas_turbidity08_tu_temperature_damped_range_end_of_range"});
                return res;
            }
            
            /// <summary>
            /// Attributes for a single range parameter rather than a record. The five entries cover
            /// communication placement, read/write flags, no constraints, a dependency and a label.
            /// Unlike the ai07 fields, it has no default or help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs() {
                // Five slots, indices 0 to 4, one for each assignment below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument 24 is shared with the turbidity percent end_of_range
                // parameter below. The second and fourth arguments differ there (160, 0 against
                // 172, 4).
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 160, false, 0);
                // Uses the same (true, false) pair as ai07_out_status.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names its handler with typeof, which the compiler checks, and
                // lists the single path it depends on as a string, which the compiler does not
                // check. Renaming sensor08_active_sensor_type or its sensor08 container therefore
                // requires editing this string by hand.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label key is spelled like the parameter name in this method's name, and both
                // text arguments read "Temperature.Range.Begin_of_Range".
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "faaf5d08-c2b2-11e2-b1fa-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return res;
            }
            
            /// <summary>
            /// Uses the same five-attribute layout as the temperature begin_of_range method and
            /// lists the same dependency path. Both range parameters are therefore declared as
            /// depending on the one sensor-type parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs() {
                // Five slots, which must stay in step with the assignments at indices 0 to 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses first argument 24 like the temperature begin parameter, with 172, false and
                // 4 as its own remaining values.
                res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, 4);
                // Uses the same (true, false) flags as the temperature begin_of_range parameter.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler type is specific to this parameter, while the path string is
                // identical to the one in the temperature method. A change to that path has to be
                // made in both places.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The key matches the parameter name, and both text arguments read "Turbidity
                // Percent.Range.End_of_Range". This is the same name that the percent range record
                // lists as its second member.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", "fa2c4a42-c2b2-11e2-b5b3-000c29ddfaa4", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                // Returns a freshly built array, like every other attribute method in both
                // containers.
                return res;
            }
        }
    }
}

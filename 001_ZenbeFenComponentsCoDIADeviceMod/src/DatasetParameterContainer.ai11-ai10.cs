/*
 * Describes two analog-input parameter blocks, ai11 and ai10, as framework data objects held in
 * nested containers. Each public field is one record or variable, and its constructor is given a
 * delegate to a private static method that returns that object's attribute array. A field receives
 * the method itself, not the array it builds. Record providers list their member objects by name.
 * Variable providers combine a PROFIBUS slot configuration, read/write flags, a constraint marker,
 * a typed default, and label and help text, and some add an enumeration or dependency binding.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using ZenbeFen.Attributing.AttributeAttachers.VariableSlot.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using ZenbeFen.Attributing.EDDFDM_Attributes.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.UnitTesting.Attribute;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNDriver.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
    using global::CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Root Container for all parameter dataobjects.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Auto-generated Parameter container for Parameter ai11.
        /// </summary>
        public partial class ai11Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region Attribute provider methods
            
            /// <summary>
            /// Attribute set for the enable flag of the ai11 simulate record. Like the record
            /// members batch_rup and batch_phase, it uses the four-argument PROFIBUS slot overload.
            /// Stand-alone variables such as lin_type, lo_lim and fsafe_value pass three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_enabled_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising 6 throws IndexOutOfRangeException, and raising it
                // without filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                // The first argument, 11, matches the block number in the name, just as every ai10
                // entry passes 10. The fourth argument, 5, appears only with the four-argument
                // form used by record members.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 5);
                // Both flags are true here, and every variable provider in this document passes
                // the same pair.
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                // No range or enumeration is attached, so nothing in this array limits the byte to
                // the 0 and 1 that the help text describes.
                returnValue[2] = new NoConstraintsAttribute();
                // The default is 0, which the help text below gives as simulation disabled.
                // Convert.ToByte produces the byte that the U8 default attribute expects.
                returnValue[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The arguments are the resource set name, a key, an identifier, and the same
                // display text twice. The key repeats the field name, while the text uses the
                // dotted Record.Member form.
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_enabled", "faa5e722-c2b2-11e2-b3d9-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The help is keyed by the block-level name PA_AI_SIMULATE rather than by this
                // member's own key, unlike the label on the line above.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                // Each call allocates a new array and new attribute objects, so separate calls
                // never share the same instances.
                return returnValue;
            }
            #endregion
            
            #region Auto-generated structured data object fields
            /// <summary>
            /// RECORD within the BLOCK ai11_out
            /// </summary>
            public EDDRecordDataObject ai11_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_out_record_Attrs));
            /// <summary>
            /// RECORD within the BLOCK ai11_batch
            /// </summary>
            public EDDRecordDataObject ai11_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_batch_record_Attrs));
            /// <summary>
            /// RECORD within the BLOCK ai11_simulate
            /// </summary>
            public EDDRecordDataObject ai11_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_simulate_record_Attrs));
            /// <summary>
            /// RECORD within the BLOCK ai11_pv_scale
            /// </summary>
            public EDDRecordDataObject ai11_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_record_Attrs));
            /// <summary>
            /// RECORD within the BLOCK ai11_out_scale
            /// </summary>
            public EDDRecordDataObject ai11_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_record_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out
            /// </summary>
            public EDDFloatDataObject ai11_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_value_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_batch
            /// </summary>
            public EDDU16DataObject ai11_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_phase_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_batch
            /// </summary>
            public EDDU16DataObject ai11_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_rup_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDU16DataObject ai11_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_channel_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_fsafe_value_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out_scale
            /// </summary>
            public EDDFloatDataObject ai11_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_eu_at_100_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_ftime_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_lo_lo_lim_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDU16DataObject ai11_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_st_rev_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out_scale
            /// </summary>
            public EDDFloatDataObject ai11_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_eu_at_0_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_batch
            /// </summary>
            public EDDU16DataObject ai11_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai11_batch_operation_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDEnumerated8DataObject ai11_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_fsafe_type_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_pv_scale
            /// </summary>
            public EDDFloatDataObject ai11_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_begin_of_range_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out_scale
            /// </summary>
            public EDDU8DataObject ai11_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_decimal_point_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_pv_scale
            /// </summary>
            public EDDFloatDataObject ai11_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_pv_scale_end_of_range_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_alarm_hys_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out
            /// </summary>
            public EDDEnumerated8DataObject ai11_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_out_status_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_simulate
            /// </summary>
            public EDDU8DataObject ai11_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_status_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_simulate
            /// </summary>
            public EDDFloatDataObject ai11_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_value_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_hi_lim_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_lo_lim_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDEnumerated8DataObject ai11_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai11_lin_type_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_out_scale
            /// </summary>
            public EDDEnumerated16DataObject ai11_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai11_out_scale_units_index_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_batch
            /// </summary>
            public EDDU32DataObject ai11_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai11_batch_batch_id_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDFloatDataObject ai11_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai11_hi_hi_lim_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11_simulate
            /// </summary>
            public EDDU8DataObject ai11_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai11_simulate_simulate_enabled_Attrs));
            /// <summary>
            /// VARIABLE within the BLOCK ai11
            /// </summary>
            public EDDStringASCIIDataObject ai11_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai11_tag_desc_Attrs));
            #endregion
            
            /// <summary>
            /// The body is empty because every data object is created in its field initializer. C#
            /// runs field initializers before the constructor body, so all fields are set when
            /// construction returns.
            /// </summary>
            public ai11Container()
            {
            }
        }
        
        /// <summary>
        /// Auto-generated Parameter container for Parameter ai10.
        /// </summary>
        public partial class ai10Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region Attribute provider methods
            
            /// <summary>
            /// Record provider for the ai10 simulate block. A record here carries a single
            /// attribute: the names of its member objects, in the order status, value, enabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_record_Attrs()
            {
                // The array has one element because a record is given no access, default, label or
                // help attribute of its own.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // Members are named by string, so the compiler does not catch a renamed
                // ai10_simulate_* object, and these strings must be edited by hand.
                returnValue[0] = new EDDRecordMembersAttribute(new string[] { "ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_simulate_simulate_enabled" });
                return returnValue;
            }
            
            /// <summary>
            /// Record provider for the output scaling block, listing four members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // The array keeps its written order, with eu_at_100 before eu_at_0, followed by
                // the units index and decimal point members.
                returnValue[0] = new EDDRecordMembersAttribute(new string[] { "ai10_out_scale_eu_at_100", "ai10_out_scale_eu_at_0", "ai10_out_scale_units_index", "ai10_out_scale_decimal_point" });
                return returnValue;
            }
            
            /// <summary>
            /// Record provider for the output block, which pairs a value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // The list holds two names: the float value first, then the enumerated status.
                returnValue[0] = new EDDRecordMembersAttribute(new string[] { "ai10_out_value", "ai10_out_status" });
                return returnValue;
            }
            
            /// <summary>
            /// Record provider for the batch block. Two of its members, batch_rup and batch_phase,
            /// appear below with the same first three slot arguments and different fourth ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // The names are listed in the order batch_id, rup, operation, phase. As string
                // literals, they must track any rename of these data objects.
                returnValue[0] = new EDDRecordMembersAttribute(new string[] { "ai10_batch_batch_id", "ai10_batch_rup", "ai10_batch_operation", "ai10_batch_phase" });
                return returnValue;
            }
            
            /// <summary>
            /// Record provider for the process value scaling block, which has a beginning and an
            /// end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[1];
                // The member order puts begin_of_range before end_of_range.
                returnValue[0] = new EDDRecordMembersAttribute(new string[] { "ai10_pv_scale_begin_of_range", "ai10_pv_scale_end_of_range" });
                return returnValue;
            }
            
            /// <summary>
            /// An enumerated byte variable. Besides the access, constraint, default, label and help
            /// entries, it binds an enumeration type, which brings the count to seven instead of
            /// six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lin_type_Attrs()
            {
                // The size is 7 to make room for the DynamicEDDEnumeratedListAttribute at index 4.
                // Shifting that entry means renumbering the label and help slots after it.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
                // This is the three-argument form (10, 29, false) with no fourth value, as used by
                // the stand-alone ai10 variables.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 29, false);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // The default byte is 0. fsafe_type, another enumerated byte in this block,
                // defaults to 1 instead.
                returnValue[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // typeof passes the enumeration class itself as a Type, so no instance of
                // ai10_lin_type_Enumerated8 is created here.
                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai10_lin_type_Enumerated8));
                // The label key repeats the field name. The English text is given twice, as in
                // every label and help attribute in this document.
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lin_type", "0ecd3441-c2b3-11e2-ae8f-000c29ddfaa4", "Lin type", "Lin type");
                // The help key PA_AI_LIN_TYPE is separate from the label key ai10_lin_type. Both
                // are looked up in the same DeviceModelResources set.
                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return returnValue;
            }
            
            /// <summary>
            /// A U16 member of the batch record. Its slot arguments 10, 24, false are the same as
            /// batch_rup's, and only the fourth differs: 8 here against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 8, is the only thing that tells this slot configuration
                // apart from batch_rup's.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 8);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // The width of the default attribute follows the data object type. It is U16 for
                // the batch members, U8 for enumerated and plain bytes, and Float for float
                // variables.
                returnValue[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_phase", "f9f0a0e7-c2b2-11e2-98a4-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                // The help key PA_AI_BATCH and its identifier are the same as batch_rup's, so both
                // members show the same help text.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return returnValue;
            }
            
            /// <summary>
            /// A float variable whose provider adds a DependencyAttribute, making seven entries.
            /// The dependency links this value to the fail safe type through the class and path
            /// passed at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with 34 as the second argument. The related fsafe_type
                // uses 33.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 34, false);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // The default is 0F, the float zero written with a suffix to match
                // ConstantFloatDefaultAttribute's float parameter.
                returnValue[3] = new ConstantFloatDefaultAttribute(0F);
                // The array names one source, ai10_fsafe_type, by a path that starts at Parameters
                // and goes through block ai10. As a string, the path is not checked by the
                // compiler, so it must follow any rename of that object.
                returnValue[4] = new DependencyAttribute(typeof(ai10_fsafe_value_global_dep), new string[] { "$.Parameters.ai10.ai10_fsafe_type" });
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_value", "0ecd3442-c2b3-11e2-9765-000c29ddfaa4", "Fail safe value", "Fail safe value");
                // The help text uses the block-level key PA_AI_FSAFE_VALUE. The label above uses
                // the field-name key.
                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return returnValue;
            }
            
            /// <summary>
            /// A float variable holding the lower warning limit. It has the six-entry layout with
            /// no enumeration or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                // The second argument is 41, following the same three-argument pattern as the
                // other ai10 stand-alone variables.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 41, false);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // The default -3.4E+38F lies just above float.MinValue (about -3.4028E+38), close
                // to the bottom of the float range.
                returnValue[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lim", "0ecd3443-c2b3-11e2-9f00-000c29ddfaa4", "Lo Lim", "Lo Lim");
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return returnValue;
            }
            
            /// <summary>
            /// An enumerated byte variable laid out like lin_type: seven entries, with the
            /// enumeration binding at index 4. ai10_fsafe_value's dependency path refers to this
            /// object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 33, false);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // The default here is 1, unlike the 0 that lin_type and the batch members use.
                returnValue[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(1));
                // Binds the enumeration class ai10_fsafe_type_Enumerated8 by type. No instance of
                // it is created here.
                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai10_fsafe_type_Enumerated8));
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_type", "0ecd3444-c2b3-11e2-834a-000c29ddfaa4", "Fail safe type", "Fail safe type");
                // The help text notes that the actual mode stays AUTO, as the description of the
                // reaction selected here.
                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return returnValue;
            }
            
            /// <summary>
            /// The second batch record member shown. It has the same six-entry layout as
            /// batch_phase and the same help key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 4, separates this slot configuration from batch_phase's 8
                // under the shared 10, 24, false.
                returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 4);
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);
                returnValue[2] = new NoConstraintsAttribute();
                // Zero default converted to UInt16 to match the EDDU16DataObject this provider
                // describes.
                returnValue[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_rup", "f9f0a0e5-c2b2-11e2-9e6d-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                // Identical help key, identifier and text to batch_phase, so both members show one
                // shared help entry.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // Returns a newly built six-element array, with each slot filled in index order.
                return returnValue;
            }
            #endregion
        }
    }
}

/*
 * Declares the data objects for two nested containers, ai13Container and ai12Container, each
 * deriving from DataObjectContainerBase inside the partial DatasetParameterContainer. Each public
 * field creates an EDD data object and passes its constructor a private static _Attrs method of
 * the same name. The method goes in as a method group, so it becomes a delegate and is not called
 * where the field is declared. Value objects get an attribute array for PROFIBUS slot, read/write
 * flags, constraints, default, label and help. Record objects get one attribute that names their
 * member objects by string. Paired methods shown for both containers differ only in the first slot
 * argument (13 or 12), the label key and the label GUID.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.BasicDataTypes.BitStrings;
	using global::CoDIA.BasicDataTypes.Booleans;
	using global::CoDIA.BasicDataTypes.NumericalTypes.Floats;
	using global::CoDIA.BasicDataTypes.NumericalTypes.Integers;
	using global::CoDIA.Extension.DataObjects.FloatingPoints.SinglePrecision;
	using global::CoDIA.Extension.DataObjects.Integers.Unsigned16;
	using global::CoDIA.Extension.DataObjects.Integers.Unsigned32;
	using global::CoDIA.Extension.DataObjects.Integers.Unsigned8;
	using global::CoDIA.Extension.DataObjects.StringASCIIs;
	using global::CoDIA.Extension.DataTypes.Bitstrings.Framework;
	using global::CoDIA.Extension.DataTypes.FloatingPoints.SinglePrecision;
	using global::CoDIA.Extension.DataTypes.Framework;
	using global::CoDIA.Extension.DataTypes.Integers.Unsigned8;
	using global::CoDIA.Extension.DataTypes.Integers.Unsigned16;
	using global::CoDIA.Extension.DataTypes.Integers.Unsigned32;
	using global::CoDIA.Extension.DataTypes.StringASCIIs;
	using global::CoDIA.Extension.DataTypes.Values.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Bitstrings.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Constants;
	using global::CoDIA.Extension.EDDDataTypes.Enumerateds.Constants;
	using global::CoDIA.Extension.EDDDataTypes.Enumerateds.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Records.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDD;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class ai13Container : DataObjectContainerBase {

            /// <summary>
            /// Record objects like this one group member data objects, and their _Attrs method
            /// lists those members by name. All fields are instance fields, so each container
            /// instance builds and owns its own set of objects.
            /// </summary>
            public EDDRecordDataObject ai13_out_record = new EDDRecordDataObject(ai13_out_record_Attrs);

            public EDDRecordDataObject ai13_out_scale_record = new EDDRecordDataObject(ai13_out_scale_record_Attrs);

            public EDDRecordDataObject ai13_batch_record = new EDDRecordDataObject(ai13_batch_record_Attrs);

            public EDDRecordDataObject ai13_simulate_record = new EDDRecordDataObject(ai13_simulate_record_Attrs);

            public EDDRecordDataObject ai13_pv_scale_record = new EDDRecordDataObject(ai13_pv_scale_record_Attrs);

            /// <summary>
            /// Member fields are declared in no grouped order: the three ai13_simulate_* members
            /// sit here, further down and near the end. Record membership therefore comes from the
            /// member-name lists, not from where fields appear.
            /// </summary>
            public EDDFloatDataObject ai13_simulate_simulate_value = new EDDFloatDataObject(ai13_simulate_simulate_value_Attrs);

            /// <summary>
            /// Each field's data object class should agree with the default attribute its method
            /// builds. In the shown pairs, the Enumerated8 ai13_out_status gets a U8 default and
            /// the U16 batch fields get U16 defaults. Changing a field's type without updating its
            /// method breaks that pairing.
            /// </summary>
            public EDDU16DataObject ai13_st_rev = new EDDU16DataObject(ai13_st_rev_Attrs);

            public EDDFloatDataObject ai13_hi_lim = new EDDFloatDataObject(ai13_hi_lim_Attrs);

            public EDDFloatDataObject ai13_fsafe_value = new EDDFloatDataObject(ai13_fsafe_value_Attrs);

            public EDDFloatDataObject ai13_pv_ftime = new EDDFloatDataObject(ai13_pv_ftime_Attrs);

            public EDDU8DataObject ai13_simulate_simulate_enabled = new EDDU8DataObject(ai13_simulate_simulate_enabled_Attrs);

            public EDDStringASCIIDataObject ai13_tag_desc = new EDDStringASCIIDataObject(ai13_tag_desc_Attrs);

            public EDDEnumerated8DataObject ai13_lin_type = new EDDEnumerated8DataObject(ai13_lin_type_Attrs);

            public EDDU16DataObject ai13_batch_rup = new EDDU16DataObject(ai13_batch_rup_Attrs);

            public EDDFloatDataObject ai13_out_scale_eu_at_0 = new EDDFloatDataObject(ai13_out_scale_eu_at_0_Attrs);

            public EDDFloatDataObject ai13_out_value = new EDDFloatDataObject(ai13_out_value_Attrs);

            /// <summary>
            /// Units index uses a 16-bit enumerated object, unlike the 8-bit enumerations used for
            /// lin_type, fsafe_type and out_status.
            /// </summary>
            public EDDEnumerated16DataObject ai13_out_scale_units_index = new EDDEnumerated16DataObject(ai13_out_scale_units_index_Attrs);

            public EDDFloatDataObject ai13_pv_scale_end_of_range = new EDDFloatDataObject(ai13_pv_scale_end_of_range_Attrs);

            public EDDEnumerated8DataObject ai13_fsafe_type = new EDDEnumerated8DataObject(ai13_fsafe_type_Attrs);

            public EDDU16DataObject ai13_channel = new EDDU16DataObject(ai13_channel_Attrs);

            public EDDFloatDataObject ai13_pv_scale_begin_of_range = new EDDFloatDataObject(ai13_pv_scale_begin_of_range_Attrs);

            public EDDU8DataObject ai13_simulate_simulate_status = new EDDU8DataObject(ai13_simulate_simulate_status_Attrs);

            public EDDFloatDataObject ai13_lo_lim = new EDDFloatDataObject(ai13_lo_lim_Attrs);

            public EDDFloatDataObject ai13_out_scale_eu_at_100 = new EDDFloatDataObject(ai13_out_scale_eu_at_100_Attrs);

            public EDDU8DataObject ai13_out_scale_decimal_point = new EDDU8DataObject(ai13_out_scale_decimal_point_Attrs);

            public EDDU32DataObject ai13_batch_batch_id = new EDDU32DataObject(ai13_batch_batch_id_Attrs);

            public EDDFloatDataObject ai13_hi_hi_lim = new EDDFloatDataObject(ai13_hi_hi_lim_Attrs);

            public EDDFloatDataObject ai13_alarm_hys = new EDDFloatDataObject(ai13_alarm_hys_Attrs);

            /// <summary>
            /// Its allowed codes are bound through ai13_out_status_Attrs, which adds an
            /// enumerated-list attribute naming the type ai13_out_status_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject ai13_out_status = new EDDEnumerated8DataObject(ai13_out_status_Attrs);

            public EDDFloatDataObject ai13_lo_lo_lim = new EDDFloatDataObject(ai13_lo_lo_lim_Attrs);

            public EDDU16DataObject ai13_batch_operation = new EDDU16DataObject(ai13_batch_operation_Attrs);

            public EDDU16DataObject ai13_batch_phase = new EDDU16DataObject(ai13_batch_phase_Attrs);

            /// <summary>
            /// Builds the attribute set for the OUT status object in fixed order: slot, read/write,
            /// constraints, default, enumerated list, label, help. Each call allocates a new array
            /// and new attribute instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_status_Attrs() {
                // The array length must equal the number of slots filled below. It is seven here
                // because of the extra enumerated-list entry that the float and U16 objects lack.
                // Adding an entry without raising the length throws IndexOutOfRangeException when
                // the method runs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Four-argument slot form. The first argument 13 matches the container number, and
                // the third argument is true, where lo_lo_lim and the batch fields pass false.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 26, true, 4);
                // The second flag is false here but true for the limit and batch objects in both
                // containers.
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the U8 constant 0, matching the 8-bit enumerated field type
                // rather than a float or U16 default.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Binds the enumeration by type, so the list of codes lives in
                // ai13_out_status_Enumerated8 and not in this array.
                results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai13_out_status_Enumerated8));
                // The label resolves from resource set DeviceModelResources with a per-object key
                // equal to the field name, plus a GUID. Both text arguments are identical here.
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_out_status", "faaf5cf3-c2b2-11e2-beb9-000c29ddfaa4", "OUT.Status", "OUT.Status");
                // The help key PA_AI_OUT carries no ai13 prefix, unlike the label key, so help
                // entries are keyed per parameter kind rather than per container.
                results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return results;
            }
            
            /// <summary>
            /// Same six-entry layout used by the float and U16 objects: no enumerated-list entry,
            /// so the label and help move up to indexes 4 and 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_lo_lo_lim_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument slot form with no fourth value, used for the single limit
                // parameters. The batch fields instead share a second argument and add a fourth.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 43, false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38F is close to but not equal to float.MinValue (about -3.4028235E+38). A
                // comparison against float.MinValue would not match this default.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lo_lim", "0ed6d130-c2b3-11e2-8ec7-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return results;
            }
            
            /// <summary>
            /// Batch operation is one of the batch record members and shares its slot coordinates
            /// with ai13_batch_phase.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_operation_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot arguments 13 and 24 are the same as for ai13_batch_phase. Only the fourth
                // argument separates the two: 6 here, 8 there.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 6);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int literal 0 into a ushort for the U16 default. A
                // value outside 0 to 65535 would throw OverflowException at run time instead of
                // failing to compile.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_batch_operation", "f9f0a0f2-c2b2-11e2-8545-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                // Operation and phase share help key PA_AI_BATCH and its GUID, in this container
                // and in ai12Container, while each has its own label key and GUID.
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return results;
            }
            
            /// <summary>
            /// Mirrors ai13_batch_operation_Attrs except for the fourth slot argument and the label
            /// key and GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_phase_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 8, against 6 for operation, under the same slot pair (13, 24).
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 8);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_batch_phase", "f9f0a0f3-c2b2-11e2-bd4f-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return results;
            }
        }
        
        public partial class ai12Container : DataObjectContainerBase {
            

            /// <summary>
            /// Record attribute arrays hold one entry, the member list. Members are named as
            /// strings, so the compiler does not check them against field names, and a renamed data
            /// object leaves a stale name here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists begin of range before end of range. The list's order is written here,
                // independent of the order in which the fields are declared.
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ai12_pv_scale_begin_of_range",
                            "ai12_pv_scale_end_of_range"});
                return results;
            }
            
            /// <summary>
            /// The simulate record lists status, value and enabled in that order. The matching ai13
            /// fields are declared as value, enabled, status, so field order does not mirror this
            /// list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ai12_simulate_simulate_status",
                            "ai12_simulate_simulate_value",
                            "ai12_simulate_simulate_enabled"});
                return results;
            }
            
            /// <summary>
            /// The OUT record pairs the float value with its status. In the ai13 container, the
            /// status object is the one carrying an enumerated list and slot (13, 26).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ai12_out_value",
                            "ai12_out_status"});
                return results;
            }
            
            /// <summary>
            /// Four batch members: id, rup, operation and phase. Operation uses fourth slot
            /// argument 6 under the shared second argument 24.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ai12_batch_batch_id",
                            "ai12_batch_rup",
                            "ai12_batch_operation",
                            "ai12_batch_phase"});
                return results;
            }
            
            /// <summary>
            /// EU_at_100 comes before EU_at_0 in this list. The units index and decimal point
            /// follow as the third and fourth members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "ai12_out_scale_eu_at_100",
                            "ai12_out_scale_eu_at_0",
                            "ai12_out_scale_units_index",
                            "ai12_out_scale_decimal_point"});
                return results;
            }
            
            /// <summary>
            /// Identical to ai13_lo_lo_lim_Attrs apart from the first slot argument 12, the label
            /// key and the label GUID. The default and help entry are the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lo_lo_lim_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second argument 43 for lo_lo_lim, against 41 for lo_lim in ai12_lo_lim_Attrs.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 43, false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lo_lim", "0ed6d131-c2b3-11e2-a5af-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return results;
            }
            
            /// <summary>
            /// Attributes for the upper end of the OUT scale, a member of the out_scale record
            /// listed in ai12_out_scale_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument slot form with second argument 28 and fourth argument 0, the first
                // value in this out_scale grouping.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 0);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 51266F is specific to this object, unlike the -3.4E+38F used for the
                // limit objects.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(51266F);
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_100", "fa978f58-c2b2-11e2-908b-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // Help key PA_AI_OUT_SCALE is shared by name with the other out_scale members,
                // while the label key is per object.
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return results;
            }
            
            /// <summary>
            /// Same as ai13_batch_operation_Attrs with first slot argument 12 and its own label key
            /// and GUID. The help entry is the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 6);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_batch_operation", "f9f0a0ee-c2b2-11e2-9de9-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return results;
            }
            
            /// <summary>
            /// Lower warning limit. It has the same layout and default as lo_lo_lim but a distinct
            /// slot index and help key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second argument 41, two below the 43 used for lo_lo_lim in both containers.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 41, false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lim", "0ed94230-c2b3-11e2-877d-000c29ddfaa4", "Lo Lim", "Lo Lim");
                // Help key PA_AI_LO_LIM with its own GUID, separate from PA_AI_LO_LO_LIM even
                // though the label text differs only by one word.
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return results;
            }
        }
    }
}

/*
 * Declares, as parts of a partial container, the data objects of the inputbinary05 block and the
 * attribute sets of several ai08 block parameters. Each inputbinary05 field is built by handing
 * its constructor a matching static _Attrs method group, which C# converts to a delegate, so the
 * data object itself decides when to ask for its decorator attributes. The ai08 methods each
 * return a fresh array of such attributes. They describe either which members form a record,
 * listed by name, or where a single value sits on the PROFIBUS link, whether it may be read or
 * written, its default, and its label and help resources.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Records are declared alongside their members, such as the totalized flow rate PV,
            /// status, unit and time further down. Field initializers cannot use instance members,
            /// so each _Attrs method they pass has to be static. The method group is turned into a
            /// delegate rather than called here, so nothing from the attribute array exists until
            /// the data object invokes it.
            /// </summary>
            public EDDRecordDataObject inputbinary05_flowrate_totalized_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary05_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary05_rainfall_per_time_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_record_Attrs);
            public EDDRecordDataObject inputbinary05_binary_value_record = new EDDRecordDataObject(inputbinary05_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinary05_rainfall_totalized_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary05_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary05_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_range_record_Attrs);
            /// <summary>
            /// Unit and status fields use enumerated data objects of 16 or 8 bits, while measured
            /// values and range bounds use float objects. Changing a field's class changes the
            /// value type its attributes and default have to match.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary05_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_per_time_unit_Attrs);
            public EDDFloatDataObject inputbinary05_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary05_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary05_rainfall_totalized_pv_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary05_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary05_flowrate_totalized_pv_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary05_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_per_time_measurement_status_Attrs);
            /// <summary>
            /// Each measured quantity carries a date-and-time object beside its PV and status, and
            /// the three quantities repeat the same set of fields.
            /// </summary>
            public EDDDateAndTimeDataObject inputbinary05_rainfall_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary05_rainfall_totalized_pv_time_Attrs);
            public EDDEnumerated8DataObject inputbinary05_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_flowrate_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary05_rainfall_per_time_pv_Attrs);
            public EDDDateAndTimeDataObject inputbinary05_flowrate_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary05_flowrate_totalized_pv_time_Attrs);
            public EDDEnumerated8DataObject inputbinary05_binary_value_status = new EDDEnumerated8DataObject(inputbinary05_binary_value_status_Attrs);
            /// <summary>
            /// The binary value is held as an unsigned 8-bit object, and its status as an 8-bit
            /// enumeration.
            /// </summary>
            public EDDU8DataObject inputbinary05_binary_value_value = new EDDU8DataObject(inputbinary05_binary_value_value_Attrs);
            public EDDU16DataObject inputbinary05_st_rev = new EDDU16DataObject(inputbinary05_st_rev_Attrs);
            public EDDEnumerated16DataObject inputbinary05_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_flowrate_totalized_unit_Attrs);
            public EDDEnumerated16DataObject inputbinary05_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_totalized_unit_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary05_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject inputbinary05_rainfall_per_time_pv_time = new EDDDateAndTimeDataObject(inputbinary05_rainfall_per_time_pv_time_Attrs);
            public EDDFloatDataObject inputbinary05_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_begin_of_range_Attrs);
        }

        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the simulate record's members as plain strings. The compiler does not check
            /// that they match field names, so renaming a member field means editing this list too.
            /// The order here need not match the declaration order of the fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[]{
                        "ai08_simulate_simulate_status",
                        "ai08_simulate_simulate_value",
                        "ai08_simulate_simulate_enabled"
                    }),
                };
            }

            /// <summary>
            /// Lists the four OUT_SCALE members. The EU_at_0 and Units_Index methods below both use
            /// slot 8, index 28 and differ only in the fourth slot argument (4 and 8), so all of
            /// these values live under one device parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[]{
                        "ai08_out_scale_eu_at_100",
                        "ai08_out_scale_eu_at_0",
                        "ai08_out_scale_units_index",
                        "ai08_out_scale_decimal_point"
                    }),
                };
            }

            /// <summary>
            /// Batch record members, of which only Batch_ID is given attributes in this part. It
            /// uses slot 8, index 24 with a fourth argument of 0, which marks it as a part of the
            /// batch parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[]{
                        "ai08_batch_batch_id",
                        "ai08_batch_rup",
                        "ai08_batch_operation",
                        "ai08_batch_phase"
                    }),
                };
            }

            /// <summary>
            /// OUT pairs a value with a status. The value's attributes below use index 26 with a
            /// fourth argument of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[]{
                        "ai08_out_value",
                        "ai08_out_status"
                    }),
                };
            }

            /// <summary>
            /// PV scale holds only the begin and end of range. The begin member's attributes use
            /// index 27 with a fourth argument of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[]{
                        "ai08_pv_scale_begin_of_range",
                        "ai08_pv_scale_end_of_range"
                    }),
                };
            }

            /// <summary>
            /// The lower warning limit sits at slot 8, index 41, with no fourth argument because it
            /// is not part of a record. Its default of -3.4e+38 lies close to float.MinValue (about
            /// -3.40282e+38). The label attribute takes a resource set name, a key, an identifier
            /// and the text twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,41,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)-3.4e+38),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_lo_lim","0e4a218f-c2b3-11e2-a95c-000c29ddfaa4","Lo Lim","Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LIM","9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.","The setting for the lower warning limit in engineering units."),
                    };
                }

            /// <summary>
            /// Units_Index has no constant default, unlike its float neighbours. Its allowed values
            /// come from the ai08_out_scale_units_index_Enumerated16 type through
            /// DynamicEDDEnumeratedListAttribute. Its help attribute repeats the key and identifier
            /// used by EU_at_0, so both members show the same help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,28,false,8),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai08_out_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_units_index","fa978f46-c2b2-11e2-985e-000c29ddfaa4","Out scale.Units_Index","Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                    };
                }

            /// <summary>
            /// OUT.Value is the only parameter here marked readable but not writable (true, false).
            /// It is also the only one whose third slot argument is true. Writes from the host
            /// should therefore not reach this value, while reads still do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,26,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_out_value","faaf5ce8-c2b2-11e2-8487-000c29ddfaa4","OUT.Value","OUT.Value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value."),
                    };
                }

            /// <summary>
            /// The lower alarm limit uses index 43, two above the warning limit, and the same near
            /// float.MinValue default. Both limits are readable and writable and have no
            /// constraints, so no attribute here keeps the alarm limit at or below the warning
            /// limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_lo_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,43,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)-3.4e+38),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_lo_lo_lim","0e4a2190-c2b3-11e2-afa0-000c29ddfaa4","Lo Lo Lim","Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LO_LIM","81d2994d-6a41-445e-a3e7-bad16be08179","The setting for the lower alarm limit in engineering units.","The setting for the lower alarm limit in engineering units."),
                    };
                }

            /// <summary>
            /// The linearization type combines a byte default of 0 with an 8-bit enumerated list
            /// type. That default is one of the values the device model offers, and it is stored as
            /// a U8 default, not a float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_lin_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,29,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai08_lin_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_lin_type","0e4a2191-c2b3-11e2-927b-000c29ddfaa4","Lin type","Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization."),
                    };
                }

            /// <summary>
            /// The begin of the PV range defaults to 0 and carries the PV_SCALE help shared with
            /// its record. Nothing among these attributes ties it to the end of range, so a begin
            /// above the end is not rejected here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,27,false,0),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_pv_scale_begin_of_range","fa9c4a19-c2b2-11e2-9bf8-000c29ddfaa4","PV scale.Begin_of_Range","PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values"),
                    };
                }

            /// <summary>
            /// EU_at_0 shares index 28 with Units_Index. Its fourth argument, 4, sits between
            /// EU_at_100's place and Units_Index's 8, steps of four that match the width of a
            /// float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,28,false,4),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_eu_at_0","fa978f45-c2b2-11e2-9458-000c29ddfaa4","Out scale.EU_at_0","Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                    };
                }

            /// <summary>
            /// Batch_ID takes a 32-bit unsigned default of 0, the only U32 default in this part. It
            /// is readable and writable without constraints, so any uint value is accepted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,0),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute((uint)0),
                    new ConstantLabelAttribute("DeviceModelResources","ai08_batch_batch_id","f9f0a0dc-c2b2-11e2-a133-000c29ddfaa4","Batch.Batch_ID","Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                    };
                }
        }
    }

}

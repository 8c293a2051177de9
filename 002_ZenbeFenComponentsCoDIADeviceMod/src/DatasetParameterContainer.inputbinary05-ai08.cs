/*
 * Declares decorator metadata and parameter objects for two blocks of a PROFIBUS device model,
 * nested as partial containers under DatasetParameterContainer. Each static _Attrs method builds a
 * new array of decorator attributes for one parameter: a PROFIBUS slot address, read/write flags,
 * constraints, an optional default, an enumeration or unit source, and a localized label. The
 * inputbinary05 container declares one public data-object field per parameter and passes the
 * matching _Attrs method to its constructor, so attribute methods and fields are paired by name.
 * The ai08 container here only declares which members make up each of its records.
 */
using ZenbeFen;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputbinary05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Supporting Methods
            /// <summary>
            /// Status byte of the rainfall-per-time record, sharing slot 5 and index 182 with the
            /// PV below; the last argument is 4 here and 0 for the float PV, consistent with a
            /// four-byte float followed by its status byte. The third argument is true here and on
            /// the other measured value and status members, and false on the unit and range
            /// members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)182, true, (byte)4), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_measurement_status", "323177ed-b421-11e3-93dd-000c292c60d1", "Rainfall per time.Status", "Rainfall per time.Status"),
                         };
            }
            /// <summary>
            /// Builds attributes for the rainfall-per-time value, at offset 0 of index 182. The
            /// DependencyAttribute path ends in the literal field name
            /// inputbinary05_rainfall_per_time_unit, so renaming that field or this container
            /// breaks the link without a compile error. DynamicUnitAttribute takes its unit text
            /// from a resource entry rather than a fixed string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)182, true, (byte)0), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new DependencyAttribute(typeof(inputbinary05_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit"),
                                                                                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a24fd70-b421-11e3-9cba-000c292c60d1", "unit", "UNIT"),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_pv", "323177ec-b421-11e3-bd50-000c292c60d1", "Rainfall per time.PV", "Rainfall per time.PV"),
                         };
            }
            /// <summary>
            /// Status of the binary value, at index 178 offset 1: the value at offset 0 is an
            /// EDDU8DataObject, so one byte in, the status follows. Unlike the rainfall status, its
            /// enumeration comes from a ConstantEDDEnumeratedListAttribute over a different enum
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)178, true, (byte)1), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_status", "32053802-b421-11e3-8e42-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status"),
                         };
            }
            /// <summary>
            /// The bare binary value at offset 0 of index 178, with no enumeration, unit or
            /// default, only a label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_value_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)178, true, (byte)0), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_value", "32053801-b421-11e3-92bc-000c292c60d1", "Binaryvalue.Value", "Binaryvalue.Value"),
                         };
            }
            /// <summary>
            /// Static revision counter of the block at index 171, addressed without an offset, so
            /// the whole parameter is one object. It starts at a default of 0.
            /// RefreshParametersAttribute names, as strings, all 17 other value fields of this
            /// container (everything except the record fields and this one), so adding, removing or
            /// renaming a value field means editing this list by hand.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)171, true), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                                                                                           new RefreshParametersAttribute("inputbinary05_rainfall_per_time_unit","inputbinary05_flowrate_totalized_measurement_status","inputbinary05_flowrate_totalized_range_end_of_range","inputbinary05_rainfall_totalized_measurement_status","inputbinary05_rainfall_totalized_pv","inputbinary05_rainfall_totalized_range_begin_of_range","inputbinary05_flowrate_totalized_pv","inputbinary05_rainfall_per_time_range_begin_of_range","inputbinary05_rainfall_per_time_measurement_status","inputbinary05_rainfall_per_time_pv","inputbinary05_binary_value_status","inputbinary05_binary_value_value","inputbinary05_flowrate_totalized_unit","inputbinary05_rainfall_totalized_unit","inputbinary05_rainfall_totalized_range_end_of_range","inputbinary05_rainfall_per_time_range_end_of_range","inputbinary05_flowrate_totalized_range_begin_of_range"),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a24fd71-b421-11e3-9f82-000c292c60d1", "ST_REV", "ST_REV"),
                                                                                           new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                         };
            }
            /// <summary>
            /// Unit of the totalized flowrate at index 180, addressed as a whole parameter. The
            /// default is given as a ushort so it fits the 16-bit enumerated field it decorates,
            /// and the allowed codes come from the enumeration type below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)180, false), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantU16DefaultAttribute((ushort)1034),
                                                                                           new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_unit", "3a24fd72-b421-11e3-aa03-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
                         };
            }
            /// <summary>
            /// Same pattern as the flowrate unit but at index 186 and with a different default
            /// code. The label text is kept as written, since it is the resource fallback shown to
            /// users.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)186, false), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantU16DefaultAttribute((ushort)1010),
                                                                                           new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_unit", "3a24fd73-b421-11e3-bc36-000c292c60d1", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
                         };
            }
            /// <summary>
            /// End of the rainfall-totalized range, at offset 4 of index 187. Offset 4 places it
            /// after a four-byte float begin value at offset 0 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)187, false, (byte)4), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_end_of_range", "32379261-b421-11e3-904e-000c292c60d1", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
                         };
            }
            /// <summary>
            /// End of the rainfall-per-time range at index 184, offset 4, mirroring the totalized
            /// range layout: a begin float at 0, then this end float at 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)184, false, (byte)4), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_end_of_range", "3232fe7f-b421-11e3-b7a3-000c292c60d1", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
                         };
            }
            /// <summary>
            /// Begin of the totalized-flowrate range at offset 0 of index 181; its end value sits
            /// at the next four bytes of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)181, false, (byte)0), 
                                                                                           new DeviceReadableWritableAttribute(true, false),
                                                                                           new NoConstraintsAttribute(),
                                                                                           new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_begin_of_range", "3206be62-b421-11e3-86ee-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
                         };
            }
            #endregion Supporting methods

            #region Parameters
	        /// <summary>
	        /// Every field is an instance field whose initializer passes a static _Attrs method
	        /// group. The initializers can only reference static members, which is why every _Attrs
	        /// method is static. Passing a method group means the constructor parameter is a
	        /// delegate type, so each data object can build its attribute array by calling it. The
	        /// field initializers run in declaration order each time a container is constructed,
	        /// giving each container its own set of data objects.
	        /// </summary>
	        public EDDRecordDataObject inputbinary05_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_range_record_Attrs);
	        public EDDRecordDataObject inputbinary05_flowrate_totalized_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_record_Attrs);
	        public EDDRecordDataObject inputbinary05_binary_value_record = new EDDRecordDataObject(inputbinary05_binary_value_record_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_totalized_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_record_Attrs);
	        public EDDRecordDataObject inputbinary05_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_range_record_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_range_record_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_per_time_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_record_Attrs);
	        /// <summary>
	        /// Value fields follow the record fields, and each field's object type matches its
	        /// PROFIBUS width: Enumerated16 for unit codes, Enumerated8 for status bytes, Float for
	        /// PVs and range limits.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary05_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_per_time_unit_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_flowrate_totalized_measurement_status_Attrs);
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_end_of_range_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_totalized_measurement_status_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary05_rainfall_totalized_pv_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_begin_of_range_Attrs);
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary05_flowrate_totalized_pv_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_begin_of_range_Attrs);
	        /// <summary>
	        /// The field name must equal both the string in the st_rev refresh list and, for the
	        /// unit at 109, the tail of the dependency path. Those references are strings, not
	        /// symbols.
	        /// </summary>
	        public EDDEnumerated8DataObject inputbinary05_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_per_time_measurement_status_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary05_rainfall_per_time_pv_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_binary_value_status = new EDDEnumerated8DataObject(inputbinary05_binary_value_status_Attrs);
	        /// <summary>
	        /// A one-byte object, which is what puts the binary status at offset 1 of index 178
	        /// rather than 4.
	        /// </summary>
	        public EDDU8DataObject inputbinary05_binary_value_value = new EDDU8DataObject(inputbinary05_binary_value_value_Attrs);
	        /// <summary>
	        /// Sixteen-bit unsigned object; its default is built with Convert.ToUInt16 so the
	        /// attribute receives a ushort, like the explicit (ushort) casts on the unit defaults.
	        /// </summary>
	        public EDDU16DataObject inputbinary05_st_rev = new EDDU16DataObject(inputbinary05_st_rev_Attrs);
	        /// <summary>
	        /// Both unit fields use Enumerated16 objects so that the ushort defaults and the 16-bit
	        /// unit enumeration line up with the value type.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary05_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_flowrate_totalized_unit_Attrs);
	        public EDDEnumerated16DataObject inputbinary05_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_totalized_unit_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_end_of_range_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_end_of_range_Attrs);
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_begin_of_range_Attrs);
            #endregion Parameters
        }
        public partial class ai08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Supporting Methods
            /// <summary>
            /// Record descriptors only name their members as strings, in a fixed order: id, rup,
            /// operation, phase. The compiler does not check these names against any field.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai08_batch_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new EDDRecordMembersAttribute("ai08_batch_batch_id", "ai08_batch_rup", "ai08_batch_operation", "ai08_batch_phase"),
                         };
            }
            /// <summary>
            /// A record with a single listed member; only the actual mode appears, so other mode
            /// entries are not part of this record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai08_mode_blk_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new EDDRecordMembersAttribute("ai08_mode_blk_actual"),
                         };
            }
            /// <summary>
            /// Output record of value followed by status, the same value-then-status order used by
            /// the inputbinary05 measurement members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai08_out_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new EDDRecordMembersAttribute("ai08_out_value", "ai08_out_status"),
                         };
            }
            /// <summary>
            /// Scale record listing the upper engineering value before the lower one, then units
            /// index and decimal point. Reordering these strings changes the declared member order
            /// of the record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai08_out_scale_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                        {  new EDDRecordMembersAttribute("ai08_out_scale_eu_at_100", "ai08_out_scale_eu_at_0", "ai08_out_scale_units_index", "ai08_out_scale_decimal_point"),
                         };
            }
            #endregion Supporting methods
        }
    }
}

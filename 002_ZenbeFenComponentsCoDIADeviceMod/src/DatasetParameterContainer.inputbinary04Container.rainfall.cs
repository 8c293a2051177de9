/*
 * Declares the data objects of the inputbinary04 nested container: rainfall per time, totalized
 * rainfall, totalized flowrate, a binary value and a static revision counter, each with its range,
 * status and unit fields. Every field is initialized with a matching static _Attrs method passed
 * as a method group, so the data object receives a delegate rather than a ready array. Each call
 * of that delegate builds a fresh array of decorator attributes. The decorators place each object
 * in the PROFIBUS communication configuration and give it defaults, enumeration types and labels.
 * They also link each PV to its unit field through a string path. inputbinary04_st_rev lists, by
 * bare field name, the objects to refresh, so these strings must be kept in step with the field
 * names below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Records;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Nested Container Definitions


        public partial class inputbinary04Container : DataObjectContainerBase
        {
            #region Data Object Attribute Definitions

            /// <summary>
            /// Decorators for the rainfall-per-time unit code. Every factory shown pairs
            /// DeviceReadableWritableAttribute(true, false) with NoConstraintsAttribute, so the
            /// objects differ only in slot numbers, defaults, enumeration types, dependencies and
            /// labels. This unit field is the target of the dependency path in
            /// inputbinary04_rainfall_per_time_pv_Attrs, so its field name must stay as it is.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_unit_Attrs()
            {
                // The default code 1061 is given through ConstantU16DefaultAttribute, and the
                // allowed codes come from ENUM16_PA_UNIT_Enumerated16. The other two unit fields
                // use the same enumeration type, each with its own default code.
                return new DataObjectDecoratorAttributeBase[]
                {
                          new CommunicationConfigPROFIBUSSlotAttribute(4, 183, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new ConstantU16DefaultAttribute(1061)
                        , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                        , new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_unit", "38f86451-b421-11e3-8328-000c292c60d1", @"Rainfall per time.Unit", @"Rainfall per time.Unit")
                    };
            }

            /// <summary>
            /// Decorators for the rainfall-per-time PV. Its slot attribute uses 182, one below the
            /// 183 of its unit field, and carries a trailing 0. The unit text is supplied by
            /// DynamicUnitAttribute rather than by a constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_Attrs()
            {
                // The DependencyAttribute names the unit object by the path
                // "$.Parameters.inputbinary04.<field>", and the dependency logic lives in
                // inputbinary04_rainfall_per_time_pv_global_dep. Renaming the container or the
                // unit field without editing this string would leave the path pointing at nothing.
                return new DataObjectDecoratorAttributeBase[]
                {
                          new CommunicationConfigPROFIBUSSlotAttribute(4, 182, true, 0)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(inputbinary04_rainfall_per_time_pv_global_dep), new string[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit" })
                        , new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f86452-b421-11e3-8959-000c292c60d1", @"unit", @"UNIT")
                        , new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv", "323177e9-b421-11e3-8187-000c292c60d1", @"Rainfall per time.PV", @"Rainfall per time.PV")
                    };
            }

            /// <summary>
            /// Decorators for the totalized-rainfall PV. The slot attribute uses 185 with a
            /// trailing 0, while inputbinary04_rainfall_totalized_measurement_status uses 185 with
            /// a trailing 4, so the two objects share the second argument and differ only in the
            /// last one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_Attrs()
            {
                // The dependency path points at inputbinary04_rainfall_totalized_unit, whose slot
                // attribute uses 186. The same PV-to-unit pattern as the rainfall-per-time PV
                // applies here.
                return new DataObjectDecoratorAttributeBase[]
                {
                          new CommunicationConfigPROFIBUSSlotAttribute(4, 185, true, 0)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(inputbinary04_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit" })
                        , new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f86453-b421-11e3-bf81-000c292c60d1", @"unit", @"UNIT")
                        , new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv", "3237927d-b421-11e3-bb66-000c292c60d1", @"Rainfall toatalized.PV", @"Rainfall toatalized.PV")
                    };
            }

            /// <summary>
            /// Decorators for the totalized-flowrate unit code, with default 1034. This field is
            /// the dependency target named in inputbinary04_flowrate_totalized_pv_Attrs, which uses
            /// slot number 179.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 180, false)
					, new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1034)
                    , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_unit", "38f86454-b421-11e3-ac7c-000c292c60d1", @"Totalized Flowrate.Unit", @"Totalized Flowrate.Unit")
                };
            }

            /// <summary>
            /// Decorators for the totalized-rainfall status. It shares slot number 185 with the
            /// totalized-rainfall PV and uses trailing argument 4. Its values come from
            /// DS60_Enumerated8 through a dynamic enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 185, true, 4)
					, new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_measurement_status", "3237927e-b421-11e3-99ed-000c292c60d1", @"Rainfall toatalized.Status", @"Rainfall toatalized.Status")
                };
            }

            /// <summary>
            /// Decorators for the end of the totalized-flowrate range. It uses slot number 181 with
            /// trailing argument 4. The begin-of-range factory uses the same 181 with trailing
            /// argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 181, false, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_end_of_range", "3206be61-b421-11e3-a3f4-000c292c60d1", @"Totalized Flowrate.Range.End_of_Range", @"Totalized Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the static revision counter. Its default is 0, converted to ushort so
            /// that it matches the U16 default attribute and the EDDU16DataObject field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_st_rev_Attrs()
            {
                // It is the only factory shown that carries a ConstantHelpAttribute, which adds
                // help text beside the label.
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 171, true)
					, new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new RefreshParametersAttribute(new string[] {
							"inputbinary04_rainfall_totalized_range_end_of_range"
							, "inputbinary04_rainfall_per_time_measurement_status"
							, "inputbinary04_rainfall_per_time_range_end_of_range"
							, "inputbinary04_flowrate_totalized_measurement_status"
							, "inputbinary04_rainfall_per_time_range_begin_of_range"
							, "inputbinary04_rainfall_totalized_range_begin_of_range"
							, "inputbinary04_rainfall_per_time_unit"
							, "inputbinary04_rainfall_per_time_pv"
							, "inputbinary04_rainfall_totalized_pv"
							, "inputbinary04_flowrate_totalized_unit"
							, "inputbinary04_rainfall_totalized_measurement_status"
							, "inputbinary04_flowrate_totalized_range_end_of_range"
							, "inputbinary04_flowrate_totalized_range_begin_of_range"
							, "inputbinary04_binary_value_value"
							, "inputbinary04_binary_value_status"
							, "inputbinary04_rainfall_totalized_unit"
							, "inputbinary04_flowrate_totalized_pv"
                        })
					, new ConstantLabelAttribute("DeviceModelResources", "st_rev", "38f86455-b421-11e3-b650-000c292c60d1", @"ST_REV", @"ST_REV")
                    
					, new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Decorators for the begin of the totalized-flowrate range. It is the 181/0
            /// counterpart of the 181/4 end-of-range object. Changing either trailing argument
            /// changes how the two objects relate within that slot number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 181, false, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_begin_of_range", "3206be60-b421-11e3-bd5c-000c292c60d1", @"Totalized Flowrate.Range.Begin_of_Range", @"Totalized Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the binary value itself. It uses slot number 178 with trailing
            /// argument 0 and, unlike the status beside it, has no enumeration attribute. The
            /// matching field is an EDDU8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					
					new CommunicationConfigPROFIBUSSlotAttribute(4, 178, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_value", "320537ff-b421-11e3-b0ba-000c292c60d1", @"Binaryvalue.Value", @"Binaryvalue.Value")
                };
            }

            /// <summary>
            /// Decorators for the binary-value status. It uses slot number 178 with trailing
            /// argument 1. Its codes come from DS102_Enumerated8 through
            /// ConstantEDDEnumeratedListAttribute, whereas the other status fields shown use the
            /// dynamic variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					
					new CommunicationConfigPROFIBUSSlotAttribute(4, 178, true, 1)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_status", "32053800-b421-11e3-bfdc-000c292c60d1", @"Binaryvalue.Status", @"Binaryvalue.Status")
                };
            }

            /// <summary>
            /// Decorators for the totalized-rainfall unit code, with default 1010. The dependency
            /// in inputbinary04_rainfall_totalized_pv_Attrs names this field by path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 186, false)
					, new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1010)
                    , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_unit", "38f86456-b421-11e3-bef2-000c292c60d1", @"Rainfall toatalized.Unit", @"Rainfall toatalized.Unit")
                };
            }

            /// <summary>
            /// Decorators for the totalized-flowrate PV. It uses slot number 179 with trailing
            /// argument 0. The unit path refers to inputbinary04_flowrate_totalized_unit, and the
            /// dependency logic sits in inputbinary04_flowrate_totalized_pv_global_dep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 179, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new DependencyAttribute(typeof(inputbinary04_flowrate_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_unit" })
					, new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f9eaf0-b421-11e3-a593-000c292c60d1", @"unit", @"UNIT")
					, new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv", "321da1a3-b421-11e3-ad51-000c292c60d1", @"Totalized Flowrate.PV", @"Totalized Flowrate.PV")
                };
			}
            #endregion
            #region Data Objects

            /// <summary>
            /// The seven record objects come first. Their names group the scalar fields below into
            /// range, value and binary records. Like every field here, each record receives its
            /// attribute factory as a delegate, not as an evaluated array.
            /// </summary>
            public EDDRecordDataObject inputbinary04_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_range_record_Attrs);

            public EDDRecordDataObject inputbinary04_flowrate_totalized_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_record_Attrs);

            public EDDRecordDataObject inputbinary04_rainfall_per_time_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_record_Attrs);

            public EDDRecordDataObject inputbinary04_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_range_record_Attrs);

            public EDDRecordDataObject inputbinary04_rainfall_totalized_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_record_Attrs);

            public EDDRecordDataObject inputbinary04_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_range_record_Attrs);

            public EDDRecordDataObject inputbinary04_binary_value_record = new EDDRecordDataObject(inputbinary04_binary_value_record_Attrs);

            /// <summary>
            /// The scalar fields are typed to match their values: EDDFloatDataObject for PVs and
            /// range limits, EDDEnumerated8DataObject for status bytes, and
            /// EDDEnumerated16DataObject for unit codes. Each field name appears in the refresh
            /// list of inputbinary04_st_rev.
            /// </summary>
            public EDDFloatDataObject inputbinary04_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject inputbinary04_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_per_time_measurement_status_Attrs);

            public EDDFloatDataObject inputbinary04_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject inputbinary04_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_flowrate_totalized_measurement_status_Attrs);

            public EDDFloatDataObject inputbinary04_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputbinary04_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_begin_of_range_Attrs);

            /// <summary>
            /// This unit field is addressed twice by string: in the dependency path of the
            /// rainfall-per-time PV and in the refresh list of inputbinary04_st_rev. Both strings
            /// must follow any rename of this field.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary04_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_per_time_unit_Attrs);

            /// <summary>
            /// Its displayed unit depends on inputbinary04_rainfall_per_time_unit through the path
            /// declared in its attribute factory.
            /// </summary>
            public EDDFloatDataObject inputbinary04_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary04_rainfall_per_time_pv_Attrs);

            public EDDFloatDataObject inputbinary04_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary04_rainfall_totalized_pv_Attrs);

            public EDDEnumerated16DataObject inputbinary04_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_flowrate_totalized_unit_Attrs);

            public EDDEnumerated8DataObject inputbinary04_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_totalized_measurement_status_Attrs);

            public EDDFloatDataObject inputbinary04_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_end_of_range_Attrs);

            /// <summary>
            /// The refresh list on this counter names all seventeen scalar fields of this container
            /// except the counter itself, and no record fields. A scalar field added to the
            /// container is left out of that refresh unless its name is added to the list.
            /// </summary>
            public EDDU16DataObject inputbinary04_st_rev = new EDDU16DataObject(inputbinary04_st_rev_Attrs);

            public EDDFloatDataObject inputbinary04_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_begin_of_range_Attrs);

            /// <summary>
            /// An unsigned 8-bit object, paired with inputbinary04_binary_value_status under slot
            /// number 178.
            /// </summary>
            public EDDU8DataObject inputbinary04_binary_value_value = new EDDU8DataObject(inputbinary04_binary_value_value_Attrs);

            /// <summary>
            /// The status codes for this field come from the constant DS102_Enumerated8 list.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary04_binary_value_status = new EDDEnumerated8DataObject(inputbinary04_binary_value_status_Attrs);

            public EDDEnumerated16DataObject inputbinary04_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_totalized_unit_Attrs);

            /// <summary>
            /// This is the last object in the refresh list. Its unit comes from
            /// inputbinary04_flowrate_totalized_unit through the dependency path in its attribute
            /// factory.
            /// </summary>
            public EDDFloatDataObject inputbinary04_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary04_flowrate_totalized_pv_Attrs);
            #endregion
           

        }

        #endregion
    }
}

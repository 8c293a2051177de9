/*
 * Supplies the decorator attribute arrays for the parameters and records of the inputbinary04
 * container, one private static method per item, named after it with an _Attrs suffix. Record
 * methods name their member parameters by string, and per-parameter methods stack PROFIBUS slot
 * settings, read/write flags, constraints, enumerations, units, labels and dependencies. The
 * st_rev method ties them together with a refresh list of every other parameter named here. The
 * methods hold no state and build a new array on every call. The only link between them is the
 * parameter-name strings, which the compiler cannot check and which must stay in step with one
 * another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputbinary04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Gives the rainfall-per-time range record one EDDRecordMembersAttribute that names
            /// its two members by string. Those members have their own methods below, which share
            /// slot arguments 4 and 184 and differ only in the last byte, 0 for begin and 4 for
            /// end. Renaming either parameter without editing this list leaves the record naming a
            /// parameter that no longer exists, and nothing at compile time reports it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_record_Attrs()
            {
                // Declared and then assigned in a separate statement, the shape every method in
                // this container follows. A fresh array is allocated on each call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_rainfall_per_time_range_begin_of_range",
                        "inputbinary04_rainfall_per_time_range_end_of_range"
                    })
                };
                // Nothing caches the array, so repeated calls return distinct but equal arrays,
                // and a caller that changes one does not affect later calls.
                return @as;
            }
            
            /// <summary>
            /// Groups the rainfall-totalized range begin and end parameters into one record. Their
            /// attribute methods share 4 and 187 and use last bytes 0 and 4, the same pair of
            /// values the other range records use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_record_Attrs()
            {
                // Same two-step build as every sibling method; only the member strings differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_rainfall_totalized_range_begin_of_range",
                        "inputbinary04_rainfall_totalized_range_end_of_range"
                    })
                };
                // A new array is returned on each call.
                return @as;
            }
            
            /// <summary>
            /// Lists the rainfall-per-time record members in the order PV, status, PV time. The
            /// parentheses around the status string are plain grouping and leave it an ordinary
            /// string constant. The PV member's own method places it at 4, 182 with last byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_record_Attrs()
            {
                // The array is local and built on each call, so no call shares it with another.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_rainfall_per_time_pv",
                        ("inputbinary04_rainfall_per_time_measurement_status"),
                        "inputbinary04_rainfall_per_time_pv_time"
                    })
                };
                // The member list is fixed at compile time; only the enclosing array is new on
                // each call.
                return @as;
            }
            
            /// <summary>
            /// Pairs the binary value with its status in one record. The value's method gives slot
            /// arguments 4, 178, true, 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_record_Attrs()
            {
                // Built in the same two steps as the other record methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_binary_value_value",
                        "inputbinary04_binary_value_status"
                    })
                };
                // A fresh array on every call, like its siblings.
                return @as;
            }
            
            /// <summary>
            /// Lists the three rainfall-totalized record members. Their attribute methods show the
            /// pattern within one record: all use 4, 185, true, and the last byte is 0 for PV, 4
            /// for status and 5 for PV time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_record_Attrs()
            {
                // Same local-array pattern; the name strings below are the only part that varies.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_rainfall_totalized_pv",
                        ("inputbinary04_rainfall_totalized_measurement_status"),
                        "inputbinary04_rainfall_totalized_pv_time"
                    })
                };
                // A new array is returned on each call.
                return @as;
            }
            
            /// <summary>
            /// Lists the three totalized-flowrate record members. The status and PV-time methods
            /// both use 4, 179, true, with last bytes 4 and 5, matching the 4 and 5 used by the
            /// rainfall-totalized record at index 185.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_record_Attrs()
            {
                // Built fresh on each call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_flowrate_totalized_pv",
                        ("inputbinary04_flowrate_totalized_measurement_status"),
                        "inputbinary04_flowrate_totalized_pv_time"
                    })
                };
                // A new array is returned each time.
                return @as;
            }
            
            /// <summary>
            /// Groups the totalized-flowrate range begin and end into a record. Their methods use
            /// 4, 181, false, with last bytes 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_record_Attrs()
            {
                // Same two-step local build as every method here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "inputbinary04_flowrate_totalized_range_begin_of_range",
                        "inputbinary04_flowrate_totalized_range_end_of_range"
                    })
                };
                // Returns the new array.
                return @as;
            }
            
            /// <summary>
            /// Attributes for the totalized-flowrate PV time: slot arguments 4, 179, true, 5, the
            /// same first three as the record's status member and the next last byte after it. The
            /// flags (true, false) match every value, status, time and range parameter in this
            /// container. Of all the methods here, only the two unit methods pass true for the
            /// second flag. The label key equals the parameter name, as for every parameter here
            /// except st_rev.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_time_Attrs()
            {
                // A fresh local array, as in every sibling method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)179), ((bool)true), ((byte)5)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv_time", "fa6a3d9a-c2b2-11e2-87d1-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")
                };
                // Returns the newly built array.
                return @as;
            }
            
            /// <summary>
            /// End of the rainfall-per-time range. It uses 4, 184 like its begin parameter but with
            /// last byte 4 instead of 0. The third slot argument is false here, as it is for every
            /// range and unit parameter. PV, status, time, binary value and st_rev parameters pass
            /// true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_end_of_range_Attrs()
            {
                // Built in the same two steps as the other attribute methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)184), ((bool)false), ((byte)4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_end_of_range", "fabdb4eb-c2b2-11e2-ae51-000c29ddfaa4", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
                };
                // A new array is returned on each call.
                return @as;
            }
            
            /// <summary>
            /// Status of the totalized flowrate, at 4, 179, true, 4, between the PV time (last byte
            /// 5) and, by the record pattern, a PV at 0. Unlike the PV time, it adds a
            /// DynamicEDDEnumeratedListAttribute whose type argument is an Enumerated8 type. Every
            /// measurement-status method here uses an Enumerated8 type, while the unit methods use
            /// Enumerated16 types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_measurement_status_Attrs()
            {
                // The array is assembled on each call and not stored.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)179), ((bool)true), ((byte)4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_flowrate_totalized_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_measurement_status", "fa6a3d99-c2b2-11e2-857a-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status")
                };
                // Returns the newly built array.
                return @as;
            }
            
            /// <summary>
            /// Begin of the rainfall-per-time range, at 4, 184, false with last byte 0. Its end
            /// counterpart differs only in the last byte (4), the label key and the label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_begin_of_range_Attrs()
            {
                // Same two-step build as every other method in the container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)184), ((bool)false), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_begin_of_range", "fabdb4ea-c2b2-11e2-8b29-000c29ddfaa4", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
                };
                // Returns a fresh array.
                return @as;
            }
            
            /// <summary>
            /// Begin of the rainfall-totalized range, at 4, 187, false, 0. It matches the other
            /// range begins except for the index and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_begin_of_range_Attrs()
            {
                // Same local build as the sibling methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)187), ((bool)false), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_begin_of_range", "fab8f9fb-c2b2-11e2-a977-000c29ddfaa4", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
                };
                // A new array is returned each call.
                return @as;
            }
            
            /// <summary>
            /// End of the rainfall-totalized range, at 4, 187, false, 4. This is the partner of the
            /// begin parameter above and one of the two names in the rainfall-totalized range
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_end_of_range_Attrs()
            {
                // Built fresh for each caller.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)187), ((bool)false), ((byte)4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_end_of_range", "fab8f9fc-c2b2-11e2-97a8-000c29ddfaa4", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
                };
                // Returns the new array.
                return @as;
            }

            /// <summary>
            /// Unit of the rainfall-per-time value. It uses the three-argument slot overload (4,
            /// 183, false) with no last byte, as the other unit parameter in this container does.
            /// It passes (true, true) for the read/write flags and an Enumerated16 type for its
            /// enumerated list. The rainfall-per-time PV names this parameter in its dependency
            /// path, so renaming it also requires editing that path string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_unit_Attrs()
            {
                // Same local-array construction as every sibling.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)183), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)true)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_rainfall_per_time_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_unit", "0e397fc0-c2b3-11e2-8f9c-000c29ddfaa4", "Rainfall per time.Unit", "Rainfall per time.Unit")
                };
                // Returns a new array on each call.
                return @as;
            }
            
            /// <summary>
            /// Rainfall-per-time PV, at 4, 182, true, 0. Beyond the usual attributes, it carries a
            /// DependencyAttribute that names a dependency type and the path
            /// "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit". It also carries a
            /// DynamicUnitAttribute with key "_unit". The path is a plain string: it must match
            /// both this container's name and the unit parameter's name, or the dependency refers
            /// to a parameter that does not exist.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_Attrs()
            {
                // Built fresh on each call, like the others.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)182), ((bool)true), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary04_rainfall_per_time_pv_global_dep), new string[]
                    {
                        "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e397fc1-c2b3-11e2-bf58-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv", "fabb6ad8-c2b2-11e2-baa4-000c29ddfaa4", "Rainfall per time.Value.PV", "Rainfall per time.Value.PV")
                };
                // Returns the newly built array.
                return @as;
            }
            
            /// <summary>
            /// Rainfall-totalized status, at 4, 185, true, 4, between the PV (0) and the PV time
            /// (5) of the same record. Like the other status parameter, it uses an Enumerated8 type
            /// for its enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_measurement_status_Attrs()
            {
                // Same two-step local build.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)185), ((bool)true), ((byte)4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_rainfall_totalized_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_measurement_status", "face7dbc-c2b2-11e2-9db0-000c29ddfaa4", "Rainfall toatalized.Value.Status", "Rainfall toatalized.Value.Status")
                };
                // A new array is returned each call.
                return @as;
            }
            
            /// <summary>
            /// Rainfall-totalized PV, at 4, 185, true, 0. It has the same shape as the
            /// rainfall-per-time PV: a dependency on the unit parameter given by path, here
            /// "inputbinary04_rainfall_totalized_unit", and a DynamicUnitAttribute with the same
            /// "_unit" key but its own identifier string. That unit name also appears in st_rev's
            /// refresh list, so a rename has to be applied in both strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_Attrs()
            {
                // Built in the same two steps as every method here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)185), ((bool)true), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary04_rainfall_totalized_pv_global_dep), new string[]
                    {
                        "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e397fc2-c2b3-11e2-9e19-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv", "face7dbb-c2b2-11e2-b5a3-000c29ddfaa4", "Rainfall toatalized.Value.PV", "Rainfall toatalized.Value.PV")
                };
                // Returns the new array.
                return @as;
            }
            
            /// <summary>
            /// Unit of the totalized flowrate, at 4, 180 with the three-argument slot overload, and
            /// an Enumerated16 type for its list. The second read/write argument is written as a
            /// bare true rather than a cast, but it is the same value the other unit method passes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_unit_Attrs()
            {
                // A fresh local array per call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)180), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_flowrate_totalized_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_unit", "0e397fc3-c2b3-11e2-bc04-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
                };
                // Returns the newly built array.
                return @as;
            }
            
            /// <summary>
            /// Rainfall-totalized PV time, at 4, 185, true, 5, the last of the three members in
            /// that record. It has no enumeration or unit attribute, only slot, flags, no
            /// constraints and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_time_Attrs()
            {
                // Same construction as every sibling.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)185), ((bool)true), ((byte)5)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv_time", "face7dbd-c2b2-11e2-b93f-000c29ddfaa4", "Rainfall toatalized.Value.PV_Time", "Rainfall toatalized.Value.PV_Time")
                };
                // Returns a new array each call.
                return @as;
            }
            
            /// <summary>
            /// End of the totalized-flowrate range, at 4, 181, false, 4, paired with the begin
            /// parameter that uses last byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_end_of_range_Attrs()
            {
                // Built fresh on each call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)181), ((bool)false), ((byte)4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_end_of_range", "f9f7ccb7-c2b2-11e2-b905-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
                // Returns the new array.
                return @as;
            }
            
            /// <summary>
            /// Attributes for the block's static revision parameter, at 4, 171, true with the
            /// three-argument slot overload. Its RefreshParametersAttribute lists 20 names: every
            /// parameter named in this container's record lists, dependency paths and attribute
            /// methods other than st_rev itself. A parameter added to the container is missing from
            /// this list until its name is added here. This is the only method with a
            /// ConstantHelpAttribute. Its label key is "st_rev" and its help key is "PA_ST_REV",
            /// neither carrying the inputbinary04 prefix the other keys use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_st_rev_Attrs()
            {
                // Same two-step local build as the rest.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)171), ((bool)true)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
                    {
                        "inputbinary04_flowrate_totalized_pv_time",
                        "inputbinary04_rainfall_per_time_range_end_of_range",
                        "inputbinary04_flowrate_totalized_measurement_status",
                        "inputbinary04_rainfall_per_time_range_begin_of_range",
                        "inputbinary04_rainfall_totalized_range_begin_of_range",
                        "inputbinary04_rainfall_totalized_range_end_of_range",
                        "inputbinary04_rainfall_per_time_unit",
                        "inputbinary04_rainfall_per_time_pv",
                        "inputbinary04_rainfall_totalized_measurement_status",
                        "inputbinary04_rainfall_totalized_pv",
                        "inputbinary04_flowrate_totalized_unit",
                        "inputbinary04_rainfall_totalized_pv_time",
                        "inputbinary04_flowrate_totalized_range_end_of_range",
                        "inputbinary04_flowrate_totalized_range_begin_of_range",
                        "inputbinary04_binary_value_value",
                        "inputbinary04_binary_value_status",
                        "inputbinary04_flowrate_totalized_pv",
                        "inputbinary04_rainfall_totalized_unit",
                        "inputbinary04_rainfall_per_time_pv_time",
                        "inputbinary04_rainfall_per_time_measurement_status"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e3bc9ae-c2b3-11e2-bd17-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // Returns the newly built array.
                return @as;
            }
            
            /// <summary>
            /// Begin of the totalized-flowrate range, at 4, 181, false, 0. It is one of the two
            /// members of the totalized-flowrate range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_begin_of_range_Attrs()
            {
                // A fresh array on each call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)181), ((bool)false), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_begin_of_range", "f9f7ccb6-c2b2-11e2-83dd-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
                // Returns the new array.
                return @as;
            }
            
            /// <summary>
            /// Binary value itself, at 4, 178, true, 0. It is the first member of the binary value
            /// record and is read-only by the (true, false) flags, like every non-unit parameter
            /// here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_value_Attrs()
            {
                // Built in the same two steps as every method in this container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as;
                @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)178), ((bool)true), ((byte)0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)true), ((bool)false)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_value", "f9f582d0-c2b2-11e2-bee7-000c29ddfaa4", "Binary value.Value", "Binary value.Value")
                };
                // Returns a new array on each call.
                return @as;
            }

        }
    }
}

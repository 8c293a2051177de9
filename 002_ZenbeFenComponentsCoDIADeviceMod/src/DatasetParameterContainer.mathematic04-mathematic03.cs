/*
 * Declares part of the nested containers for the 'mathematic04' and 'mathematic03' datasets: the
 * data objects of the dataset and the static methods that build each object's decorator
 * attributes. For mathematic04 it builds the decorator set for one float parameter. It also
 * declares public fields for the dataset's records and for their float, enumerated and unsigned
 * 16-bit members. Each field is created in its initializer from an EDD data object constructor
 * that receives the matching static *_Attrs method by name. For mathematic03 it supplies only
 * record attribute methods, each naming the two member objects that one record groups. Every
 * attribute method shown builds a new array on each call, so no decorator instance is shared
 * between data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region Datasets
        
        /// <summary>
        /// This container holds all the DataObjects contained under the name 'mathematic04'
        /// </summary>
        public partial class mathematic04Container : DataObjectContainerBase {
            /// <summary>
            /// Builds the decorators for the mathematic04 float
            /// 'math_ph_calculation_range_begin_of_range'; the field of that name at the end of
            /// this container passes this method to its EDDFloatDataObject constructor. The method
            /// must be static because a field initializer cannot refer to instance members, and it
            /// is parameterless so that it can be passed by name as a method group. It creates the
            /// array afresh on every call, so a caller that keeps or changes the returned array
            /// does not affect any other data object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_begin_of_range_Attrs() {
                // Five decorators, in this order: PROFIBUS slot configuration, device
                // readable/writable flags, an explicit no-constraints marker, a dependency and a
                // constant label. The explicit byte casts select byte arguments, and the literals
                // 4, 208 and 0 all lie within byte's 0 to 255 range, so nothing is truncated. The
                // dependency names the type
                // mathematic04_math_ph_calculation_range_begin_of_range_global_dep and one source
                // path to this dataset's math_calculation_mode. That path is a plain string, so
                // the compiler does not check it against the field it names. The label passes a
                // resource set name, a key, an identifier string and two text strings that are
                // identical here.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(208)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_begin_of_range", "32190db6-b421-11e3-81af-000c292c60d1", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Backing field of the object 'math_difference'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_difference_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_degased_cond_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_ph_calculation_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_redundancy_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_difference_cond_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_ph_calculation_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_rh_calculation_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_redundancy_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_difference_cond_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_difference_range_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_degased_cond_record_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic04_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(mathematic04_math_rh_calculation_record_Attrs);

            /// <summary>
            /// Backing field of the object 'math_redundancy_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_redundancy_measurement_status_Attrs);
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_rh_calculation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_degased_cond_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_rh_calculation_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_difference_measurement_status_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_difference_cond_measurement_status_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_cond_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_cond_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_ph_calculation_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_cond_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_ph_calculation_measurement_status_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_degased_cond_measurement_status_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_rh_calculation_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_redundancy_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_degased_cond_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_measurement_status'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_rh_calculation_measurement_status_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_ph_calculation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_redundancy_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_redundancy_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_difference_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_calculation_mode'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic04_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(mathematic04_math_calculation_mode_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_cond_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_difference_cond_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_unit'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic04_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(mathematic04_math_ph_calculation_unit_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_redundancy_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_redundancy_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_degased_cond_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_difference_range_end_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_difference_range_end_of_range_Attrs);
            
            /// <summary>
            /// Backing field of the object 'st_rev'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(mathematic04_st_rev_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_degased_cond_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_degased_cond_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_rh_calculation_pv'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_rh_calculation_pv_Attrs);
            
            /// <summary>
            /// Backing field of the object 'math_ph_calculation_range_begin_of_range'
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic04_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(mathematic04_math_ph_calculation_range_begin_of_range_Attrs);
        }
        
        /// <summary>
        /// This container holds all the DataObjects contained under the name 'mathematic03'
        /// </summary>
        public partial class mathematic03Container : DataObjectContainerBase {
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_degased_cond_range'.
            /// The array has a single EDDRecordMembersAttribute, which names the two objects the
            /// record groups: the range's begin_of_range and end_of_range. Unlike the mathematic04
            /// float method above, the record's array carries no slot, access, dependency or label
            /// decorators, only the member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_record_Attrs() {
                // The member names are ordinary strings built from the dataset prefix plus the
                // object name. Renaming either member field is therefore not caught at compile
                // time, and this list would then keep the old name. The order is begin first, then
                // end, as in every range record in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_degased_cond_range_begin_of_range",
                                "mathematic03_math_degased_cond_range_end_of_range"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_redundancy'. Like the
            /// other value records below, it pairs a process value object with its measurement
            /// status object in one EDDRecordMembersAttribute. A new array is created on each call,
            /// so two records never hold the same attribute instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_record_Attrs() {
                // The pv entry comes first and measurement_status second. The difference_cond,
                // degased_cond, ph_calculation and rh_calculation records use the same
                // pv-then-status order, so a new value record added here would normally follow it
                // too.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_redundancy_pv",
                                "mathematic03_math_redundancy_measurement_status"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_redundancy_range',
            /// which groups the begin_of_range and end_of_range objects of the redundancy range.
            /// The array is created inside the method rather than held in a static field, so each
            /// call returns an independent array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_record_Attrs() {
                // Exactly two names are listed, begin before end. Because they are strings, a
                // typing error in either name still compiles, so a change to a member's field name
                // has to be copied here by hand.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_redundancy_range_begin_of_range",
                                "mathematic03_math_redundancy_range_end_of_range"})};
            }

            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_difference_cond'. Its
            /// one EDDRecordMembersAttribute ties the difference_cond process value to its
            /// measurement status. It is a value record, unlike the 'math_difference_cond_range'
            /// record further down, which pairs range limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_record_Attrs() {
                // The two names differ only in their last part, pv versus measurement_status. Both
                // keep the full 'mathematic03_math_difference_cond' prefix, so they match the
                // container's field naming exactly rather than the shorter object name.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_difference_cond_pv",
                                "mathematic03_math_difference_cond_measurement_status"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_degased_cond'. It names
            /// the degased_cond process value and its measurement status as the record's two
            /// members. The separate 'math_degased_cond_range' method at the top of this container
            /// covers the range limits of the same quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_record_Attrs() {
                // The order is pv first, then status, the same as the other value records. Each
                // string carries the 'mathematic03_' prefix, so these names refer to the
                // mathematic03 members and cannot collide with the same-named mathematic04
                // members.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_degased_cond_pv",
                                "mathematic03_math_degased_cond_measurement_status"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_difference_cond_range'.
            /// It groups the range limits of difference_cond, and a fresh single-element array is
            /// created on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_record_Attrs() {
                // The begin_of_range name is listed before end_of_range. Apart from the object
                // name, this list has the same two-entry shape as the other range records.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_difference_cond_range_begin_of_range",
                                "mathematic03_math_difference_cond_range_end_of_range"})};
            }

            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_ph_calculation_range',
            /// grouping its begin_of_range and end_of_range objects. In mathematic04, the
            /// begin_of_range member of the matching range has its own decorator method above,
            /// which adds a dependency on math_calculation_mode. Here only the record's membership
            /// is defined.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_record_Attrs() {
                // Two member names, begin then end, both spelled with the full dataset-prefixed
                // field name. Leaving a name out would leave that member outside the record's
                // list, because this attribute is the only place in the method that names members.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_ph_calculation_range_begin_of_range",
                                "mathematic03_math_ph_calculation_range_end_of_range"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_ph_calculation'. It
            /// pairs the ph_calculation process value with its measurement status. Its companion
            /// range record is built by the method just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_record_Attrs() {
                // The pv-then-status order matches the redundancy, difference_cond, degased_cond
                // and rh_calculation records. The strings are literal and are not checked against
                // field names when compiled.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_ph_calculation_pv",
                                "mathematic03_math_ph_calculation_measurement_status"})};
            }
            
            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_rh_calculation'. Its
            /// single EDDRecordMembersAttribute names the rh_calculation process value and
            /// measurement status as the record's members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_record_Attrs() {
                // The order is the same as in the other value records, pv then measurement_status,
                // each with the full 'mathematic03_math_rh_calculation' prefix.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_rh_calculation_pv",
                                "mathematic03_math_rh_calculation_measurement_status"})};
            }

            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_difference_range',
            /// which holds the begin and end of the difference range. This is distinct from
            /// 'math_difference_cond_range', whose names add the '_cond' part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_record_Attrs() {
                // Two entries, begin_of_range before end_of_range. The names differ from the
                // difference_cond range names only by the missing '_cond', so a copy-and-paste
                // change between the two needs care.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_difference_range_begin_of_range",
                                "mathematic03_math_difference_range_end_of_range"})};
            }

            /// <summary>
            /// Builds the attribute array for the mathematic03 record 'math_rh_calculation_range',
            /// which groups the rh_calculation range's begin_of_range and end_of_range objects.
            /// Like every record method in this container, it returns a new one-element array
            /// holding only the member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_record_Attrs() {
                // The begin name comes before the end name. These two strings are the only link
                // this method makes between the record and its member fields.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "mathematic03_math_rh_calculation_range_begin_of_range",
                                "mathematic03_math_rh_calculation_range_end_of_range"})};
            }
        }
        #endregion
    }
}

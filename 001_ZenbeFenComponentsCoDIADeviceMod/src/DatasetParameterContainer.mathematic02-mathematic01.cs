/*
 * Declares, inside nested partial container classes, the typed data objects for two mathematic
 * blocks and the attribute lists that group some of them into records. Each field is built once by
 * its initializer, passing an AttributesProvider wrapped around a static method that returns an
 * array of decorator attributes for that object. The mathematic02 container holds, for six
 * calculations (ph_calculation, difference, difference_cond, redundancy, degased_cond,
 * rh_calculation), a float value, an enumerated status, a date-and-time stamp, an enumerated unit
 * and a float range begin and end, plus a calculation mode and st_rev. The mathematic01 part
 * returns the record-member lists, which name member objects by string: value, status and time in
 * one record, range begin and end in another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            // mathematic02_math_ph_calculation_range_record
            public EDDRecordDataObject mathematic02_math_ph_calculation_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_range_record_Attrs));

            // mathematic02_math_difference_range_record
            public EDDRecordDataObject mathematic02_math_difference_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_range_record_Attrs));

            // mathematic02_math_difference_cond_range_record
            public EDDRecordDataObject mathematic02_math_difference_cond_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_range_record_Attrs));

            // mathematic02_math_redundancy_record
            public EDDRecordDataObject mathematic02_math_redundancy_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_record_Attrs));

            // mathematic02_math_degased_cond_range_record
            public EDDRecordDataObject mathematic02_math_degased_cond_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_range_record_Attrs));

            // mathematic02_math_rh_calculation_range_record
            public EDDRecordDataObject mathematic02_math_rh_calculation_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_range_record_Attrs));

            // mathematic02_math_degased_cond_record
            public EDDRecordDataObject mathematic02_math_degased_cond_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_record_Attrs));

            // mathematic02_math_difference_cond_record
            public EDDRecordDataObject mathematic02_math_difference_cond_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_record_Attrs));

            // mathematic02_math_rh_calculation_record
            public EDDRecordDataObject mathematic02_math_rh_calculation_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_record_Attrs));

            // mathematic02_math_redundancy_range_record
            public EDDRecordDataObject mathematic02_math_redundancy_range_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_range_record_Attrs));

            // mathematic02_math_ph_calculation_record
            public EDDRecordDataObject mathematic02_math_ph_calculation_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_record_Attrs));

            // mathematic02_math_difference_record
            public EDDRecordDataObject mathematic02_math_difference_record = new EDDRecordDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_record_Attrs));

            /// <summary>
            /// Every measurement_status object in this container is an EDDEnumerated8DataObject, as
            /// is calculation_mode, while every unit object is an EDDEnumerated16DataObject. A
            /// status and a unit therefore cannot be swapped by changing only the field name.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_difference_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_measurement_status_Attrs));

            /// <summary>
            /// Field initializers run in the order written, before any constructor body, so this
            /// object already exists when the container's constructor code starts. Its matching
            /// end_of_range is declared further down, not beside it.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_range_begin_of_range_Attrs));

            /// <summary>
            /// Begin half of the difference range. In the mathematic01 range records the two
            /// members are listed as begin_of_range then end_of_range, and this object follows the
            /// same naming.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_range_begin_of_range_Attrs));

            /// <summary>
            /// End half of the degased_cond range; its begin half is the float declared later as
            /// mathematic02_math_degased_cond_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_range_end_of_range_Attrs));

            /// <summary>
            /// Time stamp for the rh_calculation value. In the mathematic01 record lists the
            /// pv_time object is the third member, after the value and its status.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_rh_calculation_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_pv_time_Attrs));

            /// <summary>
            /// The difference_cond time stamp uses the same EDDDateAndTimeDataObject type as the
            /// other five pv_time objects, so all six calculations carry a stamp of one kind.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_difference_cond_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_pv_time_Attrs));

            /// <summary>
            /// Redundancy time stamp; the redundancy value and status it is grouped with by naming
            /// are the float and the enumerated object declared later in this container.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_redundancy_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_pv_time_Attrs));

            /// <summary>
            /// Redundancy unit. None of the record-member lists shown here names a unit object, so
            /// units stand apart from both the value record and the range record.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_redundancy_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_unit_Attrs));

            /// <summary>
            /// Float value of rh_calculation; in the mathematic01 record lists the pv object always
            /// comes first, ahead of status and time.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_pv_Attrs));

            /// <summary>
            /// End of the difference_cond range, kept as its own float object rather than as part
            /// of a single range value.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_range_end_of_range_Attrs));

            /// <summary>
            /// Only one calculation_mode exists per container, and its name ties it to none of the
            /// six calculations. It appears in no record-member list shown here.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_calculation_mode = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_calculation_mode_Attrs));

            /// <summary>
            /// Status for difference_cond, the second of the three members its mathematic01 record
            /// lists by name.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_difference_cond_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_measurement_status_Attrs));

            /// <summary>
            /// Unit for rh_calculation, typed EDDEnumerated16DataObject like every other unit field
            /// here.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_rh_calculation_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_unit_Attrs));

            /// <summary>
            /// Begin of the redundancy range; the Attrs method passed here must be static, because
            /// an instance field initializer cannot reference instance members.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_range_begin_of_range_Attrs));

            /// <summary>
            /// Status for rh_calculation; like the other status fields it is built from a method
            /// group, so each call to the provider reruns that Attrs method.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_measurement_status_Attrs));

            /// <summary>
            /// Begin of the degased_cond range, the first of the two names in the mathematic01
            /// degased_cond range record.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_range_begin_of_range_Attrs));

            /// <summary>
            /// End of the ph_calculation range, which pairs with the begin object declared near the
            /// top of this field list.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_range_end_of_range_Attrs));

            /// <summary>
            /// Unit for difference_cond; as with the other units, no record list shown here
            /// includes it.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_difference_cond_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_unit_Attrs));

            /// <summary>
            /// End of the redundancy range, completing the pair whose begin half is declared above.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_range_end_of_range_Attrs));

            /// <summary>
            /// Time stamp for the difference calculation, third in order after its value and
            /// status.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_difference_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_pv_time_Attrs));

            /// <summary>
            /// Begin of the rh_calculation range. Its end half is declared later, so the two range
            /// fields for one calculation are not adjacent.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_range_begin_of_range_Attrs));

            /// <summary>
            /// End of the difference range, the second of the two names in that calculation's range
            /// record.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_range_end_of_range_Attrs));

            /// <summary>
            /// Status for redundancy, stored as an EDDEnumerated8DataObject like every other
            /// measurement_status here.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_redundancy_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_measurement_status_Attrs));

            /// <summary>
            /// Unit for the difference calculation, separate from both the difference value record
            /// and the difference range record.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_difference_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_unit_Attrs));

            /// <summary>
            /// Unit for ph_calculation; all six calculations have exactly one unit field each in
            /// this container.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_ph_calculation_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_unit_Attrs));

            /// <summary>
            /// Float value for difference_cond, which mathematic01 lists first in that
            /// calculation's value record.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_pv_Attrs));

            /// <summary>
            /// End of the rh_calculation range, matching the begin object declared earlier in the
            /// list.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_end_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_rh_calculation_range_end_of_range_Attrs));

            /// <summary>
            /// Time stamp for ph_calculation, stored as an EDDDateAndTimeDataObject.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_ph_calculation_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_pv_time_Attrs));

            /// <summary>
            /// Time stamp for degased_cond, the last member of that calculation's value record by
            /// naming.
            /// </summary>
            public EDDDateAndTimeDataObject mathematic02_math_degased_cond_pv_time = new EDDDateAndTimeDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_pv_time_Attrs));

            /// <summary>
            /// Unit for degased_cond, typed EDDEnumerated16DataObject.
            /// </summary>
            public EDDEnumerated16DataObject mathematic02_math_degased_cond_unit = new EDDEnumerated16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_unit_Attrs));

            /// <summary>
            /// Status for degased_cond, listed between its value and time stamp in the matching
            /// record list.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_degased_cond_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_measurement_status_Attrs));

            /// <summary>
            /// Float value for degased_cond.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_degased_cond_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_degased_cond_pv_Attrs));

            /// <summary>
            /// Float value for redundancy, the first member in the redundancy record lists.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_redundancy_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_redundancy_pv_Attrs));

            /// <summary>
            /// Begin of the difference_cond range; begin and end for this calculation are declared
            /// far apart in the field list.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_cond_range_begin_of_range = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_cond_range_begin_of_range_Attrs));

            /// <summary>
            /// st_rev is the only EDDU16DataObject in this container and belongs to none of the six
            /// calculations by name. It appears in no record list shown here.
            /// </summary>
            public EDDU16DataObject mathematic02_st_rev = new EDDU16DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_st_rev_Attrs));

            /// <summary>
            /// Float value for the difference calculation.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_difference_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_difference_pv_Attrs));

            /// <summary>
            /// Status for ph_calculation, second in its record's member order.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_measurement_status_Attrs));

            /// <summary>
            /// Float value for ph_calculation, the last field initialized in this container.
            /// </summary>
            public EDDFloatDataObject mathematic02_math_ph_calculation_pv = new EDDFloatDataObject
                (new DataObjectBase.AttributesProvider(mathematic02_math_ph_calculation_pv_Attrs));
        }
        public partial class mathematic01Container : DataObjectContainerBase
        {
            // mathematic01_math_degased_cond_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_record_Attrs()
            {
                // Each call builds a new one-element array. Its single EDDRecordMembersAttribute
                // names three members in order (value, measurement status, time stamp), which is
                // the layout every value record here uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_degased_cond_pv",
                        @"mathematic01_math_degased_cond_measurement_status",
                        @"mathematic01_math_degased_cond_pv_time"
                    })
                };
            }

            // mathematic01_math_redundancy_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_record_Attrs()
            {
                // The member names are plain strings, so the compiler does not link them to
                // fields. Renaming mathematic01_math_redundancy_pv without editing this list
                // leaves a name that matches nothing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_redundancy_pv",
                        @"mathematic01_math_redundancy_measurement_status",
                        @"mathematic01_math_redundancy_pv_time"
                    })
                };
            }

            // mathematic01_math_rh_calculation_range_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_record_Attrs()
            {
                // Range records list exactly two members, begin_of_range then end_of_range; unit
                // and status are not part of them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_rh_calculation_range_begin_of_range",
                        @"mathematic01_math_rh_calculation_range_end_of_range"
                    })
                };
            }

            // mathematic01_math_difference_cond_range_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_record_Attrs()
            {
                // Same two-member range layout for difference_cond. Adding a name here only
                // changes the attribute's string array, not which fields exist.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_difference_cond_range_begin_of_range",
                        @"mathematic01_math_difference_cond_range_end_of_range"
                    })
                };
            }

            // mathematic01_math_ph_calculation_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_record_Attrs()
            {
                // Value record for ph_calculation. The unit field is not among its three names, so
                // it stays outside the record.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_ph_calculation_pv",
                        @"mathematic01_math_ph_calculation_measurement_status",
                        @"mathematic01_math_ph_calculation_pv_time"
                    })
                };
            }

            // mathematic01_math_ph_calculation_range_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_record_Attrs()
            {
                // Two-member range record for ph_calculation, begin before end, like the other
                // range lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_ph_calculation_range_begin_of_range",
                        @"mathematic01_math_ph_calculation_range_end_of_range"
                    })
                };
            }

            // mathematic01_math_rh_calculation_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_record_Attrs()
            {
                // Value record for rh_calculation, with the same three-member order as the
                // degased_cond and redundancy records.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_rh_calculation_pv",
                        @"mathematic01_math_rh_calculation_measurement_status",
                        @"mathematic01_math_rh_calculation_pv_time"
                    })
                };
            }

            // mathematic01_math_redundancy_range_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_record_Attrs()
            {
                // Range record for redundancy, naming begin_of_range and end_of_range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_redundancy_range_begin_of_range",
                        @"mathematic01_math_redundancy_range_end_of_range"
                    })
                };
            }

            // mathematic01_math_degased_cond_range_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_record_Attrs()
            {
                // Range record for degased_cond; together with the degased_cond value record, it
                // accounts for five of that calculation's objects, with unit as the sixth outside
                // both.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_degased_cond_range_begin_of_range",
                        @"mathematic01_math_degased_cond_range_end_of_range"
                    })
                };
            }

            // mathematic01_math_difference_cond_record
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_record_Attrs()
            {
                // Value record for difference_cond. Each mathematic01 record method returns
                // exactly one EDDRecordMembersAttribute and no other decorator.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        @"mathematic01_math_difference_cond_pv",
                        @"mathematic01_math_difference_cond_measurement_status",
                        @"mathematic01_math_difference_cond_pv_time"
                    })
                };
            }
        }
    }
}

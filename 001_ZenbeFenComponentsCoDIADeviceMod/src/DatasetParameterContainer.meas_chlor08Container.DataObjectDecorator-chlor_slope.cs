/*
 * Declares part of the nested meas_chlor08Container inside DatasetParameterContainer as a set of
 * decorated private static factory methods. Each method carries a DataObjectDecorator attribute
 * that lists attribute types and their constructor arguments as plain arrays, and names the method
 * by string as its last argument; the method body then builds those same attribute instances in
 * the same order. Record decorators list member identifiers through EDDRecordMembersAttribute,
 * grouping value, status and time members or range-bound members. Member decorators combine a
 * Profibus slot setting, a readable/writable pair, an empty constraint marker, a dependency on
 * parameter paths, an optional enumerated list or dynamic unit, and a constant label. The methods
 * hold no shared state; each call allocates a fresh array and fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DeviceApplication;
    using global::CoDIA.Extension.Frameworks.DeviceApplication.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDBasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndSpecialAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// DataObject for DataObjectContainer DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// DataObject for DataObjectContainer meas_chlor08Container
        /// </summary>
        [UniquePathIdentifierAttribute(@"meas_chlor08", @"cbadddc0-c39a-11e2-aef9-000c29ddfaa4", @"Sensortype.measurand", @"Sensortype.measurand", "")]
        [AutoKeysAttribute(@"")]
        public partial class meas_chlor08Container : DataObjectContainerBase {

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_conc_ph_compensated_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_conc_ph_compensated_record", @"fa4ffee2-c2b2-11e2-87bb-000c29ddfaa4", @"pH.Value", @"pH.Value", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_conc_ph_compensated_record", @"fa4ffee2-c2b2-11e2-87bb-000c29ddfaa4", @"pH.Value", @"pH.Value", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_conc_ph_compensated_pv",
                            @"meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                            @"meas_chlor08_chlor_conc_ph_compensated_pv_time"}}, @"meas_chlor08_chlor_conc_ph_compensated_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_record_Attrs() {
                // Builds the attribute set for the pH value record. The DataObjectDecorator
                // attribute above repeats the same type and member names in its Type[] and
                // object[] arguments and names this method as its last argument, so both describe
                // one attribute and should be kept in step when either is edited.
                DataObjectDecoratorAttributeBase[] resultArray;
                // The length of 1 matches the single type in the attribute's Type[] list. A larger
                // length would return trailing null slots; a length of 0 would throw
                // IndexOutOfRangeException at the assignment to index 0.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // tempResult is a second reference to the same array, not a copy, so every write
                // through it lands in resultArray, which is what gets returned.
                tempResult = resultArray;
                // The strings are identifiers of member decorators, listed as value, status, then
                // time. The matching pH members further down pass 24 and 134 as their first two
                // Profibus arguments, with fourth arguments 0, 4 and 5 in this same order.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_conc_ph_compensated_pv",
                    @"meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                    @"meas_chlor08_chlor_conc_ph_compensated_pv_time"});
                // A new array and a new attribute object are created on every call, so two callers
                // never receive the same instance from this method.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_current_damped_range_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_range_record", @"fa441814-c2b2-11e2-ac62-000c29ddfaa4", @"Current.Range", @"Current.Range", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_range_record", @"fa441814-c2b2-11e2-ac62-000c29ddfaa4", @"Current.Range", @"Current.Range", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_current_damped_range_begin_of_range",
                            @"meas_chlor08_chlor_current_damped_range_end_of_range"}}, @"meas_chlor08_chlor_current_damped_range_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_record_Attrs() {
                // Same pattern as the pH record factory, applied to the current range record; the
                // attribute above lists the same two member names and names this method.
                DataObjectDecoratorAttributeBase[] resultArray;
                // One slot, matching the one entry in the attribute's Type[] list; the same sizing
                // rule applies as in every factory here.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray; writes through it fill the returned array.
                tempResult = resultArray;
                // Only two member identifiers, the begin and end of the range; range records carry
                // no status or time member, unlike the value records, which list three.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_current_damped_range_begin_of_range",
                    @"meas_chlor08_chlor_current_damped_range_end_of_range"});
                // Returns the one-element array; slot 0 is never null because it is assigned just
                // above.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_temperature_damped_range_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_range_record", @"fa4fff03-c2b2-11e2-8e3a-000c29ddfaa4", @"Temperature.Range", @"Temperature.Range", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_range_record", @"fa4fff03-c2b2-11e2-8e3a-000c29ddfaa4", @"Temperature.Range", @"Temperature.Range", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                            @"meas_chlor08_chlor_temperature_damped_range_end_of_range"}}, @"meas_chlor08_chlor_temperature_damped_range_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_record_Attrs() {
                // Builds the temperature range record. Both member identifiers it lists are
                // declared as member decorators later in this class, where they share the Profibus
                // arguments 24 and 130.
                DataObjectDecoratorAttributeBase[] resultArray;
                // One slot for the single EDDRecordMembersAttribute named in the attribute above.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray, so the assignment below fills the returned array.
                tempResult = resultArray;
                // Begin comes before end, the same order as the fourth Profibus argument of those
                // two members, 0 for begin_of_range and 4 for end_of_range.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                    @"meas_chlor08_chlor_temperature_damped_range_end_of_range"});
                // Returns a freshly built array on every call.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_conc_ph_compensated_range_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_conc_ph_compensated_range_record", @"fa4ffee3-c2b2-11e2-87b0-000c29ddfaa4", @"pH.Value.Range", @"pH.Value.Range", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_conc_ph_compensated_range_record", @"fa4ffee3-c2b2-11e2-87b0-000c29ddfaa4", @"pH.Value.Range", @"pH.Value.Range", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range",
                            @"meas_chlor08_chlor_conc_ph_compensated_range_end_of_range"}}, @"meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs() {
                // Builds the pH range record in the same way as the other two range records,
                // listing a begin and an end identifier.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Sized to 1 to match the Type[] list of the attribute above.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray, used only to fill it.
                tempResult = resultArray;
                // These identifiers must match the names used where the begin and end members are
                // declared; the record refers to members by string, so a renamed member would no
                // longer match this list.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range",
                    @"meas_chlor08_chlor_conc_ph_compensated_range_end_of_range"});
                // Returns the single-attribute array.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_temperature_damped_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_record", @"fa4fff07-c2b2-11e2-91f7-000c29ddfaa4", @"Temperature.Value", @"Temperature.Value", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_record", @"fa4fff07-c2b2-11e2-91f7-000c29ddfaa4", @"Temperature.Value", @"Temperature.Value", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_temperature_damped_pv",
                            @"meas_chlor08_chlor_temperature_damped_measurement_status",
                            @"meas_chlor08_chlor_temperature_damped_pv_time"}}, @"meas_chlor08_chlor_temperature_damped_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_record_Attrs() {
                // Builds the temperature value record, grouping the value, status and time members
                // by identifier as the pH and current value records do.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Sized to 1 for the single record-members attribute.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray; both names refer to one array.
                tempResult = resultArray;
                // Same three-part order as the other value records. The value member, declared
                // below, passes 24 and 128 as its first two Profibus arguments and 0 as its
                // fourth.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_temperature_damped_pv",
                    @"meas_chlor08_chlor_temperature_damped_measurement_status",
                    @"meas_chlor08_chlor_temperature_damped_pv_time"});
                // Returns the filled array.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecorator meas_chlor08_chlor_current_damped_record
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_record", @"1de00c3b-697a-47a4-9d40-ab783e26c701", @"Current.Value", @"Current.Value", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_record", @"1de00c3b-697a-47a4-9d40-ab783e26c701", @"Current.Value", @"Current.Value", new Type[] {
                        typeof(EDDRecordMembersAttribute)
                    }, new object[] {
                        new object[] {
                            @"meas_chlor08_chlor_current_damped_pv",
                            @"meas_chlor08_chlor_current_damped_measurement_status",
                            @"meas_chlor08_chlor_current_damped_pv_time"}}, @"meas_chlor08_chlor_current_damped_record_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_record_Attrs() {
                // Builds the current value record. All three members it names are declared further
                // down in this class.
                DataObjectDecoratorAttributeBase[] resultArray;
                // One slot, matching the attribute's single type.
                resultArray = new DataObjectDecoratorAttributeBase[1];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // The three members share the Profibus arguments 24 and 131 and differ in the
                // fourth: 0 for pv, 4 for measurement_status and 5 for pv_time, the same order as
                // this list.
                tempResult[0] = new EDDRecordMembersAttribute(new string[] {
                    @"meas_chlor08_chlor_current_damped_pv",
                    @"meas_chlor08_chlor_current_damped_measurement_status",
                    @"meas_chlor08_chlor_current_damped_pv_time"});
                // Returns a new array per call.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_temperature_damped_range_begin_of_range
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_range_begin_of_range", @"fa4fff05-c2b2-11e2-81d0-000c29ddfaa4", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_range_begin_of_range", @"fa4fff05-c2b2-11e2-81d0-000c29ddfaa4", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(130)),
                            ((System.Boolean)(false)),
                            ((System.Byte)(0))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                            @"fa4fff05-c2b2-11e2-81d0-000c29ddfaa4",
                            @"Temperature.Range.Begin_of_Range",
                            @"Temperature.Range.Begin_of_Range"}}, @"meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs() {
                // Builds the five attributes for the lower temperature range bound. Their order
                // matches the attribute's Type[] list: Profibus slot, readable/writable flags, no
                // constraints, dependency, constant label.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Length 5 equals the five types listed above. Member decorators with an
                // enumerated list or a dynamic unit use 6 instead.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray; the writes below fill the returned array.
                tempResult = resultArray;
                // Arguments (24, 130, false, 0). The end_of_range member uses the same first three
                // values with 4 as the fourth, so the two bounds differ only in that last byte.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(130)), ((System.Boolean)(false)), ((System.Byte)(0)));
                // Passes (true, false), as most members in this class do; only the two unit
                // members pass (true, true).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // Takes no arguments, which matches the empty object[0] in the attribute's
                // argument list at this position.
                tempResult[2] = new NoConstraintsAttribute();
                // The dependency pairs a type with a list of parameter paths. Every member
                // decorator here without a DynamicUnitAttribute lists only this one sensor08
                // active sensor type path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label arguments repeat the identifier, GUID and both path strings from the
                // UniquePathIdentifierAttribute, preceded by "DeviceModelResources"; the other
                // member factories follow the same rule.
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_temperature_damped_range_begin_of_range", @"fa4fff05-c2b2-11e2-81d0-000c29ddfaa4", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range");
                // Returns all five attributes in Type[] order.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_current_damped_measurement_status
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_measurement_status", @"fa441816-c2b2-11e2-ba71-000c29ddfaa4", @"Current.Value.Status", @"Current.Value.Status", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_measurement_status", @"fa441816-c2b2-11e2-ba71-000c29ddfaa4", @"Current.Value.Status", @"Current.Value.Status", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicEDDEnumeratedListAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(131)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(4))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_measurement_status_Enumerated8)},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_current_damped_measurement_status",
                            @"fa441816-c2b2-11e2-ba71-000c29ddfaa4",
                            @"Current.Value.Status",
                            @"Current.Value.Status"}}, @"meas_chlor08_chlor_current_damped_measurement_status_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_measurement_status_Attrs() {
                // Builds six attributes for the current status member. An enumerated list is added
                // at position 4, which moves the constant label to position 5.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots, one for each type in the attribute's Type[] list.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 131, true, 4). Current pv uses fourth argument 0 and pv_time uses
                // 5 with the same first three values, so the status sits between them.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(131)), ((System.Boolean)(true)), ((System.Byte)(4)));
                // Read/write pair (true, false), the same as the value and time members.
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // Empty constraint marker, matching object[0] in the attribute.
                tempResult[2] = new NoConstraintsAttribute();
                // Depends only on the sensor08 active sensor type path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The enumerated list is given as a type whose name ends in Enumerated8; the unit
                // members use types ending in Enumerated16 at this same position.
                tempResult[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_current_damped_measurement_status_Enumerated8));
                // The label repeats this member's identifier, GUID and path strings.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_current_damped_measurement_status", @"fa441816-c2b2-11e2-ba71-000c29ddfaa4", @"Current.Value.Status", @"Current.Value.Status");
                // Returns six attributes, none null.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_conc_ph_compensated_measurement_status
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_conc_ph_compensated_measurement_status", @"fa4ffee5-c2b2-11e2-9070-000c29ddfaa4", @"pH.Value.Status", @"pH.Value.Status", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_conc_ph_compensated_measurement_status", @"fa4ffee5-c2b2-11e2-9070-000c29ddfaa4", @"pH.Value.Status", @"pH.Value.Status", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicEDDEnumeratedListAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(134)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(4))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Enumerated8)},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                            @"fa4ffee5-c2b2-11e2-9070-000c29ddfaa4",
                            @"pH.Value.Status",
                            @"pH.Value.Status"}}, @"meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs() {
                // Same construction as the current status factory, here for the pH status member.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots: the enumerated list makes one more than the five-attribute members.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 134, true, 4), sharing 24 and 134 with pH pv (fourth 0) and pH
                // pv_time (fourth 5).
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(134)), ((System.Boolean)(true)), ((System.Byte)(4)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No-argument constraint marker.
                tempResult[2] = new NoConstraintsAttribute();
                // Single sensor type path, as for the other status member.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Enumerated list type named with the Enumerated8 suffix, the same suffix used by
                // the current status.
                tempResult[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Enumerated8));
                // Label strings copied from the UniquePathIdentifierAttribute of this member.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_conc_ph_compensated_measurement_status", @"fa4ffee5-c2b2-11e2-9070-000c29ddfaa4", @"pH.Value.Status", @"pH.Value.Status");
                // Returns the six attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_zero_point
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_zero_point", @"0bf3ae70-c2b3-11e2-b1ac-000c29ddfaa4", @"Zero point", @"Zero point", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_zero_point", @"0bf3ae70-c2b3-11e2-b1ac-000c29ddfaa4", @"Zero point", @"Zero point", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(139)),
                            ((System.Boolean)(true))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_zero_point_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_zero_point",
                            @"0bf3ae70-c2b3-11e2-b1ac-000c29ddfaa4",
                            @"Zero point",
                            @"Zero point"}}, @"meas_chlor08_chlor_zero_point_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_zero_point_Attrs() {
                // Builds five attributes for the zero point member. The layout matches the range
                // bounds, but the Profibus slot uses a shorter constructor.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Five slots for five listed types.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Uses the three-argument overload (24, 139, true) with no fourth byte. Slope
                // (138) and the two unit members also use this overload; all other members pass
                // four values.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(139)), ((System.Boolean)(true)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints, matching object[0].
                tempResult[2] = new NoConstraintsAttribute();
                // Depends only on the sensor08 active sensor type path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_zero_point_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Here the two path strings are the plain "Zero point" rather than a dotted path
                // like the record members use.
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_zero_point", @"0bf3ae70-c2b3-11e2-b1ac-000c29ddfaa4", @"Zero point", @"Zero point");
                // Returns the filled array.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_temperature_damped_pv
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_pv", @"faa85825-c2b2-11e2-b3fc-000c29ddfaa4", @"Temperature.Value.PV", @"Temperature.Value.PV", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_pv", @"faa85825-c2b2-11e2-b3fc-000c29ddfaa4", @"Temperature.Value.PV", @"Temperature.Value.PV", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicUnitAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(128)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(0))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type",
                                @"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"_unit",
                            @"0bf3ae71-c2b3-11e2-bc20-000c29ddfaa4",
                            @"unit",
                            @"UNIT"},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_temperature_damped_pv",
                            @"faa85825-c2b2-11e2-b3fc-000c29ddfaa4",
                            @"Temperature.Value.PV",
                            @"Temperature.Value.PV"}}, @"meas_chlor08_chlor_temperature_damped_pv_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_Attrs() {
                // Builds six attributes for the temperature value member. Position 4 holds a
                // DynamicUnitAttribute instead of an enumerated list.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots, one for each type in the Type[] list.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 128, true, 0); 128 is not used by any other member in this class.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(128)), ((System.Boolean)(true)), ((System.Byte)(0)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Two paths: the sensor type and, as a second path, the temperature unit member
                // declared in this container. The unit member's own dependency lists only the
                // sensor type.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type",
                            @"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"});
                // Unit arguments "DeviceModelResources", "_unit", a GUID, "unit" and "UNIT". All
                // three pv members pass the same strings except for the GUID, which differs for
                // each.
                tempResult[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0bf3ae71-c2b3-11e2-bc20-000c29ddfaa4", @"unit", @"UNIT");
                // Label built from this member's own identifier, GUID and path strings.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_temperature_damped_pv", @"faa85825-c2b2-11e2-b3fc-000c29ddfaa4", @"Temperature.Value.PV", @"Temperature.Value.PV");
                // Returns the six attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_conc_ph_compensated_pv
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_conc_ph_compensated_pv", @"fa4ffee4-c2b2-11e2-b973-000c29ddfaa4", @"pH.Value.PV", @"pH.Value.PV", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_conc_ph_compensated_pv", @"fa4ffee4-c2b2-11e2-b973-000c29ddfaa4", @"pH.Value.PV", @"pH.Value.PV", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicUnitAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(134)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(0))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type",
                                @"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"_unit",
                            @"0bf3ae72-c2b3-11e2-b429-000c29ddfaa4",
                            @"unit",
                            @"UNIT"},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_conc_ph_compensated_pv",
                            @"fa4ffee4-c2b2-11e2-b973-000c29ddfaa4",
                            @"pH.Value.PV",
                            @"pH.Value.PV"}}, @"meas_chlor08_chlor_conc_ph_compensated_pv_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_Attrs() {
                // Same construction as the temperature value factory, for the pH value member.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots for six types.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 134, true, 0); the fourth value 0 places it first among the pH
                // members sharing 134 (status 4, time 5).
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(134)), ((System.Boolean)(true)), ((System.Byte)(0)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // The second path names meas_chlor08_chlor_conc_ph_compensated_unit under
                // $.Parameters.meas_chlor08, so the dependency lists both the sensor type and that
                // unit parameter.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type",
                            @"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"});
                // Dynamic unit with its own GUID and the same four shared strings as the other pv
                // members.
                tempResult[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0bf3ae72-c2b3-11e2-b429-000c29ddfaa4", @"unit", @"UNIT");
                // Label from this member's identifier and paths.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_conc_ph_compensated_pv", @"fa4ffee4-c2b2-11e2-b973-000c29ddfaa4", @"pH.Value.PV", @"pH.Value.PV");
                // Returns the filled array.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_current_damped_pv_time
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_pv_time", @"fa441817-c2b2-11e2-a5ab-000c29ddfaa4", @"Current.Value.PV_Time", @"Current.Value.PV_Time", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_pv_time", @"fa441817-c2b2-11e2-a5ab-000c29ddfaa4", @"Current.Value.PV_Time", @"Current.Value.PV_Time", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(131)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(5))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_pv_time_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_current_damped_pv_time",
                            @"fa441817-c2b2-11e2-a5ab-000c29ddfaa4",
                            @"Current.Value.PV_Time",
                            @"Current.Value.PV_Time"}}, @"meas_chlor08_chlor_current_damped_pv_time_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_time_Attrs() {
                // Builds five attributes for the current time member, the third member of the
                // current value record.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Five slots; no enumerated list or unit for the time member.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 131, true, 5), the highest fourth value among the three current
                // value members (0, 4, 5).
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(131)), ((System.Boolean)(true)), ((System.Byte)(5)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Single sensor type path; unlike pv, the time member does not list the unit path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_pv_time_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Label repeats this member's identifier, GUID and paths.
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_current_damped_pv_time", @"fa441817-c2b2-11e2-a5ab-000c29ddfaa4", @"Current.Value.PV_Time", @"Current.Value.PV_Time");
                // Returns the five attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_current_damped_pv
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_pv", @"fa441815-c2b2-11e2-af67-000c29ddfaa4", @"Current.Value.PV", @"Current.Value.PV", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_pv", @"fa441815-c2b2-11e2-af67-000c29ddfaa4", @"Current.Value.PV", @"Current.Value.PV", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicUnitAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(131)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(0))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_pv_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type",
                                @"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"_unit",
                            @"0bf61f70-c2b3-11e2-8c87-000c29ddfaa4",
                            @"unit",
                            @"UNIT"},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_current_damped_pv",
                            @"fa441815-c2b2-11e2-af67-000c29ddfaa4",
                            @"Current.Value.PV",
                            @"Current.Value.PV"}}, @"meas_chlor08_chlor_current_damped_pv_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_Attrs() {
                // Builds six attributes for the current value member, with the same layout as the
                // other two pv factories.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots to match the Type[] list.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 131, true, 0), shared in the first three positions with the
                // current status and time members.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(131)), ((System.Boolean)(true)), ((System.Byte)(0)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // The second path is the current unit member declared in this class, so this value
                // lists both the sensor type and its unit.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_pv_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type",
                            @"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"});
                // Same shared unit strings as the other pv members, with a GUID of its own.
                tempResult[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0bf61f70-c2b3-11e2-8c87-000c29ddfaa4", @"unit", @"UNIT");
                // Label from this member's identifier and paths.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_current_damped_pv", @"fa441815-c2b2-11e2-af67-000c29ddfaa4", @"Current.Value.PV", @"Current.Value.PV");
                // Returns the filled array.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_current_damped_unit
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_current_damped_unit", @"0bf61f71-c2b3-11e2-b05a-000c29ddfaa4", @"Current.Unit", @"Current.Unit", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_current_damped_unit", @"0bf61f71-c2b3-11e2-b05a-000c29ddfaa4", @"Current.Unit", @"Current.Unit", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicEDDEnumeratedListAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(132)),
                            ((System.Boolean)(false))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(true))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_unit_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            typeof(meas_chlor08_chlor_current_damped_unit_Enumerated16)},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_current_damped_unit",
                            @"0bf61f71-c2b3-11e2-b05a-000c29ddfaa4",
                            @"Current.Unit",
                            @"Current.Unit"}}, @"meas_chlor08_chlor_current_damped_unit_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_unit_Attrs() {
                // Builds six attributes for the current unit member. Position 4 is an enumerated
                // list, as for the status members.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots for six types.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Three-argument overload (24, 132, false). Its third value is false, like the
                // range bounds and the temperature unit, while the value, status, time, zero point
                // and slope members pass true.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(132)), ((System.Boolean)(false)));
                // Passes (true, true); the two unit members are the only ones here with true as
                // the second value.
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(true)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Depends only on the sensor type path. The current pv member lists this member's
                // path in its own dependency.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_unit_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Enumerated list type with the Enumerated16 suffix, as for the temperature unit.
                tempResult[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_current_damped_unit_Enumerated16));
                // Label from this member's identifier and paths.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_current_damped_unit", @"0bf61f71-c2b3-11e2-b05a-000c29ddfaa4", @"Current.Unit", @"Current.Unit");
                // Returns the six attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_temperature_damped_range_end_of_range
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_range_end_of_range", @"fa4fff06-c2b2-11e2-8b56-000c29ddfaa4", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_range_end_of_range", @"fa4fff06-c2b2-11e2-8b56-000c29ddfaa4", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(130)),
                            ((System.Boolean)(false)),
                            ((System.Byte)(4))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_temperature_damped_range_end_of_range",
                            @"fa4fff06-c2b2-11e2-8b56-000c29ddfaa4",
                            @"Temperature.Range.End_of_Range",
                            @"Temperature.Range.End_of_Range"}}, @"meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs() {
                // Builds five attributes for the upper temperature range bound, matching the lower
                // bound factory except for the fourth Profibus value and the strings.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Five slots for five types.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 130, false, 4); the lower bound uses 0 in the last position, and
                // the record lists begin before end in the same rising order.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(130)), ((System.Boolean)(false)), ((System.Byte)(4)));
                // Read/write pair (true, false), the same as the lower bound.
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Single sensor type path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Label from this member's identifier and paths.
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_temperature_damped_range_end_of_range", @"fa4fff06-c2b2-11e2-8b56-000c29ddfaa4", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");
                // Returns the five attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_conc_ph_compensated_pv_time
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_conc_ph_compensated_pv_time", @"fa4ffee6-c2b2-11e2-b773-000c29ddfaa4", @"pH.Value.PV_Time", @"pH.Value.PV_Time", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_conc_ph_compensated_pv_time", @"fa4ffee6-c2b2-11e2-b773-000c29ddfaa4", @"pH.Value.PV_Time", @"pH.Value.PV_Time", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(134)),
                            ((System.Boolean)(true)),
                            ((System.Byte)(5))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_conc_ph_compensated_pv_time_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_conc_ph_compensated_pv_time",
                            @"fa4ffee6-c2b2-11e2-b773-000c29ddfaa4",
                            @"pH.Value.PV_Time",
                            @"pH.Value.PV_Time"}}, @"meas_chlor08_chlor_conc_ph_compensated_pv_time_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_time_Attrs() {
                // Builds five attributes for the pH time member, the last of the three pH value
                // members.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Five slots for five types.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Arguments (24, 134, true, 5), following pH pv (0) and pH status (4) under the
                // same 24 and 134.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(134)), ((System.Boolean)(true)), ((System.Byte)(5)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Single sensor type path, as for the current time member.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_pv_time_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Label from this member's identifier and paths.
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_conc_ph_compensated_pv_time", @"fa4ffee6-c2b2-11e2-b773-000c29ddfaa4", @"pH.Value.PV_Time", @"pH.Value.PV_Time");
                // Returns the five attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_temperature_damped_unit
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_temperature_damped_unit", @"0bf61f72-c2b3-11e2-ad5d-000c29ddfaa4", @"Temperature.Unit", @"Temperature.Unit", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_temperature_damped_unit", @"0bf61f72-c2b3-11e2-ad5d-000c29ddfaa4", @"Temperature.Unit", @"Temperature.Unit", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(DynamicEDDEnumeratedListAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(129)),
                            ((System.Boolean)(false))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(true))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            typeof(meas_chlor08_chlor_temperature_damped_unit_Enumerated16)},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_temperature_damped_unit",
                            @"0bf61f72-c2b3-11e2-ad5d-000c29ddfaa4",
                            @"Temperature.Unit",
                            @"Temperature.Unit"}}, @"meas_chlor08_chlor_temperature_damped_unit_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_unit_Attrs() {
                // Builds six attributes for the temperature unit member, mirroring the current
                // unit factory.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Six slots, including the enumerated list.
                resultArray = new DataObjectDecoratorAttributeBase[6];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Three-argument overload (24, 129, false), the same shape as the current unit at
                // 132.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(129)), ((System.Boolean)(false)));
                // Passes (true, true), like the current unit member.
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(true)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Depends only on the sensor type path; the temperature pv member lists this
                // member's path as its second dependency path.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Enumerated list type with the Enumerated16 suffix.
                tempResult[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_Enumerated16));
                // Label from this member's identifier and paths.
                tempResult[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_temperature_damped_unit", @"0bf61f72-c2b3-11e2-ad5d-000c29ddfaa4", @"Temperature.Unit", @"Temperature.Unit");
                // Returns the six attributes.
                return resultArray;
            }

            /// <summary>
            /// DataObject for DataObjectDecoratorMember meas_chlor08_chlor_slope
            /// </summary>
            [UniquePathIdentifierAttribute(@"meas_chlor08_chlor_slope", @"0bf8695e-c2b3-11e2-a25c-000c29ddfaa4", @"Slope", @"Slope", "")]
            [DataObjectDecorator(@"meas_chlor08_chlor_slope", @"0bf8695e-c2b3-11e2-a25c-000c29ddfaa4", @"Slope", @"Slope", new Type[] {
                        typeof(CommunicationConfigPROFIBUSSlotAttribute),
                        typeof(DeviceReadableWritableAttribute),
                        typeof(NoConstraintsAttribute),
                        typeof(DependencyAttribute),
                        typeof(ConstantLabelAttribute)
                    }, new object[] {
                        new object[] {
                            ((System.Byte)(24)),
                            ((System.Byte)(138)),
                            ((System.Boolean)(true))},
                        new object[] {
                            ((System.Boolean)(true)),
                            ((System.Boolean)(false))},
                        new object[0],
                        new object[] {
                            typeof(meas_chlor08_chlor_slope_global_dep),
                            new string[] {
                                @"$.Parameters.sensor08.sensor08_active_sensor_type"}},
                        new object[] {
                            @"DeviceModelResources",
                            @"meas_chlor08_chlor_slope",
                            @"0bf8695e-c2b3-11e2-a25c-000c29ddfaa4",
                            @"Slope",
                            @"Slope"}}, @"meas_chlor08_chlor_slope_Attrs")]
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_slope_Attrs() {
                // Builds five attributes for the slope member, laid out like the zero point
                // member.
                DataObjectDecoratorAttributeBase[] resultArray;
                // Five slots for five types.
                resultArray = new DataObjectDecoratorAttributeBase[5];DataObjectDecoratorAttributeBase[] tempResult;
                // Alias of resultArray.
                tempResult = resultArray;
                // Three-argument overload (24, 138, true), one below the zero point's 139 and with
                // the same third value.
                tempResult[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(138)), ((System.Boolean)(true)));
                // Read/write pair (true, false).
                tempResult[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)), ((System.Boolean)(false)));
                // No constraints.
                tempResult[2] = new NoConstraintsAttribute();
                // Depends only on the sensor08 active sensor type path, like every non-pv member
                // in this class.
                tempResult[3] = new DependencyAttribute(typeof(meas_chlor08_chlor_slope_global_dep), new string[] {
                            @"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The path strings are the plain "Slope", as with "Zero point".
                tempResult[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08_chlor_slope", @"0bf8695e-c2b3-11e2-a25c-000c29ddfaa4", @"Slope", @"Slope");
                // Returns the five attributes; like every factory here, each call yields new
                // objects.
                return resultArray;
            }
        }
    }
}

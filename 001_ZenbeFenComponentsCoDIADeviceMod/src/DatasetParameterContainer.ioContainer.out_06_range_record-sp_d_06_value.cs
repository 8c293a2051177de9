/*
 * Supplies the decorator attributes that describe the device model's I/O records: two-member range
 * records, three-member output records, two-member setpoint records, and the full decorator set
 * for the value member of discrete setpoint 06. Every method is a private, parameterless static
 * factory with no shared state, so the methods can be called in any order. Each call allocates a
 * new array and new attribute instances. The record methods only wrap one
 * EDDRecordMembersAttribute that names the fields as strings. The value method adds a PROFIBUS
 * slot 0x21 and index 0xB8 address, read-write access, no constraints, and resource-backed label
 * and help texts.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Datatype;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Infrastructure.Constraints;
using CoDIA.Infrastructure.Constraints.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.ConstraintChecker;
using CoDIA.Infrastructure.Constraints.Checkers;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Services;
using Services = CoDIA.Infrastructure.Services;
using ConstraintCheckers = CoDIA.Extension.Frameworks.DataObjects.Datatypes.ConstraintChecker;
// using DataAccessors = CoDIA.Extension.Frameworks.DataObjects.Framework.Datatypes.ValueAccessor;
using CoDIA.Extension.DataTypes.SignalQuality;
using CoDIA.Extension.DataTypes.OperationalStatus;
using CoDIA.Extension.DataTypes.Interface;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Root;
using System.Security.Cryptography;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Container for the device's dataset parameters, built on the framework's data object
    /// container base.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Groups the I/O parameters of the device: output, range and setpoint records plus the
        /// addressed members within them.
        /// </summary>
        public partial class ioContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Each *_Attrs method returns the decorators for one record member; the strings passed
            /// to EDDRecordMembersAttribute must match member names exactly, and their order is the
            /// order of the record's fields.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_06_range_record_Attrs()
            {
                // A single-element array holding only the record membership; these records carry
                // no bus address of their own.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_06_range_begin_of_range",
                        "io_out_06_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This range record has the same begin-then-end layout as the out_06 range record. The
            /// 05 in the method name and in both member names must agree, because nothing here
            /// checks that the strings belong to channel 05.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_05_range_record_Attrs()
            {
                // Every call builds a fresh one-element array, so a caller that modifies or
                // replaces the returned element leaves the results of later calls unchanged.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_05_range_begin_of_range",
                        "io_out_05_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// The methods are not declared in numeric order (out_11 sits between out_05 and
            /// out_07), so find a record by searching for its name rather than by its position.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs()
            {
                // Here the first field is io_out_11_range_begin_of_range and the second is
                // io_out_11_range_end_of_range. Swapping the two strings would make the end member
                // the record's first field.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_11_range_begin_of_range",
                        "io_out_11_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// Output records add a third name to the two-name pattern used by range records, and
            /// none of their names carries the _range_ infix. As a result, an output record and the
            /// range record of the same channel never list the same member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_07_record_Attrs()
            {
                // Output records have three fields in this order: process value, measurement
                // status, then the value's time stamp.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_07_pv",
                        "io_out_07_measurement_status",
                        "io_out_07_pv_time"
                    )
                };
            }


            /// <summary>
            /// Channel 06 has both this output record and io_out_06_range_record_Attrs at the top
            /// of the class. Their lists are disjoint: io_out_06_pv, io_out_06_measurement_status
            /// and io_out_06_pv_time here, versus the begin and end members there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_06_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_06_pv",
                        "io_out_06_measurement_status",
                        "io_out_06_pv_time"
                    )
                };
            }


            /// <summary>
            /// This record uses the same pv, measurement_status and pv_time triple as io_out_07,
            /// with only the number changed to 09.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_09_record_Attrs()
            {
                // The three strings are positional: index 0 is io_out_09_pv, index 1 is
                // io_out_09_measurement_status and index 2 is io_out_09_pv_time.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_09_pv",
                        "io_out_09_measurement_status",
                        "io_out_09_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 08; the range record for the same channel is
            /// io_out_08_range_record_Attrs, further down.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_08_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_08_pv",
                        "io_out_08_measurement_status",
                        "io_out_08_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 05; it pairs by number with
            /// io_out_05_range_record_Attrs near the top of the class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_05_pv",
                        "io_out_05_measurement_status",
                        "io_out_05_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 04; io_out_04_record_Attrs, later in the class,
            /// lists the output fields of the same channel.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_04_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_04_range_begin_of_range",
                        "io_out_04_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This is the two-member range record for channel 09, built the same way as every
            /// other range method here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_09_range_begin_of_range",
                        "io_out_09_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// To add another range record by copying this one, change the number in the method
            /// name and in both strings. A stale number in either string would name a member of the
            /// wrong channel.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_14_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_14_range_begin_of_range",
                        "io_out_14_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 15, with the usual order of process value,
            /// measurement status and time stamp.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_15_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_15_pv",
                        "io_out_15_measurement_status",
                        "io_out_15_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 08. Like every range method, it returns an
            /// array holding just the one membership attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_08_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_08_range_begin_of_range",
                        "io_out_08_range_end_of_range"
                    )
                };
            }


            static DataObjectDecoratorAttributeBase[] io_out_12_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_12_range_begin_of_range",
                        "io_out_12_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// Setpoint records carry two names, like range records, but the pair is value and
            /// status rather than begin and end of range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_04_record_Attrs()
            {
                // Setpoint records pair a value with its status, value first.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_04_value",
                        "io_sp_04_status"
                    )
                };
            }


            /// <summary>
            /// The value and status names here differ from io_sp_01_range_begin_of_range and
            /// io_sp_01_range_end_of_range, so setpoint 01's record and its range record share no
            /// member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_01_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_01_value",
                        "io_sp_01_status"
                    )
                };
            }


            static DataObjectDecoratorAttributeBase[] io_sp_03_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_03_value",
                        "io_sp_03_status"
                    )
                };
            }


            /// <summary>
            /// This is analog setpoint 02, with the same two-name shape as setpoints 01, 03 and 04.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_02_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_02_value",
                        "io_sp_02_status"
                    )
                };
            }


            /// <summary>
            /// The discrete setpoints io_sp_d_01 to io_sp_d_08 follow the same value-then-status
            /// layout as the analog setpoints io_sp_01 to io_sp_04.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_04_record_Attrs()
            {
                // Discrete names insert d_ after sp_, so io_sp_d_04_value and io_sp_04_value are
                // different members. Dropping the d_ would point this record at the analog
                // setpoint's members.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_04_value",
                        "io_sp_d_04_status"
                    )
                };
            }


            static DataObjectDecoratorAttributeBase[] io_sp_d_05_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_05_value",
                        "io_sp_d_05_status"
                    )
                };
            }


            /// <summary>
            /// This record's first member, io_sp_d_06_value, is the one whose full decorators are
            /// built by io_sp_d_06_value_Attrs at the end of the class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_06_record_Attrs()
            {
                // Field 0 is io_sp_d_06_value and field 1 is io_sp_d_06_status. The member that
                // carries the slot 0x21, index 0xB8 address is therefore the record's first field.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_06_value",
                        "io_sp_d_06_status"
                    )
                };
            }


            static DataObjectDecoratorAttributeBase[] io_sp_d_07_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_07_value",
                        "io_sp_d_07_status"
                    )
                };
            }


            /// <summary>
            /// Discrete setpoint 01 is declared after setpoints 04 to 07 despite its lower number;
            /// declaration order here has no bearing on the names it lists.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_01_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_01_value",
                        "io_sp_d_01_status"
                    )
                };
            }


            static DataObjectDecoratorAttributeBase[] io_sp_d_03_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_03_value",
                        "io_sp_d_03_status"
                    )
                };
            }


            /// <summary>
            /// This is the record for discrete setpoint 08, identical in shape to the other seven
            /// discrete setpoint methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_08_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_08_value",
                        "io_sp_d_08_status"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 16, again with the begin member listed before
            /// the end member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_16_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_16_range_begin_of_range",
                        "io_out_16_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 04; its range record is
            /// io_out_04_range_record_Attrs, declared above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_04_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_04_pv",
                        "io_out_04_measurement_status",
                        "io_out_04_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 03.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_03_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_03_range_begin_of_range",
                        "io_out_03_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 01, listing process value, status and time
            /// stamp at indices 0, 1 and 2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_01_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_01_pv",
                        "io_out_01_measurement_status",
                        "io_out_01_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the output record for channel 02, built exactly like channel 01.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_02_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_02_pv",
                        "io_out_02_measurement_status",
                        "io_out_02_pv_time"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 13.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_13_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_13_range_begin_of_range",
                        "io_out_13_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// Among the setpoints only io_sp_01 has a range record here; no other setpoint gets
            /// one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_01_range_record_Attrs()
            {
                // The two names use the same _range_begin_of_range and _range_end_of_range
                // suffixes as the output range records, only with the io_sp_01 prefix.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_01_range_begin_of_range",
                        "io_sp_01_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// This is the record for discrete setpoint 02, with the discrete d_ infix and value
            /// before status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_02_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_sp_d_02_value",
                        "io_sp_d_02_status"
                    )
                };
            }


            /// <summary>
            /// This is the range record for channel 10, the last record method before the decorator
            /// set for io_sp_d_06_value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_out_10_range_record_Attrs()
            {
                // As in every range record, begin precedes end: io_out_10_range_begin_of_range at
                // index 0 and io_out_10_range_end_of_range at index 1 fix the record's field
                // order.
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(
                        "io_out_10_range_begin_of_range",
                        "io_out_10_range_end_of_range"
                    )
                };
            }


            /// <summary>
            /// Decorators for the value member of discrete setpoint 06: bus address, access rights,
            /// constraints, label and help, in that order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] io_sp_d_06_value_Attrs()
            {
                // The array length must equal the number of attributes listed; a size of 5 with
                // fewer or more initializers fails to compile.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        slot: 0x21,
                        index: 0xB8)
                , 
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true
                    )
                , 
                    new NoConstraintsAttribute()
                , 
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "io_sp_d_06_value",
                        "fa2ebb54-c2b2-11e2-a36c-000c29ddfaa4",
                        "Value.Value",
                        "Value.Value"
                    )
                , 
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_TB_IO_SP_D",
                        "6b5d7db4-aca2-4c58-a4a9-182172039719",
                        "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                        "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."
                    )
                };
            }
        }
    }
}

/*
 * Builds the decorator attribute arrays for members of meas_sac08Container, a container nested in
 * DatasetParameterContainer. Two kinds of private static factory methods appear. Record methods
 * each wrap one EDDRecordMembersAttribute that names the two member strings forming a record.
 * Member methods each list the PROFIBUS slot, read/write flags, constraints, dependency,
 * enumeration or unit source, default and resource label for one member. No method holds state and
 * each builds a fresh array per call, so call order does not matter. Member names appear only as
 * plain strings, so the compiler cannot check that a renamed member is renamed here too.
 */
using System;
// using global::CoDIA.Extension.Frameworks.DataObjects.Core;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Core;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using Core = global::CoDIA.Extension.Frameworks.DataObjects.Core;
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    #region Container Declarations 

    public partial class DatasetParameterContainer : DataObjectContainerBase {
	public partial class meas_sac08Container : DataObjectContainerBase {
	    #region Attributes' Definition: DataObjectDecoratorAttributeBase[]
	
            /// <summary>
            /// Eight record methods pair a _pv name with a _measurement_status name: absorption,
            /// temperature, sac, khb, toc, csb, transmission and bsb. Every one of them lists the
            /// _pv name first and the status name second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_record_Attrs()
            {
                // A new array is allocated on every call, so a caller that changes the returned
                // array changes nothing that a later call returns.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_absorption_damped_pv","meas_sac08_sac_absorption_damped_measurement_status"), 
                    };
            }
            /// <summary>
            /// Range records have the same shape as the pv/status records, with _begin_of_range
            /// first and _end_of_range second. There are eight of them, one for each quantity that
            /// also has a pv/status record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_record_Attrs()
            {
                // The single attribute carries exactly two names, one for each bound.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_sac_damped_range_begin_of_range","meas_sac08_sac_sac_damped_range_end_of_range"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_khb_damped_range_begin_of_range","meas_sac08_sac_khb_damped_range_end_of_range"), 
                    };
            }
            /// <summary>
            /// The absorption range pair is spelled with "absorption", while the label text of the
            /// absorption unit member below uses a different spelling. The member name in the
            /// strings is the one to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_absorption_damped_range_begin_of_range","meas_sac08_sac_absorption_damped_range_end_of_range"), 
                    };
            }
            /// <summary>
            /// Apart from the quantity name, this method is identical to the absorption pv/status
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_temperature_damped_pv","meas_sac08_sac_temperature_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_transmission_damped_range_begin_of_range","meas_sac08_sac_transmission_damped_range_end_of_range"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_temperature_damped_range_begin_of_range","meas_sac08_sac_temperature_damped_range_end_of_range"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_sac_damped_pv","meas_sac08_sac_sac_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_khb_damped_pv","meas_sac08_sac_khb_damped_measurement_status"), 
                    };
            }
            /// <summary>
            /// The toc record differs from its siblings only in the quantity part of the two
            /// strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_toc_damped_pv","meas_sac08_sac_toc_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_csb_damped_pv","meas_sac08_sac_csb_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_csb_damped_range_begin_of_range","meas_sac08_sac_csb_damped_range_end_of_range"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_toc_damped_range_begin_of_range","meas_sac08_sac_toc_damped_range_end_of_range"), 
                    };
            }
            /// <summary>
            /// The transmission record's _pv member is decorated further down, with a unit
            /// dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_transmission_damped_pv","meas_sac08_sac_transmission_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_bsb_damped_pv","meas_sac08_sac_bsb_damped_measurement_status"), 
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_sac08_sac_bsb_damped_range_begin_of_range","meas_sac08_sac_bsb_damped_range_end_of_range"), 
                    };
            }
            /// <summary>
            /// Every member method places the member in PROFIBUS slot 24, the first slot argument.
            /// The second slot argument is different for each member shown (78, 79, 84, 86, 88, 90,
            /// 92, 104), so no two of them share a position. Status members pass true as the third
            /// slot argument and 4 as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_measurement_status_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear
                // unchanged in every member method here. The enumerated list DS60_Enumerated8 is
                // used only by the two status members.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 90, true, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_csb_damped_measurement_status","3232feaa-b421-11e3-9131-000c292c60d1","CSB.Status","CSB.Status"), 
                    };
            }
            /// <summary>
            /// Every dependency in this container is declared against the sensor08 active sensor
            /// type path. Its type argument is named after the member plus _global_dep, so renaming
            /// a member does not rename that type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_measurement_status_Attrs()
            {
                // This member is built like the csb status above. Only the slot position,
                // dependency type and label differ.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_temperature_damped_measurement_status","3223bc35-b421-11e3-a5d3-000c292c60d1","Temperature.Status","Temperature.Status"), 
                    };
            }
            /// <summary>
            /// This is the only member here whose dependency has two paths: the active sensor type
            /// and the transmission unit member. It is also the only one with DynamicUnitAttribute,
            /// whose resource key is "_unit" rather than the member's own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_pv_Attrs()
            {
                // Like the csb begin-of-range member, this pv member passes 0 as the fourth slot
                // argument. Status members and range ends pass 4 instead.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 84, true, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources","_unit","3919f611-b421-11e3-8071-000c292c60d1","unit","UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_transmission_damped_pv","320537f1-b421-11e3-9cc7-000c292c60d1","Transmission.PV","Transmission.PV"), 
                    };
            }
            /// <summary>
            /// Range bounds pass false as the third slot argument, the opposite of pv and status
            /// members. End-of-range members pass 4 as the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // A range bound carries no enumeration, unit or default. Only slot, access,
                // constraint, dependency and label remain.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 86, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_transmission_damped_range_end_of_range","32348517-b421-11e3-8f70-000c292c60d1","Transmission.Range.End_of_Range","Transmission.Range.End_of_Range"), 
                    };
            }
            /// <summary>
            /// Unit members pass only three slot arguments. They add ConstantU16DefaultAttribute
            /// with a hex literal that fits in 16 bits, and an ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_unit_Attrs()
            {
                // The temperature unit sits in the slot position right after the temperature
                // status, 79 against 78.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 79, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(0x03E9), 
                        new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_temperature_damped_unit","3919f612-b421-11e3-9857-000c292c60d1","Temperature.Unit","Temperature.Unit"), 
                    };
            }
            /// <summary>
            /// In every label here, the second argument repeats the member's own name and the last
            /// two arguments are the same text. The text strings are therefore not guaranteed to
            /// match the member name's spelling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_unit_Attrs()
            {
                // This differs from the temperature unit only in slot position, default literal,
                // dependency type and label.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 88, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(0x07CD), 
                        new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_absorption_damped_unit","3919f613-b421-11e3-9d7b-000c292c60d1","Absorbtion.Unit","Absorbtion.Unit"), 
                    };
            }
            /// <summary>
            /// At 104, the khb end-of-range member has the highest slot position among the members
            /// shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The dependency is declared on the active sensor type alone, with no unit path,
                // unlike the transmission pv.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 104, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_khb_damped_range_end_of_range","322e6a9d-b421-11e3-9e80-000c292c60d1","KHB.Range.End_of_Range","KHB.Range.End_of_Range"), 
                    };
            }
            /// <summary>
            /// The csb begin-of-range member passes 0 as the fourth slot argument, against 4 for
            /// the range ends above. Its position, 92, follows the csb status at 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // The decorator order matches the other range members: slot, access, constraint,
                // dependency, label.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 92, false, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_csb_damped_range_begin_of_range","321c1b33-b421-11e3-a462-000c292c60d1","CSB.Range.Begin_of_Range","CSB.Range.Begin_of_Range"), 
                    };
            }
	    #endregion
	}
    }
    #endregion 
}

/*
 * Builds the metadata for part of a nested measurement container as private static factories, each
 * returning a new array of decorator attributes for one data object. Record factories group two
 * member names into one EDD record: either a pv with its measurement_status, or a begin_of_range
 * with its end_of_range. Parameter factories stack several attributes: a PROFIBUS communication
 * setting, read/write flags, a constraint marker, a dependency on
 * "$.Parameters.sensor01.sensor01_active_sensor_type", an optional enumeration and default, and a
 * localized label. The st_rev factory also lists the parameters to refresh, and that list includes
 * every other parameter configured here.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.HelperClasses;
using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase	
    {  
        public partial class meas_sac01Container : DataObjectContainerBase                
        {  
            /// <summary>
            /// Each call allocates a fresh array, so no two data objects share an attribute
            /// instance. The record refers to its members only by string, which the compiler does
            /// not check. Renaming either range member without editing these strings leaves the
            /// record naming members that no longer match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_sac_damped_range_begin_of_range","meas_sac01_sac_sac_damped_range_end_of_range")};
            }

            /// <summary>
            /// Every value record in this file puts the pv name first and the status name second.
            /// Every range record puts begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_toc_damped_pv","meas_sac01_sac_toc_damped_measurement_status")};
            }

            /// <summary>
            /// Transmission appears only as a value record. The status member it names is
            /// configured by meas_sac01_sac_transmission_damped_measurement_status_Attrs below, so
            /// both places must keep the identical string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_transmission_damped_pv","meas_sac01_sac_transmission_damped_measurement_status")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_bsb_damped_pv","meas_sac01_sac_bsb_damped_measurement_status")};
            }

            /// <summary>
            /// DOC, TOC, CSB, BSB and SAC each have both a range record and a value record here.
            /// The factories are not laid out in pairs, so search by member name when changing one
            /// of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_doc_damped_range_begin_of_range","meas_sac01_sac_doc_damped_range_end_of_range")};
            }

            /// <summary>
            /// KHB appears here only as a range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_khb_damped_range_begin_of_range","meas_sac01_sac_khb_damped_range_end_of_range")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_toc_damped_range_begin_of_range","meas_sac01_sac_toc_damped_range_end_of_range")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_doc_damped_pv","meas_sac01_sac_doc_damped_measurement_status")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_csb_damped_range_begin_of_range","meas_sac01_sac_csb_damped_range_end_of_range")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_csb_damped_pv","meas_sac01_sac_csb_damped_measurement_status")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_bsb_damped_range_begin_of_range","meas_sac01_sac_bsb_damped_range_end_of_range")};
            }

            /// <summary>
            /// This SAC value record names meas_sac01_sac_sac_damped_measurement_status, which gets
            /// its own attributes from meas_sac01_sac_sac_damped_measurement_status_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_sac01_sac_sac_damped_pv","meas_sac01_sac_sac_damped_measurement_status")};
            }

            /// <summary>
            /// The absorption range begin carries no enumeration and no default. Its PROFIBUS
            /// attribute takes false and 0 as the last two arguments, whereas the SAC range end
            /// below passes false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Every parameter factory here passes 0x11 as the first PROFIBUS argument and
                // DeviceReadableWritableAttribute(true,false). The second PROFIBUS argument
                // differs for each parameter in this file. The dependency type is named after this
                // parameter, and the sensor-type path is a plain string that the compiler cannot
                // verify.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x59, false, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_begin_of_range", "3237929a-b421-11e3-8ee7-000c292c60d1", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Each unit parameter combines a U16 default with the ENUM16_PA_UNIT_Enumerated16
            /// list; here the default is 34005. The default is written as a raw number, separate
            /// from the enumeration type, and nothing in this code checks it against that type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_unit_Attrs()
            {
                // Unit factories pass three PROFIBUS arguments, while the status and range
                // factories pass four.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x52, false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(34005),new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_unit", "3a3eee12-b421-11e3-be2d-000c292c60d1", "SAC.Unit", "SAC.Unit")};
            }

            /// <summary>
            /// This is a status parameter for the SAC value. Its label key matches its full member
            /// name, which lets the value record above and this label be found by the same string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_measurement_status_Attrs()
            {
                // Every status factory in this file uses the same combination: PROFIBUS arguments
                // true and 4 after the two hex values, and the DS60_Enumerated8 list. In each
                // label, the last two strings are identical.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x51, true, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(DS60_Enumerated8)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_measurement_status", "322b5d9f-b421-11e3-9e5b-000c292c60d1", "SAC.Status", "SAC.Status")};
            }

            /// <summary>
            /// This has the same shape as the SAC unit factory. Only the second PROFIBUS value, the
            /// label key, its identifier and texts, and the default of 1997 differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x58, false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997),new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_unit", "3a3eee13-b421-11e3-aaa9-000c292c60d1", "Absorbtion.Unit", "Absorbtion.Unit")};
            }

            /// <summary>
            /// This transmission status follows the status pattern described above, so any change
            /// to that pattern should be made in every status factory alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x54, true, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(DS60_Enumerated8)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_measurement_status", "320537dd-b421-11e3-a5cc-000c292c60d1", "Transmission.Status", "Transmission.Status")};
            }

            /// <summary>
            /// Convert.ToUInt16("0") parses the string on every call and yields the default 0. The
            /// RefreshParametersAttribute receives member names as strings. It includes every other
            /// parameter configured in this file, plus other names such as the temperature entries
            /// and meas_sac01_sac_switchdataset, so a new parameter is listed only if its string is
            /// added here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_st_rev_Attrs()
            {
                // Unlike the other labels in this file, this label uses the short key "st_rev"
                // instead of the full member name. This is the only factory here that also
                // attaches a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x47,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),new DependencyAttribute(typeof(meas_sac01_st_rev_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                  new RefreshParametersAttribute("meas_sac01_sac_absorption_damped_range_begin_of_range","meas_sac01_sac_sac_damped_unit","meas_sac01_sac_sac_damped_measurement_status","meas_sac01_sac_absorption_damped_unit","meas_sac01_sac_transmission_damped_measurement_status","meas_sac01_sac_sac_damped_range_end_of_range","meas_sac01_sac_absorption_damped_measurement_status","meas_sac01_sac_csb_damped_pv","meas_sac01_sac_absorption_damped_pv","meas_sac01_sac_khb_damped_measurement_status","meas_sac01_sac_doc_damped_range_begin_of_range","meas_sac01_sac_sac_damped_pv","meas_sac01_sac_khb_damped_range_end_of_range","meas_sac01_sac_bsb_damped_range_begin_of_range","meas_sac01_sac_bsb_damped_range_end_of_range","meas_sac01_sac_doc_damped_range_end_of_range","meas_sac01_sac_transmission_damped_unit","meas_sac01_sac_doc_damped_unit","meas_sac01_sac_toc_damped_unit","meas_sac01_sac_transmission_damped_range_end_of_range","meas_sac01_sac_khb_damped_unit","meas_sac01_sac_doc_damped_pv","meas_sac01_sac_bsb_damped_pv","meas_sac01_sac_bsb_damped_measurement_status","meas_sac01_sac_temperature_damped_pv","meas_sac01_sac_toc_damped_measurement_status","meas_sac01_sac_csb_damped_range_end_of_range","meas_sac01_sac_toc_damped_range_end_of_range","meas_sac01_sac_toc_damped_range_begin_of_range",
                                  "meas_sac01_sac_switchdataset","meas_sac01_sac_khb_damped_pv","meas_sac01_sac_toc_damped_pv","meas_sac01_sac_absorption_damped_range_end_of_range","meas_sac01_sac_doc_damped_measurement_status","meas_sac01_sac_transmission_damped_pv","meas_sac01_sac_temperature_damped_range_begin_of_range","meas_sac01_sac_temperature_damped_measurement_status","meas_sac01_sac_transmission_damped_range_begin_of_range","meas_sac01_sac_csb_damped_range_begin_of_range","meas_sac01_sac_khb_damped_range_begin_of_range","meas_sac01_sac_temperature_damped_unit","meas_sac01_sac_temperature_damped_range_end_of_range","meas_sac01_sac_sac_damped_range_begin_of_range","meas_sac01_sac_csb_damped_measurement_status","meas_sac01_sac_bsb_damped_unit","meas_sac01_sac_csb_damped_unit"),
                                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a3eee14-b421-11e3-af36-000c292c60d1", "ST_REV", "ST_REV"),new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// A range end carries no enumeration and no default. Its PROFIBUS arguments after the
            /// hex values are false and 4, the same trailing pair as the status factories except
            /// for the boolean.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_end_of_range_Attrs()
            {
                // The dependency type for this range end is separate from the one for the SAC
                // value's status, even though both watch the same sensor-type path.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x53, false, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_end_of_range", "321c1b03-b421-11e3-b3a5-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }

            /// <summary>
            /// This absorption status follows the same status pattern, and its name also appears in
            /// the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_measurement_status_Attrs()
            {
                // The label key, identifier and text strings are specific to this parameter. When
                // copying this factory for a new status, replace all of them together with the
                // dependency type.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x57, true, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                                    new DynamicEDDEnumeratedListAttribute(          typeof(DS60_Enumerated8)),
                                                  new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_measurement_status", "3223bc38-b421-11e3-87ce-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status")};
            }
        }
    }
}

/*
 * Builds typed device data objects for two nested containers: float process values and range
 * limits, 8-bit enumerated statuses, 16-bit enumerated units, one unsigned 16-bit value, and
 * records that group other fields. Each field's initializer creates its data object with an
 * AttributesProvider that wraps a static method returning decorator attributes. For records, those
 * attributes are an EDDRecordMembersAttribute that names member fields by string, so records are
 * tied to fields by name, not by reference. Each new container instance runs every initializer and
 * gets its own objects. The global:: prefix makes CoDIA resolve from the root namespace rather
 * than to the enclosing ZenbeFen.Components.CoDIA.
 */
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Each quantity here (bsb, khb, sac, transmission, doc, csb, toc, absorption,
            /// temperature) has a value record and a matching _range_record. Every field gets its
            /// attributes from a method named after it with an _Attrs suffix, so renaming a field
            /// means renaming that method too.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_bsb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_record_Attrs));
            
            /// <summary>
            /// Range record for khb, the counterpart of meas_sac03_sac_khb_damped_record. The
            /// _Attrs method is passed as a method group, so a misspelled method name fails to
            /// compile, unlike the member-name strings inside such a method.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_khb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record for sac. Every _Attrs method used in these initializers must be static,
            /// because a field initializer cannot refer to instance members of the object being
            /// built.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_sac_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_record_Attrs));
            
            /// <summary>
            /// Value record for transmission. Field initializers run once per container instance,
            /// so two containers never share this record object.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_transmission_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_record_Attrs));
            
            /// <summary>
            /// Range record for doc. Its value record, meas_sac03_sac_doc_damped_record, is
            /// declared further down, because records are not placed next to their partners.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_doc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for csb. Together with its value record and five scalar fields it makes
            /// up the seven fields of csb. Nine quantities times seven gives sixty-three fields,
            /// and switchdataset and st_rev bring the total to sixty-five.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_csb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for sac. sac names both the container and one of its quantities, so
            /// search by the full field name.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_sac_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for toc, paired with meas_sac03_sac_toc_damped_record.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_toc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record for doc. The chlor08 value record lists its quantity's pv and
            /// measurement_status names as strings, so a member list for this record must spell the
            /// doc field names the same way.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_doc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_record_Attrs));
            
            /// <summary>
            /// Value record for absorption, paired with
            /// meas_sac03_sac_absorption_damped_range_record.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_absorption_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_record_Attrs));
            
            /// <summary>
            /// Value record for toc. Its pv is the first float field declared after the records.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_toc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_record_Attrs));
            
            /// <summary>
            /// Range record for bsb. Its value record is the first field of the container.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_bsb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for transmission, paired with
            /// meas_sac03_sac_transmission_damped_record.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_transmission_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for absorption. Its limits, begin_of_range and end_of_range, are
            /// declared far apart below.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_absorption_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record for csb, the partner of meas_sac03_sac_csb_damped_range_record.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_csb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_record_Attrs));
            
            /// <summary>
            /// Value record for temperature. Temperature uses the same seven field kinds and types
            /// as the other eight quantities.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Value record for khb, the partner of the khb range record declared near the top.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_khb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_record_Attrs));
            
            /// <summary>
            /// Range record for temperature and the last of the eighteen records, two for each of
            /// nine quantities. The scalar fields follow it.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Process values are floats, and their bounds are floats as well, so a limit can be
            /// compared with a pv without converting it.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_toc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_pv_Attrs));
            
            /// <summary>
            /// Measurement statuses are 8-bit enumerations while units are 16-bit ones. A new
            /// quantity should keep these widths so that it matches the existing ones.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_sac_damped_measurement_status_Attrs));
            
            /// <summary>
            /// The unit is a separate 16-bit enumerated field. Neither record shown lists it as a
            /// member, so it is read and written on its own.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_khb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_khb_damped_unit_Attrs));
            
            /// <summary>
            /// Status for csb, an 8-bit enumeration beside csb's float pv and 16-bit unit.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_csb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Every range has two floats, begin_of_range and end_of_range. Nothing here enforces
            /// that begin is less than end.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Lower limit for transmission. Its upper limit is declared much further down, so
            /// change both together if the range type changes.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Process value for temperature, an EDDFloatDataObject like every pv in this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Lower limit for absorption. Its upper limit,
            /// meas_sac03_sac_absorption_damped_range_end_of_range, comes later.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit for temperature, held as a 16-bit enumeration.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// This is a dataset-level 8-bit enumeration and not part of any quantity, so no record
            /// lists it.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_switchdataset_Attrs));
            
            /// <summary>
            /// Upper limit for doc, the partner of meas_sac03_sac_doc_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for toc, the third of nine 16-bit unit fields in declaration order.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_toc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_toc_damped_unit_Attrs));
            
            /// <summary>
            /// Upper limit for temperature. In chlor08 the range record lists exactly such a begin
            /// and end pair of temperature names, which is a model for naming these fields.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Status for temperature, an 8-bit enumeration.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Lower limit for csb. The csb limits sit next to each other, as the sac ones do. The
            /// limits of the other quantities are scattered.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper limit for csb, an EDDFloatDataObject like its begin partner.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for doc, a 16-bit enumeration.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_doc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_doc_damped_unit_Attrs));
            
            /// <summary>
            /// Status for absorption, an 8-bit enumeration.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Upper limit for transmission, the partner of
            /// meas_sac03_sac_transmission_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Lower limit for bsb. Its upper limit is declared much later.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Lower limit for sac, immediately followed by its upper limit.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper limit for sac. Together with meas_sac03_sac_sac_damped_range_begin_of_range it
            /// gives sac's two range floats.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Process value for csb, a float.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_csb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_pv_Attrs));
            
            /// <summary>
            /// Unit for csb. Every unit field is an EDDEnumerated16DataObject.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_csb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_csb_damped_unit_Attrs));
            
            /// <summary>
            /// Process value for absorption.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_absorption_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_pv_Attrs));
            
            /// <summary>
            /// Process value for khb.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_khb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_pv_Attrs));
            
            /// <summary>
            /// Process value for transmission.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_transmission_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_pv_Attrs));
            
            /// <summary>
            /// This is the only 16-bit unsigned value in the container. It is dataset-level and not
            /// tied to any quantity.
            /// </summary>
            public EDDU16DataObject meas_sac03_st_rev = new EDDU16DataObject(new AttributesProvider(meas_sac03_st_rev_Attrs));
            
            /// <summary>
            /// Lower limit for toc. Its upper limit follows a few fields later.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status for bsb, an 8-bit enumeration.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Unit for bsb, a 16-bit enumeration.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_unit_Attrs));
            
            /// <summary>
            /// Status for khb.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_khb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Status for transmission.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Upper limit for absorption, the partner of
            /// meas_sac03_sac_absorption_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Upper limit for toc.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Upper limit for khb. Its begin partner is the second-to-last field.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Upper limit for bsb, the partner of meas_sac03_sac_bsb_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Process value for doc.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_doc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_pv_Attrs));
            
            /// <summary>
            /// Status for toc.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_toc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Unit for sac.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_sac_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_sac_damped_unit_Attrs));
            
            /// <summary>
            /// Unit for absorption.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_unit_Attrs));
            
            /// <summary>
            /// Process value for sac.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_sac_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_pv_Attrs));
            
            /// <summary>
            /// Process value for bsb, the last pv declared. Nine pv fields exist, one per quantity.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_bsb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_pv_Attrs));
            
            /// <summary>
            /// Unit for transmission, the last of the nine unit fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_unit_Attrs));
            
            /// <summary>
            /// Lower limit for temperature, the partner of
            /// meas_sac03_sac_temperature_damped_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Lower limit for khb, the last of the nine begin_of_range fields. Only doc's status
            /// is declared after it.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Each quantity must end up with exactly one pv, status, unit, begin_of_range and
            /// end_of_range. Declaration order is mixed, so check completeness by name rather than
            /// by position.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_doc_damped_measurement_status_Attrs));
        }
        
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Every call returns new attribute objects, so no two callers ever share an attribute
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_record_Attrs()
            {
                // The record members are plain strings the compiler does not check. Renaming a pv
                // or measurement_status field without changing these strings leaves the record
                // naming a field that no longer exists.
                return new DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute(new string[2] {
                                    "meas_chlor08_chlor_conc_ph_compensated_pv",
                                    "meas_chlor08_chlor_conc_ph_compensated_measurement_status"})};
            }
            
            /// <summary>
            /// The range record groups only the two limit fields, begin_of_range and end_of_range.
            /// The pv, status and unit of the same quantity stay outside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_record_Attrs()
            {
                // These names must match the begin_of_range and end_of_range field names character
                // for character, because they are strings rather than references.
                return new DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute(new string[2] {
                                    "meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                                    "meas_chlor08_chlor_temperature_damped_range_end_of_range"})};
            }
        }
    }
}

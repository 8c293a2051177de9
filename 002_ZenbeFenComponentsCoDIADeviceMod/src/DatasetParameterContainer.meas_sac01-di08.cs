/*
 * Holds the device data objects for two containers nested in DatasetParameterContainer, both
 * deriving from DataObjectContainerBase. In meas_sac01Container every object is created by a field
 * initializer, so each new container instance gets its own full set before its empty constructor
 * body runs. Within this declaration the initializers run in textual order. Each object receives a
 * delegate to a static method that builds its attribute array, rather than the array itself. In
 * di08Container, two static builders return a fresh one-element array holding an
 * EDDRecordMembersAttribute that names record members by string; they read no fields, so no state
 * is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Every data object in this container is created in its field initializer. Each one
            /// gets an AttributesProvider delegate built from the static method whose name is the
            /// field name plus "_Attrs". The method is passed as a delegate here, not called. Field
            /// initializers cannot reference instance members, so these attribute methods must stay
            /// static. Renaming a field also means renaming its attribute method, or the
            /// initializer no longer compiles.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Each quantity (temperature, transmission, absorption, sac, khb, toc, doc, bsb, csb)
            /// has the same seven objects: a damped record, a damped range record, a float pv, a
            /// 16-bit enumerated unit, an 8-bit enumerated measurement status, and float begin and
            /// end of range. The fields are not grouped by quantity. When adding or removing a
            /// quantity, find all seven by name rather than by position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_record_Attrs));
            
            /// <summary>
            /// Khb record. The other khb objects (range record, status, range end, unit, pv and
            /// range begin) are declared much further down in that order, none of them next to this
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_record_Attrs));
            
            /// <summary>
            /// Absorption range record. It is declared directly before the absorption damped
            /// record, so for absorption the range record comes first; other quantities put the two
            /// in the other order or far apart.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_record_Attrs));
            
            /// <summary>
            /// Absorption record. The absorption range begin sits right after the sac record, while
            /// its unit, status, pv and range end are spread through the float and enumerated
            /// fields below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_record_Attrs));
            
            /// <summary>
            /// Temperature range record. The temperature damped record is the first field of the
            /// class, so this pair is split by several other quantities' records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Sac range record. Because the quantity itself is named sac, every sac field repeats
            /// it, as in meas_sac01_sac_sac_damped_range_record; searching for that doubled form
            /// finds all seven sac objects and nothing else.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_record_Attrs));
            
            /// <summary>
            /// Toc record. Each initializer calls new, so two meas_sac01Container instances never
            /// share this record or any other object in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_record_Attrs));
            
            /// <summary>
            /// Transmission record. Its range record is the second field of the class, declared
            /// above the khb record, so the two are not adjacent.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_record_Attrs));
            
            /// <summary>
            /// Bsb record. Its range record follows as the seventh field after it, and the bsb unit
            /// is the second-to-last field of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_record_Attrs));
            
            /// <summary>
            /// Doc range record. It is declared ahead of the doc damped record, with the toc range
            /// record and khb range record between them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_record_Attrs));
            
            /// <summary>
            /// Khb range record. Like every field here it is public and not readonly, so code
            /// outside the class can assign a different object to it after construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_record_Attrs));
            
            /// <summary>
            /// Toc range record. The toc range end and range begin are declared next to each other
            /// much further down, end first, then begin.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_record_Attrs));
            
            /// <summary>
            /// Doc record. The doc range begin and range end floats both come later, each declared
            /// ahead of the doc unit and doc pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_record_Attrs));
            
            /// <summary>
            /// Csb range record. Like absorption, csb has its range record declared directly before
            /// its damped record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_record_Attrs));
            
            /// <summary>
            /// Csb record. Wrapping the static method in an AttributesProvider does not run it, so
            /// any exception from that method surfaces only when the delegate is invoked, not while
            /// this container is constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_record_Attrs));
            
            /// <summary>
            /// Bsb range record and the last range record. From the sac record below onward, every
            /// remaining field is a float, enumerated or U16 object rather than a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_record_Attrs));
            
            /// <summary>
            /// Sac record and the last record in the class. Since initializers run in textual
            /// order, every record object here is built before any float, enumerated or U16 object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_record_Attrs));
            
            /// <summary>
            /// The begin and end of a range are two separate float objects. Neither one holds a
            /// reference to the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Units are 16-bit enumerations while measurement statuses are 8-bit. A unit code can
            /// therefore go above 255, but a status code cannot.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_unit_Attrs));
            
            /// <summary>
            /// As an 8-bit enumeration, a status code always fits in 0 to 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Absorption unit, 16-bit like every unit in this class. The absorption status, an
            /// 8-bit object, is declared two fields below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_unit_Attrs));
            
            /// <summary>
            /// Transmission status. Every status object in the class is an
            /// EDDEnumerated8DataObject; the transmission unit and pv come later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Unsigned 16-bit, so its value lies in 0 to 65535.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_st_rev_Attrs));
            
            /// <summary>
            /// Sac range end. The matching sac range begin is declared near the end of the class,
            /// so the two ends of this range lie far apart in the source.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Absorption status. The absorption pv sits two fields below, while the absorption
            /// range end is declared much further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Csb pv. The csb status and unit are declared near the end of the class; this
            /// initializer takes no reference to either of them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_pv_Attrs));
            
            /// <summary>
            /// Absorption pv. Its initializer takes only its attributes delegate, with no reference
            /// to the absorption unit or status objects declared above it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_pv_Attrs));
            
            /// <summary>
            /// Khb status. Like every status here it is built from its own delegate alone, so the
            /// khb status and khb pv are created independently of each other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Doc range begin. The doc range end is declared a few fields below, created by a
            /// separate initializer with its own attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Sac pv. The sac unit and status, declared above, and this pv are three separate
            /// objects, each from its own initializer.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_pv_Attrs));
            
            /// <summary>
            /// Khb range end. The khb range begin is declared near the bottom of the class, so for
            /// khb the end comes well before the begin.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Bsb range begin, followed directly by the bsb range end; bsb is the one quantity
            /// whose range begin and end are adjacent with begin first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Bsb range end, declared right after its begin.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Doc range end. Four other fields separate it from the doc range begin above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Transmission unit. Two more unit fields follow it before the transmission range end,
            /// and the transmission status was declared well above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_unit_Attrs));
            
            /// <summary>
            /// Doc unit, the middle one of three unit fields (transmission, doc, toc) declared back
            /// to back.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_unit_Attrs));
            
            /// <summary>
            /// Toc unit, the last of the three consecutive unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_unit_Attrs));
            
            /// <summary>
            /// Transmission range end. The transmission range begin is declared near the end of the
            /// class, after this end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Khb unit. After this field, the khb pv and khb range begin are the only khb objects
            /// still to be declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_unit_Attrs));
            
            /// <summary>
            /// Doc pv. The doc status, declared further down, is the last doc object to be created.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_pv_Attrs));
            
            /// <summary>
            /// Bsb pv, followed directly by the bsb status; the bsb unit is declared near the end
            /// of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_pv_Attrs));
            
            /// <summary>
            /// Bsb status. Its codes fit one byte like every status here, while the bsb unit uses
            /// the 16-bit enumerated type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Temperature pv. Apart from the two temperature records, every other temperature
            /// object is declared after this field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Toc status. The toc range end, toc range begin and toc pv follow within the next few
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Csb range end. The csb range begin is declared later, so for csb the end comes
            /// before the begin.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Toc range end, declared directly before the toc range begin, the reverse of the bsb
            /// order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Toc range begin. Declaration order gives no reliable begin-then-end pattern, so
            /// match a begin with its end only by the name suffixes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This object belongs to none of the quantities above and has no unit, status or range
            /// of its own. As an 8-bit enumeration its codes fit in 0 to 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_switchdataset_Attrs));
            
            /// <summary>
            /// Khb pv. It follows the standalone switchdataset object, which is not one of the
            /// seven-object groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_pv_Attrs));
            
            /// <summary>
            /// Toc pv, the last of the seven toc objects to be declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_pv_Attrs));
            
            /// <summary>
            /// Absorption range end. Its begin is the field declared right after the sac record,
            /// far above this end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Doc status, the last doc object declared; with it all seven doc objects exist.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Transmission pv. Only the transmission range begin remains to be declared after
            /// this; its two records were declared near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_pv_Attrs));
            
            /// <summary>
            /// Temperature range begin, followed directly by the temperature status; the
            /// temperature range end comes a few fields later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Temperature status, 8-bit, while the temperature unit declared below uses the 16-bit
            /// type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Transmission range begin, the last transmission object; its end was declared much
            /// earlier in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Csb range begin. The csb range end was declared earlier in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Khb range begin, the last of the seven khb objects to be declared.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Temperature unit. The temperature range end follows directly after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Temperature range end, the last temperature object; its begin is declared a few
            /// fields above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Sac range begin, the last sac object; the sac range end was declared among the first
            /// float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Csb status. Only the bsb unit and csb unit are declared after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Bsb unit, the last of the seven bsb objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_unit_Attrs));
            
            /// <summary>
            /// Csb unit and the final field, so within this declaration its initializer runs last,
            /// directly before the empty constructor body.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_unit_Attrs));
            
            /// <summary>
            /// The body is empty because the field initializers have already created every data
            /// object, and they run before this body.
            /// </summary>
            public meas_sac01Container() {
            }
        }
        
        public partial class di08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds the attributes for the simulate record. The record members are named by
            /// string, and each entry must match a field name in this class exactly. The compiler
            /// does not check these strings, so renaming a field needs a matching change here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_simulate_d_record_Attrs() {
                // Sized for exactly one attribute. A second attribute needs a larger array, since
                // writing index 1 throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The members are listed as status, value, enabled, which is not the order in
                // which the fields are declared. Reordering the fields leaves this list unchanged.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di08_simulate_d_simulate_status",
                            "di08_simulate_d_simulate_value",
                            "di08_simulate_d_simulate_enabled"});
                // A new array is built on every call, so no two callers share one.
                return _attributes;
            }
            
            /// <summary>
            /// Builds the attributes for the batch record. As with the simulate record, the member
            /// names are plain strings that must match the field names exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di08_batch_record_Attrs() {
                // Sized for exactly one attribute, like the simulate record's array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The members are listed as batch_id, rup, operation, phase, which differs from
                // the declaration order. Reordering the fields does not change this list.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di08_batch_batch_id",
                            "di08_batch_rup",
                            "di08_batch_operation",
                            "di08_batch_phase"});
                // Like the simulate builder, this returns a newly built array holding a new
                // attribute with the same four member names each time. Because the method reads no
                // fields, changing the returned array does not affect what later calls return.
                return _attributes;
            }
        }
    }
}

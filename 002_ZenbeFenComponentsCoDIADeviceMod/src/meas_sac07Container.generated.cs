/*
 * Declares the data objects of the nested meas_sac07Container inside DatasetParameterContainer,
 * one public field per variable. For each of nine quantities (sac, absorption, transmission, toc,
 * doc, csb, bsb, khb, temperature) there is a value, a unit, a measurement status, a range begin
 * and end, and two records. Two further variables, st_rev and switchdataset, stand outside those
 * groups. Each field is built by its own initializer, which passes the static member of the same
 * name with an _Attrs suffix, so each container instance owns 65 separate objects.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizationAttributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectMembers.Validation.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectMembers.Validation;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataSources;
// using EDD.EDDV1_2_Common.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.CustomProperties;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_sac07Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Each quantity has exactly two record fields, one ending in _record and one in
			/// _range_record, 18 in all. The record member lists in outputcurrent01Container name
			/// sibling fields as plain strings. Renaming a field here therefore leaves any such
			/// string pointing at the old name, with no compile error.
			/// </summary>
			public EDDRecordDataObject meas_sac07_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_range_record_Attrs);
			
			/// <summary>
			/// A record without _range shares its prefix with the _pv and _measurement_status
			/// fields of the same quantity. That is the same pairing that outputcurrent01_pv_record
			/// lists for its own quantity.
			/// </summary>
			public EDDRecordDataObject meas_sac07_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_csb_damped_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_range_record_Attrs);
			
			/// <summary>
			/// C# runs these field initializers before the DataObjectContainerBase constructor, so
			/// the base constructor already sees every field set. Moving the creation into a
			/// constructor body of this class would reverse that order.
			/// </summary>
			public EDDRecordDataObject meas_sac07_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_doc_damped_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_range_record_Attrs);
			
			/// <summary>
			/// In names such as meas_sac07_sac_sac_damped_record, "sac" appears once in the
			/// container prefix and once as the quantity. The initializer argument repeats the
			/// doubled part, and a misspelt _Attrs name fails to compile rather than binding to
			/// another quantity's attributes.
			/// </summary>
			public EDDRecordDataObject meas_sac07_sac_sac_damped_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_khb_damped_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_toc_damped_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac07_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_range_record_Attrs);
			
			/// <summary>
			/// Range bounds are separate EDDFloatDataObject fields. Nothing in these declarations
			/// ties a begin_of_range value to its end_of_range value, so each bound is created and
			/// held on its own.
			/// </summary>
			public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Across all nine quantities, unit fields use EDDEnumerated16DataObject and
			/// measurement status fields use EDDEnumerated8DataObject. A new quantity added here
			/// would need both kinds to match its siblings.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac07_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_sac_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Each _pv field is an EDDFloatDataObject holding the damped value of one quantity.
			/// Every quantity has exactly one such field, nine in all.
			/// </summary>
			public EDDFloatDataObject meas_sac07_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_toc_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_doc_damped_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_bsb_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_khb_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// st_rev is the only EDDU16DataObject here and has no damped_ infix. It has no range,
			/// unit, status or record siblings.
			/// </summary>
			public EDDU16DataObject meas_sac07_st_rev = new EDDU16DataObject(meas_sac07_st_rev_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_sac_damped_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_temperature_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_pv_Attrs);
			
			/// <summary>
			/// The value, unit and status of one quantity are scattered through the list rather
			/// than kept together. To find every part of, for example, the sac quantity, search for
			/// the meas_sac07_sac_sac_damped_ prefix.
			/// </summary>
			public EDDFloatDataObject meas_sac07_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac07_sac_sac_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_doc_damped_pv_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_temperature_damped_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_csb_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_toc_damped_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_absorption_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_csb_damped_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_khb_damped_measurement_status_Attrs);
			
			/// <summary>
			/// switchdataset uses the same EDDEnumerated8DataObject type as the status fields but
			/// lacks the damped_ infix. It is the only enumerated field outside the per-quantity
			/// groups.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac07_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac07_sac_switchdataset_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_khb_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_absorption_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_transmission_damped_unit_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_bsb_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_sac07_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_doc_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac07_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_toc_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac07_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_csb_damped_pv_Attrs);
			
			/// <summary>
			/// Fields follow no sorted order, and C# runs their initializers in textual order. None
			/// of these initializers reads another field, so reordering the declarations changes no
			/// value.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac07_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_transmission_damped_measurement_status_Attrs);
		}
	}
}

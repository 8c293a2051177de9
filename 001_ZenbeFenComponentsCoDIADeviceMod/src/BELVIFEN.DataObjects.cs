/*
 * Declares the meas_sac03 container, nested in DatasetParameterContainer, as 73 public fields that
 * build EDD data objects when a container is constructed. There are nine measured quantities: csb,
 * toc, khb, bsb, doc, absorption, transmission, temperature and sac. Each one gets the same eight
 * members: a damped record, a damped range record, a float pv, a date-and-time pv_time, a 16-bit
 * enumerated unit, an 8-bit enumerated measurement_status, and float begin_of_range and
 * end_of_range values. One extra U16 field, st_rev, completes the set. All the work happens in
 * field initializers, and the constructor adds nothing.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.NamingServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region container DatasetParameterContainer

		#region container meas_sac03
		public partial class meas_sac03Container : DataObjectContainerBase
		{
			#region rec meas_sac03/sac_csb_damped_record
			/// <summary>
			/// C# runs instance field initializers in the order they are written, and runs them
			/// before the DataObjectContainerBase constructor. So every object in this class is
			/// built in the listed order before the base constructor starts. Each initializer may
			/// only read static members, because a C# instance field initializer cannot refer to
			/// this. So every _Attrs argument here is a static or constant value, shared by all
			/// container instances.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_csb_damped_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_toc_damped_range_record
			/// <summary>
			/// The two records for a quantity are separate fields and are not always next to each
			/// other; toc's damped record, for example, is declared much further down. Code here
			/// never links a record to the pv, unit or range fields of the same quantity, so any
			/// grouping between them has to come from the _Attrs data each object receives.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_khb_damped_record
			/// <summary>
			/// Fields and their _Attrs arguments are matched only by name. A misspelled identifier
			/// fails to compile. But passing another existing member, such as the toc pv _Attrs to
			/// a khb field, compiles without error and gives the field the wrong description.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_khb_damped_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_bsb_damped_record
			public EDDRecordDataObject meas_sac03_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_doc_damped_record
			public EDDRecordDataObject meas_sac03_sac_doc_damped_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_khb_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_absorption_damped_record
			public EDDRecordDataObject meas_sac03_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_transmission_damped_record
			public EDDRecordDataObject meas_sac03_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_temperature_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_bsb_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_doc_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_transmission_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_csb_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_absorption_damped_range_record
			public EDDRecordDataObject meas_sac03_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_toc_damped_record
			public EDDRecordDataObject meas_sac03_sac_toc_damped_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_sac_damped_range_record
			/// <summary>
			/// In sac_sac_damped_range_record, the first sac is the prefix shared by every field in
			/// this group, and the second sac is the measured quantity. All nine quantities follow
			/// the prefix_quantity_damped_suffix pattern.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_range_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_temperature_damped_record
			public EDDRecordDataObject meas_sac03_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_record_Attrs);
			#endregion

			#region rec meas_sac03/sac_sac_damped_record
			public EDDRecordDataObject meas_sac03_sac_sac_damped_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_record_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_pv
			/// <summary>
			/// The pv values for all nine quantities are EDDFloatDataObject fields. Each pairs with
			/// a pv_time, unit and measurement_status field of the same quantity that are declared
			/// elsewhere in this list, not next to it.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_toc_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_measurement_status
			/// <summary>
			/// Each measurement_status uses EDDEnumerated8DataObject, while each unit uses
			/// EDDEnumerated16DataObject. When adding a quantity, keep these two types apart,
			/// because the _Attrs member passed in is written for a specific data object type.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac03_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_sac_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_pv
			public EDDFloatDataObject meas_sac03_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_pv
			public EDDFloatDataObject meas_sac03_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_khb_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_csb_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_pv_time
			/// <summary>
			/// Every pv_time field is an EDDDateAndTimeDataObject. There is one for each quantity,
			/// so nine in total.
			/// </summary>
			public EDDDateAndTimeDataObject meas_sac03_sac_csb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_csb_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_range_begin_of_range
			/// <summary>
			/// Each quantity's range is held as two separate float fields, begin_of_range and
			/// end_of_range. Nothing in this class checks that begin is below end or ties the range
			/// to the pv value.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_pv
			public EDDFloatDataObject meas_sac03_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_unit
			/// <summary>
			/// The unit fields are 16-bit enumerations, one for each quantity. The class does not
			/// convert pv values when a unit changes.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac03_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_temperature_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_toc_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_range_end_of_range
			/// <summary>
			/// Begin and end fields for the same quantity are far apart in this list; temperature's
			/// begin_of_range, for instance, comes later than its end_of_range. Declaration order
			/// only decides construction order and does not follow any grouping.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_sac_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_sac_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_temperature_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_transmission_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_transmission_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_sac_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_khb_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_absorption_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_absorption_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_doc_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_temperature_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_temperature_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_absorption_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_pv
			public EDDFloatDataObject meas_sac03_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_csb_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_csb_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_csb_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_pv
			public EDDFloatDataObject meas_sac03_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/st_rev
			/// <summary>
			/// st_rev is the one member outside the nine-quantity pattern. It is the group's only
			/// EDDU16DataObject and has no record, unit, status or range fields.
			/// </summary>
			public EDDU16DataObject meas_sac03_st_rev = new EDDU16DataObject(meas_sac03_st_rev_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_doc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_doc_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_bsb_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_bsb_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_khb_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_transmission_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_toc_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_toc_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_range_end_of_range
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_pv
			public EDDFloatDataObject meas_sac03_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_doc_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_toc_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_toc_damped_measurement_status_Attrs);
			#endregion

			#region par meas_sac03/sac_absorption_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_absorption_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_sac_damped_pv
			public EDDFloatDataObject meas_sac03_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac03_sac_sac_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_pv
			/// <summary>
			/// All fields are public and not readonly, so outside code can swap any of them for
			/// another object. Nothing in this class notices the swap or rebuilds the object from
			/// its _Attrs value.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_pv_Attrs);
			#endregion

			#region par meas_sac03/sac_transmission_damped_unit
			public EDDEnumerated16DataObject meas_sac03_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_transmission_damped_unit_Attrs);
			#endregion

			#region par meas_sac03/sac_bsb_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_bsb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_bsb_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_pv_time
			public EDDDateAndTimeDataObject meas_sac03_sac_khb_damped_pv_time = new EDDDateAndTimeDataObject(meas_sac03_sac_khb_damped_pv_time_Attrs);
			#endregion

			#region par meas_sac03/sac_khb_damped_range_begin_of_range
			public EDDFloatDataObject meas_sac03_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs);
			#endregion

			#region par meas_sac03/sac_doc_damped_measurement_status
			public EDDEnumerated8DataObject meas_sac03_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_doc_damped_measurement_status_Attrs);
			#endregion

			/// <summary>
			/// The constructor body is empty because every member is already created by its
			/// initializer. By the time this body runs, all 73 objects exist. Adding a field with
			/// an initializer is enough to include it in every new container, and no constructor
			/// change is needed.
			/// </summary>
			public meas_sac03Container()
			{
			}
		}
		#endregion
		#endregion
	}
}

/*
 * Declares the data objects of the nested meas_chlor01 container: six record objects, two floats,
 * one 16-bit enumerated value and one unsigned 16-bit value. Each field initializer passes its
 * constructor the static method named after the field plus an _Attrs suffix, as a method group
 * rather than a call. The fields are public and are set, in declaration order, whenever a
 * container instance is built.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ClassInstanceSynonyms;
// using global::CoDIA.Extension.Frameworks.DataObjects.Queries;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Extension.Interfaces.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// The DataObjectContainer 'DatasetParameterContainer'
	/// This class describes DatasetParameter container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The container 'meas_chlor01'
		/// This is a container for meas_chlor01.
		/// </summary>
		public partial class meas_chlor01Container : DataObjectContainerBase
		{
			/// <summary>
			/// The initializer binds to its attributes method by name, so renaming a field or its
			/// _Attrs method means renaming the other too. A record field lists its member fields
			/// by name, as the EDDRecordMembersAttribute entries for the inputcurrent06 records
			/// show.
			/// </summary>
			public EDDRecordDataObject meas_chlor01_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_record_Attrs);
			/// <summary>
			/// Each range record sits beside the value record it describes, and its members are
			/// referred to by name in the same way.
			/// </summary>
			public EDDRecordDataObject meas_chlor01_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_range_record_Attrs);
			public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_record_Attrs);
			public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs);
			/// <summary>
			/// The scalar fields below get their own attribute sets and are not records.
			/// </summary>
			public EDDFloatDataObject meas_chlor01_chlor_zero_point = new EDDFloatDataObject(meas_chlor01_chlor_zero_point_Attrs);
			public EDDEnumerated16DataObject meas_chlor01_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_chlor01_chlor_slope = new EDDFloatDataObject(meas_chlor01_chlor_slope_Attrs);
			public EDDU16DataObject meas_chlor01_st_rev = new EDDU16DataObject(meas_chlor01_st_rev_Attrs);
		}
	}
}

/*
 * Describes device parameters as framework data objects for two measurement-channel containers
 * nested in DatasetParameterContainer. Static methods return arrays of decorator attributes that
 * describe one data object each: record objects get the names of their two members, and scalar
 * parameters get communication slot, access, constraint, dependency, enumeration and label
 * attributes. Instance fields in meas_cond03Container build each data object by handing it an
 * AttributesProvider delegate bound to its matching method, not the array itself. Records refer to
 * their members only by name strings, which match field names like those declared in
 * meas_cond03Container.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class meas_cond01Container : DataObjectContainerBase
	{
		/// <summary>
		/// Pairs the begin and end limits of the TDS concentration range into one record. The names
		/// are plain strings, so renaming a member field does not cause a compile error here; the
		/// string must be changed by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_concentration_tds_range_begin_of_range", "meas_cond01_cond_concentration_tds_range_end_of_range" })
			};
		}

		/// <summary>
		/// Groups the damped temperature value with its measurement status, in the same
		/// value-then-status order the other value records use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_temperature_damped_measurement_status" })
			};
		}

		/// <summary>
		/// Range records always list the begin of range first and the end of range second, the same
		/// order as every other range record in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range" })
			};
		}

		/// <summary>
		/// Same value-and-status pairing as the damped temperature record, applied to the TDS
		/// concentration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_concentration_tds_measurement_status" })
			};
		}

		/// <summary>
		/// Range record for resistivity; like the others it names exactly two members, which
		/// matches the declared array length of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_resistivity_range_end_of_range" })
			};
		}

		/// <summary>
		/// Begin and end limits of the damped temperature range, paired as one record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range" })
			};
		}

		/// <summary>
		/// Concentration value record; it is separate from the TDS concentration record and names
		/// different member fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_concentration_pv", "meas_cond01_cond_concentration_measurement_status" })
			};
		}

		/// <summary>
		/// Resistivity value paired with its measurement status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_measurement_status" })
			};
		}

		/// <summary>
		/// Describes the measurement-mode parameter; the other meas_cond01 objects refer to it by
		/// path, so its attributes affect more than this one value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
		{
			// The array length must equal the number of initializers, so adding or removing an
			// attribute also means changing the 6, or the code will not compile.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 128, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_meas_param_global_dep), new string[1] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param", "39387a94-b421-11e3-bbbd-000c292c60d1", "Measurement Mode", "Measurement Mode")
			};
		}

		/// <summary>
		/// Describes the end limit of the temperature-compensated conductivity range, whose
		/// dependency chains through the measurement mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
		{
			// The slot attribute here passes a trailing fourth argument that the measurement-mode
			// slot call leaves out. The dependency lists two paths, meas_cond01_cond_meas_param
			// and the active sensor type, and the measurement mode itself depends on that same
			// sensor type, so a sensor change can reach this value by both routes.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(9, 134, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), new string[2] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range", "322ff120-b421-11e3-b25e-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
			};
		}

		/// <summary>
		/// Temperature-compensated conductivity value paired with its status, in the same form as
		/// the other value records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_tc_conductivity_measurement_status" })
			};
		}

		/// <summary>
		/// Begin and end limits of the temperature-compensated conductivity range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[1]
			{
				new EDDRecordMembersAttribute(new string[2] { "meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_tc_conductivity_range_end_of_range" })
			};
		}
	}

	public partial class meas_cond03Container : DataObjectContainerBase
	{
		/// <summary>
		/// Each container instance builds its own data objects from these initializers. The Attrs
		/// methods must stay static, because a C# field initializer cannot refer to instance
		/// members.
		/// </summary>
		public EDDRecordDataObject meas_cond03_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_record_Attrs));

		public EDDRecordDataObject meas_cond03_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_record_Attrs));

		/// <summary>
		/// Scalar objects use a type that fits their value kind: EDDFloatDataObject for measured
		/// values, limits and constants, enumerated types for units, modes and status, and
		/// EDDU16DataObject for the revision counter.
		/// </summary>
		public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs));

		/// <summary>
		/// Measurement status values use the 8-bit enumerated type, while units use the 16-bit one.
		/// </summary>
		public EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_measurement_status_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs));

		public EDDFloatDataObject meas_cond03_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_end_of_range_Attrs));

		/// <summary>
		/// TDS concentration has its own unit object, separate from
		/// meas_cond03_cond_concentration_unit.
		/// </summary>
		public EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_unit_Attrs));

		/// <summary>
		/// Its field name matches the "_pv" member-name pattern that the value records use to refer
		/// to their members.
		/// </summary>
		public EDDFloatDataObject meas_cond03_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_pv_Attrs));

		public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_end_of_range_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_end_of_range_Attrs));

		/// <summary>
		/// The only EDDU16DataObject in this container; each other field holds a float, an
		/// enumeration or a record.
		/// </summary>
		public EDDU16DataObject meas_cond03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_st_rev_Attrs));

		public EDDEnumerated16DataObject meas_cond03_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_unit_Attrs));

		/// <summary>
		/// Measurement-mode parameter for this channel, declared with the same object type as its
		/// meas_cond01 counterpart.
		/// </summary>
		public EDDEnumerated8DataObject meas_cond03_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_meas_param_Attrs));

		public EDDEnumerated8DataObject meas_cond03_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_measurement_status_Attrs));

		/// <summary>
		/// Cell constant is a float parameter; it is not listed as a member of any record shown
		/// here.
		/// </summary>
		public EDDFloatDataObject meas_cond03_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_cell_constant_Attrs));

		public EDDEnumerated16DataObject meas_cond03_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_unit_Attrs));

		public EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_begin_of_range_Attrs));

		public EDDEnumerated8DataObject meas_cond03_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_measurement_status_Attrs));

		public EDDFloatDataObject meas_cond03_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_pv_Attrs));

		public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_pv_Attrs));

		/// <summary>
		/// End of range for the temperature-compensated conductivity range; its name matches the
		/// second member string in the corresponding range record.
		/// </summary>
		public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_end_of_range_Attrs));

		public EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_unit_Attrs));

		public EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_measurement_status_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_pv_Attrs));

		public EDDEnumerated8DataObject meas_cond03_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_measurement_status_Attrs));

		public EDDFloatDataObject meas_cond03_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_begin_of_range_Attrs));

		public EDDEnumerated16DataObject meas_cond03_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_unit_Attrs));

		/// <summary>
		/// Damped temperature value; with meas_cond03_cond_temperature_damped_measurement_status it
		/// makes up the two members named by the damped temperature record.
		/// </summary>
		public EDDFloatDataObject meas_cond03_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_pv_Attrs));
	}
}

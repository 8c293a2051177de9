/*
 * Declares typed data objects for an oxygen measurement block and the attribute lists that group
 * turbidity data objects into two-member records. The oxygen container gives each parameter its
 * own field, built from a matching _Attrs member when a container instance is created. Seven
 * oxygen quantities each get a value (_pv), a measurement status, a unit, a begin and an end of
 * range, a _record and a _range_record object. The turbidity methods return groupings that each
 * name exactly two member objects by string. Instances share no state, because every field
 * initializer builds a new object for its own instance.
 */
using ZenbeFen;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run in declaration order when a container is constructed. The
			/// record objects at the top are therefore created before the float, enumeration and
			/// U16 objects declared below them, and a record constructor cannot expect those later
			/// fields to be assigned yet. Each _Attrs argument has to be a static member, because
			/// an instance field initializer may not refer to the object being built.
			/// </summary>
			public EDDRecordDataObject	meas_oxygen04_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_record_Attrs);
			/// <summary>
			/// The fourteen record fields cover seven quantities, one _record and one _range_record
			/// each. They are not listed in pairs or by quantity, so check by name, not by
			/// position, when adding a quantity or looking for the one a quantity lacks.
			/// </summary>
			public EDDRecordDataObject	meas_oxygen04_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_range_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_record_Attrs);
			public EDDRecordDataObject	meas_oxygen04_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_record_Attrs);
			/// <summary>
			/// Range bounds use EDDFloatDataObject, the same type as the _pv values they bound. For
			/// example, partial_pressure has begin_of_range, end_of_range and pv fields, all
			/// floats.
			/// </summary>
			public EDDFloatDataObject	meas_oxygen04_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs);
			/// <summary>
			/// Every measurement status in this container is an EDDEnumerated8DataObject and every
			/// unit is an EDDEnumerated16DataObject. Keep that split when adding a quantity so its
			/// status and unit match the others of their kind.
			/// </summary>
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container and has no _record or
			/// _range_record named after it.
			/// </summary>
			public EDDU16DataObject	meas_oxygen04_st_rev = new EDDU16DataObject(meas_oxygen04_st_rev_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_pv_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_temperature_damped_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs);
			/// <summary>
			/// zero_point and slope are single floats with no unit, status or range fields declared
			/// next to them, unlike the seven measured quantities.
			/// </summary>
			public EDDFloatDataObject	meas_oxygen04_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen04_oxygen_zero_point_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_pv_Attrs);
			/// <summary>
			/// main_meas is an 8-bit enumeration, like the status fields, but it is not tied to any
			/// one quantity by its name.
			/// </summary>
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_main_meas_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_saturation_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_tau_raw_unit_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_pv_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_current_compensated_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_liquid_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_slope = new EDDFloatDataObject(meas_oxygen04_oxygen_slope_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_gas_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs);
			/// <summary>
			/// Each quantity's objects are spread through the list, not kept together.
			/// partial_pressure, for instance, has its pv here, its unit a few fields later, and
			/// its status and range bound fields further up.
			/// </summary>
			public EDDFloatDataObject	meas_oxygen04_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_pv_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_pv_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_saturation_measurement_status_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject	meas_oxygen04_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_partial_pressure_unit_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_pv_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject	meas_oxygen04_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_pv_Attrs);
			public EDDEnumerated8DataObject	meas_oxygen04_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs);
		}

		public partial class meas_turbidity04Container : DataObjectContainerBase
		{
			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_cust_damped_range_record'
			/// <summary>
			/// The method is static so a field initializer can use it without touching the instance
			/// under construction. Each call allocates a new array holding one
			/// EDDRecordMembersAttribute, so a change to one returned array never reaches another
			/// call's result.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs()
			{
				// The member names are plain strings that the compiler does not check against any
				// field. Renaming a member object therefore means editing this string by hand, in
				// the same form as the other names.
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range",
								"meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_damped_record'
			/// <summary>
			/// Value records list two names, the _pv object first and the _measurement_status
			/// object second. This order is the same in all three value-record methods here
			/// (damped, cust_damped, ppm_damped).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_damped_pv",
								"meas_turbidity04_tu_turbidity_damped_measurement_status"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_damped_range_record'
			/// <summary>
			/// Range records list begin_of_range first and end_of_range second. This order is the
			/// same in all four range-record methods (cust_damped, damped, temperature_damped,
			/// percent_damped), and only the prefix before _range differs between them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
								"meas_turbidity04_tu_turbidity_damped_range_end_of_range"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_temperature_damped_range_record'
			/// <summary>
			/// This range record covers a temperature quantity within the turbidity block. Its
			/// strings use the tu_temperature_damped prefix, not tu_turbidity, so keep that prefix
			/// when copying the pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_temperature_damped_range_begin_of_range",
								"meas_turbidity04_tu_temperature_damped_range_end_of_range"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_percent_damped_range_record'
			/// <summary>
			/// The percent_damped range record follows the same begin and end naming as the other
			/// range records. Only the quantity segment changes, from damped to percent_damped.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range",
								"meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_cust_damped_record'
			/// <summary>
			/// The cust_damped value record pairs the _pv and _measurement_status names under the
			/// tu_turbidity_cust_damped prefix. Its range counterpart is the first method in this
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_cust_damped_pv",
								"meas_turbidity04_tu_turbidity_cust_damped_measurement_status"
							)
						};
			}
			#endregion

			#region attributes for EDDRecordDataObject 'meas_turbidity04_tu_turbidity_ppm_damped_record'
			/// <summary>
			/// The ppm_damped value record uses the same two-name pv-then-status layout. Adding
			/// another quantity means a new method like this one with its prefix changed in both
			/// strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
						{
							new EDDRecordMembersAttribute(
								"meas_turbidity04_tu_turbidity_ppm_damped_pv",
								"meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"
							)
						};
			}
			#endregion
		}
	}
}

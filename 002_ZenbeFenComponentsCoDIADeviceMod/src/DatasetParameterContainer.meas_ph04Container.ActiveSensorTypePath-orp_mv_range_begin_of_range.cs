/*
 * Builds the decorator attribute sets for parameters of the ph04 measurement container, one
 * private static method per parameter. Each set pairs a PROFIBUS slot configuration with the same
 * readable/writable flags, a no-constraints marker, a dependency and a resource-backed label. Some
 * sets also add an enumerated value list, a default value or a dynamic unit. Every dependency
 * watches the active sensor type path, so these parameters are tied to the sensor type chosen
 * under sensor04. The methods share no state except that path constant, and each call returns a
 * newly allocated array.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.DataTypes.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph04Container : DataObjectContainerBase
		{
			/// <summary>
			/// JSON-path style reference to the sensor04 active sensor type, passed to every
			/// dependency attribute below so that a single string defines what each parameter
			/// reacts to.
			/// </summary>
			private const string ActiveSensorTypePath = "$.Parameters.sensor04.sensor04_active_sensor_type";

			/// <summary>
			/// Leakage current unit: the only set here with a constant 16-bit default, and it shows
			/// its values from the ENUM16_PA_UNIT enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_unit_Attrs()
			{
				// The slot configuration takes three arguments here, while most other sets pass a
				// fourth.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 100, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1209),
					new DependencyAttribute(typeof(meas_ph04_leakage_current_unit_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_unit", "397b9e14-b421-11e3-8731-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")
				};
			}

			/// <summary>
			/// Reference impedance end of range, built with the same attribute pattern as the
			/// leakage current end of range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_end_of_range_Attrs()
			{
				// No enumerated list or unit attribute is added, so this entry carries only the
				// slot, access, constraint, dependency and label attributes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 107, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_end_of_range", "3225433e-b421-11e3-91f5-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Compensated pH process value, the only set here that depends on two paths and the
			/// only one with a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_Attrs()
			{
				// The dependency lists the active sensor type and the meas_ph04 compensated-unit
				// parameter, so a change to either one triggers the dependency type. The dynamic
				// unit attribute is built with the same resource set name that the labels use.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "397b9e15-b421-11e3-aece-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_pv", "320cd91b-b421-11e3-8463-000c292c60d1", "pH.PV", "pH.PV")
				};
			}

			/// <summary>
			/// Glass impedance measurement status, whose values are shown from the DS60_Enumerated8
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_measurement_status_Attrs()
			{
				// The four status sets here all use the same last two slot arguments (true, 4) and
				// the same DS60 enumeration, and they differ only in slot index, dependency type
				// and label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 96, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_measurement_status", "321f2862-b421-11e3-8c64-000c292c60d1", "Glass impedance.Status", "Glass impedance.Status")
				};
			}

			/// <summary>
			/// rH measurement status, which follows the shared status pattern with its own slot
			/// index and dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_measurement_status_Attrs()
			{
				// The label attribute takes a resource set name, a resource key, an identifier and
				// two text strings. The two strings are identical in every set in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 87, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_rh_meas_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_measurement_status", "320b5251-b421-11e3-ba80-000c292c60d1", "rH.Status", "rH.Status")
				};
			}

			/// <summary>
			/// Leakage current measurement status, which uses the shared status attribute layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_measurement_status_Attrs()
			{
				// Slot index 99 sits next to the leakage current unit (100) and end of range (101)
				// entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 99, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_leakage_current_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_measurement_status", "3229d6ec-b421-11e3-bbe1-000c292c60d1", "Leakage current.Status", "Leakage current.Status")
				};
			}

			/// <summary>
			/// Leakage current end of range. The third slot argument is false, as in the other
			/// range and zero point sets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_end_of_range_Attrs()
			{
				// The dependency type is specific to this parameter, but like most sets here it
				// watches only the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 101, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_leakage_current_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_end_of_range", "32178732-b421-11e3-8f64-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Zero point, which uses the three-argument slot form like the leakage current unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_zero_point_Attrs()
			{
				// No enumerated list or unit is attached, so the value is presented without a
				// value list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 103, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_zero_point_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_zero_point", "397d24b0-b421-11e3-ae46-000c292c60d1", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// ORP percent measurement status, the last set that uses the DS60 status enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_measurement_status_Attrs()
			{
				// Apart from slot 93 and the ORP-specific dependency and label, this array matches
				// the other status arrays.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 93, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_percent_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_measurement_status", "3220aee1-b421-11e3-b4b0-000c292c60d1", "ORP%.Status", "ORP%.Status")
				};
			}

			/// <summary>
			/// ORP millivolt begin of range, the parameter this file is named after.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_begin_of_range_Attrs()
			{
				// This is the only range set here whose fourth slot argument is 0 rather than 4.
				// The same pair (true, 0) appears on the compensated pH process value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_begin_of_range", "322ce432-b421-11e3-a5c9-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
				};
			}
		}
	}
}

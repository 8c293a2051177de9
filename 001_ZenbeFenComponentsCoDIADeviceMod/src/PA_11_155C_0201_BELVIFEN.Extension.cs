/*
 * Builds the decorator attribute arrays that describe the meas_turbidity08 parameters: damped
 * turbidity, ppm, percent, CUST and temperature values, their statuses, units, time stamps and
 * range ends, plus the block's static revision. Each parameter has its own private static factory,
 * and each call returns a new array. Every array holds a Profibus slot configuration whose first
 * argument is 24, read/write flags, a NoConstraints marker, a DependencyAttribute on
 * sensor08_active_sensor_type and a resource-backed label. Value entries add a dynamic unit, and
 * status and unit entries add an EDD enumerated list. The st_rev entry also names the parameters
 * to refresh with it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	public partial class meas_turbidity08Container : DataObjectContainerBase
	{
	
        /// <summary>
        /// Primary value in ppm. Its slot attribute uses the pair 24/167 with final argument 0, and
        /// the ppm status entry uses the same pair with 4, so the two must be changed together. The
        /// dependency lists two paths: the active sensor type and the ppm unit parameter built by
        /// meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs()
        {
			// The DynamicUnitAttribute key "_unit" and its text also appear in the CUST value
			// entry; only the identifier argument differs between the two.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 167, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type", 
						"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f27d761-c2b3-11e2-9e12-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "fa2c4a58-c2b2-11e2-9fd0-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV"),
            };
        }


        /// <summary>
        /// Time-stamp entry for the percent value. It uses slot pair 24/170 with final argument 5,
        /// and the percent status entry uses the same pair with 4. It has no unit or enumeration
        /// attribute and depends only on the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_time_Attrs()
        {
			// Both text arguments of ConstantLabelAttribute carry the same string. The same holds
			// for every label built in these factories.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 170, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_percent_damped_pv_time_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_pv_time", "fa67f3c1-c2b2-11e2-b011-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time"),
            };
        }


        /// <summary>
        /// Status of the base damped turbidity value, on slot pair 24/161 with final argument 4.
        /// Its allowed values come from the Enumerated8 type passed to
        /// DynamicEDDEnumeratedListAttribute. Every status entry here uses an 8-suffixed type, and
        /// every unit entry uses a 16-suffixed one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs()
        {
			// The second DeviceReadableWritableAttribute flag is false. That is the case for every
			// entry here except the three unit entries, which pass true for both flags.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_measurement_status", "fa54e0e5-c2b2-11e2-a8cd-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status"),
            };
        }


        /// <summary>
        /// CUST primary value, built the same way as the ppm value entry but on slot pair 24/164
        /// with final argument 0. Its second dependency path points to the CUST unit parameter
        /// rather than the ppm one, so a copy-paste between the two must update both the path and
        /// the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs()
        {
			// This DynamicUnitAttribute has the same key and text as the ppm value's, with its own
			// identifier argument.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 164, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type", 
						"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f27d762-c2b3-11e2-a115-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_pv", "fa383132-c2b2-11e2-bd4d-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV"),
            };
        }


        /// <summary>
        /// Status for the ppm value. It uses slot pair 24/167 with final argument 4, the same pair
        /// as the ppm value entry, which uses final argument 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs()
        {
			// Depends only on the sensor type. Unlike the ppm value entry, it does not list the
			// ppm unit path.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 167, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", "fa2c4a59-c2b2-11e2-b5e7-000c29ddfaa4", "ppm.Value.Status", "ppm.Value.Status"),
            };
        }


        /// <summary>
        /// Status for the percent value, on slot pair 24/170 with final argument 4. The percent
        /// time-stamp entry uses the same pair with final argument 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs()
        {
			// The enumeration type is specific to this parameter, even though all status entries
			// share the 8 suffix.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 170, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", "fa67f3c0-c2b2-11e2-96b0-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status"),
            };
        }


        /// <summary>
        /// Unit selector for the base damped turbidity value. Its slot attribute takes three
        /// arguments (24, 162, false) with no final argument, unlike the value and status entries.
        /// Both access flags are true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_unit_Attrs()
        {
			// The unit choices come from a 16-suffixed enumeration type, not the 8-suffixed form
			// the status entries use.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 162, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_damped_unit_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_unit", "0f2a4861-c2b3-11e2-9bf2-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit"),
            };
        }


        /// <summary>
        /// Unit selector for the percent value, on slot 24/171 with false and no final argument,
        /// readable and writable like the other unit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs()
        {
			// Depends only on the active sensor type, like every other unit entry here.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 171, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_unit", "0f2a4862-c2b3-11e2-9cd8-000c29ddfaa4", "Turbidity Percent.Unit", "Turbidity Percent.Unit"),
            };
        }


        /// <summary>
        /// Time-stamp entry for the temperature value. It uses slot pair 24/158 with final argument
        /// 5, and the temperature status entry uses the same pair with 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_time_Attrs()
        {
			// Carries no unit or enumeration attribute, matching the percent time-stamp entry.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_temperature_damped_pv_time_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv_time", "fa572ae9-c2b2-11e2-85cf-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
            };
        }


        /// <summary>
        /// Range end for temperature, on slot 24/160. The third argument is false and the final
        /// argument is 4, the same shape as the turbidity range-end entry on 24/163. It is readable
        /// but not writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs()
        {
			// The dependency covers only the sensor type; no unit path is listed for range
			// entries.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 160, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_end_of_range", "faaf5d09-c2b2-11e2-a714-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
            };
        }


        /// <summary>
        /// Status for the temperature value, on slot pair 24/158 with final argument 4, which it
        /// shares with the temperature time-stamp entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_measurement_status_Attrs()
        {
			// The Enumerated8 type supplies the allowed status values, as for the other status
			// entries.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_temperature_damped_measurement_status_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_temperature_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_measurement_status", "fa572ae8-c2b2-11e2-9946-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
            };
        }


        /// <summary>
        /// Unit selector for ppm, on slot 24/168 with false and no final argument, readable and
        /// writable. The ppm value entry names this parameter as its second dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs()
        {
			// Renaming this parameter also requires changing the
			// "$.Parameters.meas_turbidity08..." path in the ppm value factory.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 168, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_unit", "0f2a4863-c2b3-11e2-aeb7-000c29ddfaa4", "ppm.Unit", "ppm.Unit"),
            };
        }


        /// <summary>
        /// Static revision of the block, on slot 24/151 with true and no final argument. It is
        /// readable, not writable, and depends on the sensor type. It is the only factory here that
        /// adds RefreshParametersAttribute and ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_st_rev_Attrs()
        {
			// The refresh list names 30 parameters by bare name, not by the "$.Parameters..." path
			// form used in the dependency attributes. Each name appears once. A new
			// meas_turbidity08 parameter that should refresh with st_rev has to be added here by
			// hand.
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 151, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_st_rev_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
				new RefreshParametersAttribute(new string[] {
						"meas_turbidity08_tu_temperature_damped_range_begin_of_range", 
						"meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", 
						"meas_turbidity08_tu_turbidity_ppm_damped_pv", 
						"meas_turbidity08_tu_turbidity_percent_damped_pv_time", 
						"meas_turbidity08_tu_turbidity_damped_measurement_status", 
						"meas_turbidity08_tu_turbidity_cust_damped_pv", 
						"meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", 
						"meas_turbidity08_tu_turbidity_percent_damped_measurement_status", 
						"meas_turbidity08_tu_turbidity_damped_unit", 
						"meas_turbidity08_tu_turbidity_percent_damped_unit", 
						"meas_turbidity08_tu_temperature_damped_pv_time", 
						"meas_turbidity08_tu_temperature_damped_range_end_of_range", 
						"meas_turbidity08_tu_temperature_damped_measurement_status", 
						"meas_turbidity08_tu_turbidity_ppm_damped_unit", 
						"meas_turbidity08_tu_turbidity_damped_range_end_of_range", 
						"meas_turbidity08_tu_turbidity_percent_damped_pv", 
						"meas_turbidity08_tu_turbidity_damped_pv_time", 
						"meas_turbidity08_tu_turbidity_cust_damped_pv_time", 
						"meas_turbidity08_tu_turbidity_cust_damped_measurement_status", 
						"meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", 
						"meas_turbidity08_tu_turbidity_damped_range_begin_of_range", 
						"meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", 
						"meas_turbidity08_tu_temperature_damped_pv", 
						"meas_turbidity08_tu_turbidity_damped_pv", 
						"meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", 
						"meas_turbidity08_tu_turbidity_cust_damped_unit", 
						"meas_turbidity08_tu_turbidity_ppm_damped_pv_time", 
						"meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", 
						"meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", 
						"meas_turbidity08_tu_temperature_damped_unit"}),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f2a4864-c2b3-11e2-acc5-000c29ddfaa4", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
        }


        /// <summary>
        /// Range end for base turbidity, on slot 24/163 with false and final argument 4, matching
        /// the temperature range-end entry's shape. It is readable but not writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs()
        {
			// The label key matches the parameter name, as in the other entries except st_rev,
			// whose label key is the short "st_rev".
			return new DataObjectDecoratorAttributeBase[] {
	            new CommunicationConfigPROFIBUSSlotAttribute(24, 163, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(
					typeof(meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep),
					new string[] {
						"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_end_of_range", "fa4ffef6-c2b2-11e2-9653-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
            };
        }
	
	}
	}
}

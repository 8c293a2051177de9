/*
 * Supplies, for one group of device parameters, the decorator arrays that describe each
 * parameter's PROFIBUS slot settings, readable/writable flags, constraints, dependencies, unit and
 * label. Each private static method builds a fresh array for one parameter. The methods share no
 * state, so they can be called in any order and any number of times. Every array keeps the same
 * order: slot configuration, the readable/writable attribute, the no-constraints marker, a
 * dependency on a companion type with parameter paths, then an optional unit or enumeration
 * attribute, and the label last. Every dependency lists the active sensor type path, so each entry
 * reacts to that selection.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Services.ComponentResource;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics.CodeAnalysis;

	using Collection = System.Collections.Generic.IEnumerable<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase>;

	#pragma warning disable 1591 // no documentation in generated code
	public partial class DatasetParameterContainer
	{
		#region Variables

	    public partial class meas_ise03Container : DataObjectContainerBase
	    {
	        #region Attributes

	        /// <summary>
	        /// Builds the decorators for the damped voltage value of electrode 2; its slot
	        /// arguments match the electrode 2 status entry except for the last one, 0 here and 4
	        /// there.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_Attrs()
	        {
	            // A new array is created on each call, so a caller that changes it leaves other
	            // callers' arrays untouched.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 115, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a73ec40-c2b3-11e2-9921-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_2_pv","facc0cc5-c2b2-11e2-bfbe-000c29ddfaa4","ORPmV.Value.PV","ORPmV.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the damped concentration value of electrode 1, which
	        /// depends on that electrode's measuring mode, the sensor type and its own unit
	        /// parameter.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_Attrs()
	        {
	            // The unit path in the dependency and the DynamicUnitAttribute go together: every
	            // value entry in this group that takes a unit path also carries a unit attribute.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a73ec41-c2b3-11e2-8002-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_1_pv","fa6f1f95-c2b2-11e2-841b-000c29ddfaa4","Concentration.Value.PV","Concentration.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the temperature status entry, which does not belong to a
	        /// numbered electrode. Its only dependency path is therefore the active sensor type.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_measurement_status_Attrs()
	        {
	            // A status entry takes an enumerated-list attribute in place of a unit; the
	            // Enumerated8 type it names is declared elsewhere in the model.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_measurement_status_global_dep), 
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_temperature_damped_measurement_status_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_temperature_damped_measurement_status","fa8ba864-c2b2-11e2-b1fb-000c29ddfaa4","Temperature.Value.Status","Temperature.Value.Status"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the damped concentration value of electrode 0; it shares
	        /// its first two slot arguments, 27 and 85, with the matching time entry.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs()
	        {
	            // The dependency paths run from the electrode measuring mode to the sensor type
	            // and then to the unit; all value entries in this group keep that order.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 85, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a73ec42-c2b3-11e2-9c7a-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_0_pv","fa0624ae-c2b2-11e2-9fc6-000c29ddfaa4","Concentration.Value.PV","Concentration.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the time entry that goes with electrode 0's concentration
	        /// value. It keeps slot arguments 27 and 85 but ends in 5 rather than 0.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_time_Attrs()
	        {
	            // Has no unit path and no unit attribute, so the array goes straight from the
	            // dependency to the label.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 85, true, 5),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_pv_time_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_0_pv_time","fa0624b0-c2b2-11e2-aa63-000c29ddfaa4","Concentration.Value.PV_Time","Concentration.Value.PV_Time"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the electrode 0 slope, which depends only on the active
	        /// sensor type and not on an electrode measuring mode.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_0_Attrs()
	        {
	            // Calls the three-argument slot constructor, unlike the electrode value entries,
	            // which pass a fourth argument.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 121, true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_slope_0_global_dep), 
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_slope_0","0a763630-c2b3-11e2-9720-000c29ddfaa4","Slope","Slope"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the damped voltage value of electrode 1; it has the same
	        /// structure as the electrode 2 voltage entry, with a different slot number, paths and
	        /// resource identifiers.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs()
	        {
	            // The label strings repeat those of the other voltage entries, so only the
	            // resource key and identifier tell these entries apart.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 112, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a763631-c2b3-11e2-a613-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_1_pv","fa310527-c2b2-11e2-9928-000c29ddfaa4","ORPmV.Value.PV","ORPmV.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the end of electrode 3's voltage range. It pairs with the
	        /// begin entry below, with slot arguments 27 and 120 and a last argument of 4 here and
	        /// 0 there.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs()
	        {
	            // The third slot argument is false for both range entries and true for every
	            // value, status, slope and zero point entry.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_3_end_of_range","f9f7ccc1-c2b2-11e2-9064-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the begin of electrode 3's voltage range. It depends on
	        /// the same two paths as its end-of-range counterpart.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs()
	        {
	            // No unit or enumeration attribute comes between the dependency and the label for
	            // range entries.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_begin_of_range_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_3_begin_of_range","f9f7ccc0-c2b2-11e2-a94c-000c29ddfaa4","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for electrode 2's voltage status, the partner of the voltage
	        /// value that uses slot arguments 27 and 115.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs()
	        {
	            // Depends on the measuring mode and sensor type but not on a unit path, since it
	            // shows an enumerated list instead of a unit.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 115, true, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_measurement_status_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_voltage_damped_2_measurement_status_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_2_measurement_status","facc0cc6-c2b2-11e2-afc8-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for electrode 1's damped pH value. Its dependencies follow the
	        /// mode, sensor type and unit pattern of the other value entries.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs()
	        {
	            // The last two label strings are the same here, as in every label in this group.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a763632-c2b3-11e2-8899-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_1_pv","fabdb4c6-c2b2-11e2-b946-000c29ddfaa4","pH.Value.PV","pH.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for electrode 2's damped pH value; each electrode index in the
	        /// path strings matches the index in the method name.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs()
	        {
	            // Changing a path string here changes which parameters this entry depends on, so
	            // it must stay in step with the parameter names it points to.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a763633-c2b3-11e2-bfcf-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_2_pv","fa35e724-c2b2-11e2-bac3-000c29ddfaa4","pH.Value.PV","pH.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for electrode 3's damped pH value. Across electrodes 1, 2 and
	        /// 3 the second slot argument steps by three: 100, 103, 106.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs()
	        {
	            // Uses its own resource key and identifier for the label even though the label
	            // text equals that of the other pH entries.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 106, true, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_pv_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type" ,
	                    "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3"  ),new DynamicUnitAttribute("DeviceModelResources","_unit","0a78a730-c2b3-11e2-b2e8-000c29ddfaa4","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_3_pv","fa9c4a49-c2b2-11e2-8b0e-000c29ddfaa4","pH.Value.PV","pH.Value.PV"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for the end of electrode 2's voltage range. It follows the
	        /// same pattern as electrode 3's end entry, with slot argument 117 in place of 120.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs()
	        {
	            // Like every range entry, it leaves out a unit attribute and depends only on the
	            // electrode measuring mode and the sensor type.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 117, false, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_end_of_range_global_dep), 
	                    "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2" ,
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_2_end_of_range","fab1cde6-c2b2-11e2-affb-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
	            };
	        }
	        /// <summary>
	        /// Builds the decorators for electrode 3's zero point. Like the slope entry, it depends
	        /// only on the active sensor type.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_3_Attrs()
	        {
	            // Uses the three-argument slot constructor, with 27 and 128 and true, and puts no
	            // attribute between the dependency and the label.
	            return new DataObjectDecoratorAttributeBase[] 
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(27, 128, true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_3_global_dep), 
	                    "$.Parameters.sensor03.sensor03_active_sensor_type"  ),
	                new ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_zeropoint_3","0a78a731-c2b3-11e2-9267-000c29ddfaa4","Zero point","Zero point"),
	            };
	        }
	        #endregion Attributes
	    }
	    #pragma warning restore 1591 // no documentation in generated code
	#endregion Variables
	}
}

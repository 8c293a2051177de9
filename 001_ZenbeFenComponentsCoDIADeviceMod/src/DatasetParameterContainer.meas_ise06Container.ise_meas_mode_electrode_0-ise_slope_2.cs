/*
 * Static factory methods that each build the array of decorator attributes for one data object of
 * the meas_ise06 group, inside the nested meas_ise06Container of the partial
 * DatasetParameterContainer. Every method follows one pattern: a PROFIBUS slot attribute, a
 * readable/writable flag pair, NoConstraintsAttribute, a DependencyAttribute naming a dependency
 * type and the "$." paths of the parameters it lists, optional enumeration or unit metadata, and a
 * ConstantLabelAttribute last. The methods take no input and keep no state. Each call allocates a
 * new array, so two callers never share attribute instances. Because they are private and static,
 * only code of this class can call them.
 */
using System.Runtime.CompilerServices;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region '<CoDIA>' 
    /// <summary>
    /// Provides access to the Parameter section within the DataSet and encapsulates all the paths.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region '<meas_ise06>'
        /// <summary>
        /// Container for the meas_ise06 parameters.
        /// </summary>
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_0_Attrs()
            {
                // Measurement mode for electrode index 0. The first slot argument is 30, as in
                // every method here, and the second is 78; electrode 1 below uses 79, so the two
                // modes sit next to each other. Its only dependency path is the sensor type of
                // sensor06. Its choices come from an Enumerated8 list type, while the unit entries
                // use Enumerated16 types. The label key repeats the object name without the _Attrs
                // suffix, and its two trailing text strings are identical.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 78)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_0", "0be30ca7-c2b3-11e2-89d5-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_1_Attrs()
            {
                // Same shape as electrode 0, with each per-index part moved to 1: slot argument
                // 79, its own dependency and Enumerated8 types, and its own label key and
                // identifier. The value, range and unit entries for index 1 further down name this
                // object's path, "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                // as their first dependency.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 79)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_1", "0be30ca8-c2b3-11e2-a129-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_time_Attrs()
            {
                // Slot argument 115 with the named argument offset:5, the only offset here other
                // than 0 and 4. There are two dependency paths: the electrode-2 mode, then the
                // sensor type. It has no enumeration or unit attribute, so the array holds five
                // entries.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 115,offset:5)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_pv_time_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_pv_time", "facc0cd0-c2b2-11e2-bdb0-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // End of range at slot argument 120 with offset:4. The pH range of index 1 below
                // shows the pairing rule: begin sits at 102 with offset:0 and end at 102 with
                // offset:4. So a begin/end pair shares the second argument, and the two offsets
                // differ by 4. The label text starts with ORPmV while the key says voltage; labels
                // are literal strings and are not built from the key.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 120, offset:4)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "f9f7ccc7-c2b2-11e2-9496-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_Attrs()
            {
                // Concentration value for index 3 at 94, offset:0. It has three dependency paths,
                // the third being the index-3 concentration unit parameter; range entries list
                // only the mode and the sensor type. It also adds a DynamicUnitAttribute with key
                // "_unit" and the texts "unit" and "UNIT". The same key appears on the index-0 and
                // index-2 concentration values, each with its own identifier string.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 94,offset:0)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be5568f-c2b3-11e2-a72a-000c29ddfaa4", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv", "fa41ce0f-c2b2-11e2-a431-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_3_Attrs()
            {
                // Unit entry, so the flag pair is (true, true). Only three methods pass that pair:
                // this one, the pH unit of index 1 and the temperature unit. Every other method
                // passes (true, false). Its value set comes from an Enumerated16 type, the same
                // width the other unit entries use.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 119)
                    ,new DeviceReadableWritableAttribute(true, true)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_3", "0be55690-c2b3-11e2-b735-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // Begin of the index-1 pH range, at slot argument 102 with offset:0. The next
                // method puts the end of this range at the same 102 with offset:4, so the two
                // values are addressed as one pair 4 apart.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 102,offset:0)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "fa29d958-c2b2-11e2-827d-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // End of the index-1 pH range. Its dependency paths match the begin entry exactly:
                // the index-1 mode and the sensor type. Only the offset, dependency type, label
                // key, identifier and label text tell the two apart.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 102, offset:4)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_end_of_range", "fa29d959-c2b2-11e2-8203-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // Begin of the index-3 pH range, at slot argument 108 with offset:0. Its label
                // text is the same string as the index-1 begin label, so the two are told apart
                // only by label key and identifier.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 108,offset:0)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "fa33762c-c2b2-11e2-a3d4-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_Attrs()
            {
                // Concentration value for index 0 at 85, offset:0. Its paths are the electrode-0
                // mode, the sensor type and the index-0 concentration unit. The shown
                // concentration values fit 85 + 3 × index: index 2 gives 85 + 6 = 91, and index 3
                // gives 85 + 9 = 94, which match the methods for those indices.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 85,offset:0)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be55691-c2b3-11e2-b1e3-000c29ddfaa4", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv", "fa089590-c2b2-11e2-8115-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_1_Attrs()
            {
                // pH unit for index 1 at slot argument 101, one below the range pair at 102. It
                // carries the (true, true) flags and an Enumerated16 list, like the other unit
                // entries. Its dependency paths are the index-1 mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 101)
                    ,new DeviceReadableWritableAttribute(true, true)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_unit_1_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_1", "0be55692-c2b3-11e2-bf27-000c29ddfaa4", "pH.Unit", "pH.Unit")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_Attrs()
            {
                // Concentration value for index 2 at 91, offset:0. Its third dependency path is
                // the index-2 concentration unit, and it carries its own DynamicUnitAttribute
                // identifier under the shared "_unit" key.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 91,offset:0)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0be55693-c2b3-11e2-8b49-000c29ddfaa4", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_pv", "faaaa204-c2b2-11e2-a299-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // End of the index-2 concentration range at 93 with offset:4. It lists only the
                // index-2 mode and the sensor type, and has no unit attribute, even though the
                // index-2 value at 91 has one.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 93, offset:4)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "fa67f3a2-c2b2-11e2-8b78-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_unit_Attrs()
            {
                // Temperature unit has no electrode index. Its only dependency path is the sensor
                // type, as with the mode, zero point and slope entries. It carries the (true,
                // true) flags and an Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 83)
                    ,new DeviceReadableWritableAttribute(true, true)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_temperature_damped_unit_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_unit", "0be7c78f-c2b3-11e2-ad29-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_0_Attrs()
            {
                // Zero point for index 0 at slot argument 125, with no offset. It has only the
                // sensor-type dependency and no enumeration or unit metadata, which leaves five
                // attributes. Its label text is the plain string "Zero point".
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 125)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_0", "0be7c790-c2b3-11e2-a813-000c29ddfaa4", "Zero point", "Zero point")
                 
                };
            }
            // Method that defines custom attributes for the DataObject
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_2_Attrs()
            {
                // Slope for index 2 at slot argument 123, with the same five-attribute shape as
                // the zero point. It depends only on the sensor type and has the plain label
                // "Slope".
                return new DataObjectDecoratorAttributeBase[]            
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 123)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute() 
                    ,new DependencyAttribute(typeof(meas_ise06_ise_slope_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_2", "0be7c791-c2b3-11e2-9bff-000c29ddfaa4", "Slope", "Slope")
                 
                };
            }
        }
        #endregion


    }
    #endregion
}

/*
 * Builds the decorator attribute arrays for three data parameters of the meas_ise04 container,
 * with one private static method per parameter that returns a new array on each call. Each array
 * holds a PROFIBUS slot attribute, a read/write flag pair, a no-constraints marker, a dependency
 * on other parameters given by "$."-rooted paths, and a resource-backed label. Two of the arrays
 * also add an enumerated value list or a dynamic unit. The methods share no state and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ModelProviders.DynamicProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    // using global::CoDIA.Infrastructure.DataTypes;
    
    
    /// <summary>
    ///Container for data parameters</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        ///Container for meas_ise04 data parameters</summary>
        public partial class meas_ise04Container : DataObjectContainerBase {
            
            /// <summary>
            ///DecoratorAttributeList of data parameter meas_ise04_ise_ph_damped_range_0_end_of_range</summary>
            /// <returns>An aggregated array of Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs() {
                // The array length must equal the number of filled slots. A larger size would
                // leave a null entry, and a smaller one would throw IndexOutOfRangeException at
                // the extra assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // This differs from the other two parameters here in its third argument, which is
                // false rather than true. Its last argument, 4, matches the status parameter.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x63, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is paired with the two parameter paths it references. This
                // pair of paths is the same as the one the status parameter uses below.
                attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label arguments are the resource base name, a key equal to the parameter
                // name, an identifier string, and then the label text twice.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_end_of_range", "3217876a-b421-11e3-9a65-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            ///DecoratorAttributeList of data parameter meas_ise04_ise_concentration_damped_0_measurement_status</summary>
            /// <returns>An aggregated array of Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_measurement_status_Attrs() {
                // This array has six slots, one more than the range-end parameter, because of the
                // enumerated list attribute at index 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x55, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // This ties the parameter's value list to the DS60_Enumerated8 type, so the label
                // shifts to index 5.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_measurement_status", "3209cb98-b421-11e3-875f-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            ///DecoratorAttributeList of data parameter meas_ise04_ise_voltage_raw_3_pv</summary>
            /// <returns>An aggregated array of Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The last argument here is 0, while the two other parameters pass 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x8e, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the other two, the second referenced path is the raw-voltage unit
                // parameter rather than the electrode measurement mode.
                attrs[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_3");
                // This uses the fixed key "_unit" instead of a key equal to the parameter name, as
                // the labels use.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39cf8a70-b421-11e3-987c-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_pv", "32084526-b421-11e3-9bbd-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
                // Because a new array is created on each call, a caller that changes the returned
                // array does not affect later calls.
                return attrs;
            }
        }
    }
}

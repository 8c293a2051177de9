/*
 * Supplies the decorator attributes for two status parameters of the meas_ise07 container: one
 * tied to electrode 1 and one tied to electrode 0. Each static method builds a new six-element
 * array on every call and fills the slots in the same order: PROFIBUS slot settings, read/write
 * flags, a no-constraints marker, dependencies, the enumerated list type and the label. The two
 * methods differ only in the PROFIBUS index (100 versus 109), the dependency class, the electrode
 * mode path and the label strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            




            /// <summary>
            /// All six indexes are assigned below, so the returned array holds no null entries, and
            /// callers get a fresh array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Only the second byte differs from the electrode 0 method. The other three
                // arguments are identical in both methods.
                ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(100)), true, ((byte)(4)));
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency targets are plain strings, so the compiler does not check them.
                // Renaming either target parameter means updating this path by hand.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Both status parameters use the DS60_Enumerated8 list type, so any change to that
                // type affects both.
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The resource key repeats this parameter's name. Keep the two in step when
                // renaming.
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_measurement_status", "3232fe65-b421-11e3-b646-000c292c60d1", "pH.Status", "pH.Status");
                return ret;
            }
            
            /// <summary>
            /// Mirrors the electrode 1 method slot for slot. Keep the two methods aligned when
            /// adding or reordering attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(109)), true, ((byte)(4)));
                ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 0 mode parameter instead of electrode 1, with the same
                // sensor type path.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_measurement_status", "323792bd-b421-11e3-9d4f-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return ret;
            }
        }
    }
}

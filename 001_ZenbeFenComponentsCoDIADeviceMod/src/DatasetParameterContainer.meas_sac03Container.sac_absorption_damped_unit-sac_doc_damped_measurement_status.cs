/*
 * Builds the decorator attribute arrays for eight parameters of the meas_sac03 container in the
 * device model. Each private static method allocates a fresh DataObjectDecoratorAttributeBase
 * array and fills it in a fixed pattern: PROFIBUS slot addressing, a pair of read/write flags, a
 * no-constraints marker, and a dependency on other parameter paths. Where needed it adds an
 * enumerated list or a dynamic unit, and it always ends with a constant label taken from the
 * DeviceModelResources resources. The methods share no fields and do not call each other, so each
 * call stands alone and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// The Parameter Object Container<br />
    /// In the default implementation it contains all variables of the reduced Object Model.<br />
    /// All not reduced Container and Variable Objects are located in tree like structure below the root container object.<br />
    /// You can structure the top level of this container into further containers which are accordingly to the hierarchy layout of your EDD.<br />
    /// The naming of these containers does not have an influence to the device functionality.<br />
    /// <br />
    /// More informations: see help
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_sac03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the absorption unit parameter, which is one of the enumerated unit
            /// selectors. It needs six entries because it carries both a dependency and an
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_unit_Attrs() {
                // The array length must equal the number of entries filled below. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and
                // enlarging it without filling the new entry leaves a null element.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This uses the three-argument slot constructor, as the transmission unit does.
                // The value parameters use the four-argument form. Every method in this class
                // passes 19 as the first byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(88)), false);
                // Both flags are true here, as for the other unit parameter. The measured and
                // status values pass true, false instead.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is given as a handler type plus a list of path strings. The
                // compiler does not check these strings against real parameter names, so renaming
                // a parameter means editing them by hand.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Possible values come from the meas_sac03_sac_absorption_damped_unit_Enumerated16
                // type named here, not from a list inside this array.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_absorption_damped_unit_Enumerated16));
                // The second argument repeats the parameter name as the resource key, and the last
                // two label texts are identical. The other methods follow the same pattern.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_unit", "09bc3501-c2b3-11e2-8b3c-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit");
                return result;
            }
            
            /// <summary>
            /// Attributes for the SAC damped process value. Its sixth entry is a dynamic unit
            /// rather than an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte 81 differs from every other entry in this class. The trailing
                // byte is 0, while the time entries pass 5.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(81)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists two paths: the active sensor type and a unit parameter.
                // The unit parameter pairs with the DynamicUnitAttribute two lines below.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type",
                            "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit"});
                // Only the identifier string differs from the dynamic unit of the BSB process
                // value. The resource set, "_unit" key and both label texts are the same.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "09bc3502-c2b3-11e2-ab27-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_pv", "faa37606-c2b2-11e2-ae44-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV");
                return result;
            }
            
            /// <summary>
            /// Attributes for the BSB damped process value. Its layout matches the SAC process
            /// value, with a dynamic unit in the sixth entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte 99 also appears in the BSB time entry. The two are told apart
                // only by the trailing byte, 0 here and 5 there, so editing either value can make
                // the pair collide.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(99)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type",
                            "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit"});
                // The unit shown for this value depends on the meas_sac03_sac_bsb_damped_unit path
                // listed in the dependency above.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "09bc3503-c2b3-11e2-b87a-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_pv", "fa7b06c6-c2b2-11e2-b0dd-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV");
                return result;
            }
            
            /// <summary>
            /// Attributes for the transmission unit. It has the same shape as the absorption unit:
            /// three-argument slot, both access flags true, and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(85)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // As with the absorption unit, the selectable values come from a separate
                // Enumerated16 type named in typeof.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_transmission_damped_unit_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_unit", "09bc3504-c2b3-11e2-831d-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit");
                return result;
            }
            
            /// <summary>
            /// Attributes for the time stamp that goes with the BSB process value. It has no unit
            /// or enumeration, so only five entries are built.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_time_Attrs() {
                // The length is 5 here, not 6, because this parameter has no enumerated list or
                // dynamic unit. The label moves to index 4 as a result.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares slot 19 and the second byte 99 with the BSB process value. The
                // trailing 5 separates it from that entry's 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(99)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_pv_time", "fa7b06c8-c2b2-11e2-a77b-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time");
                return result;
            }
            
            /// <summary>
            /// Attributes for the KHB time stamp. It uses the same five-entry layout as the BSB
            /// time stamp.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte 102 is used only here, with the same trailing 5 as the other
                // time entry.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(102)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_khb_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_pv_time", "fab688ff-c2b2-11e2-9831-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time");
                return result;
            }
            
            /// <summary>
            /// Attributes for the start of the KHB range. It has five entries and, like the time
            /// stamps, no unit or enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the only four-argument slot entry in the class whose boolean is false.
                // All the others in that form pass true.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(104)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_begin_of_range", "faad12f4-c2b2-11e2-b01a-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the DOC measurement status. It has six entries because it carries an
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte 96 with trailing byte 4 is used by no other entry in this class.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(96)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_doc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Unlike the two unit parameters, which reference Enumerated16 types, the status
                // references an Enumerated8 type for its list of values.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_doc_damped_measurement_status_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_measurement_status", "fa9ebb22-c2b2-11e2-8967-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status");
                return result;
            }
        }
    }
}

/*
 * Builds, for each parameter of the nested meas_oxygen01Container, a fixed-size array of framework
 * decorator attributes. Each array describes one parameter's PROFIBUS slot, its read/write flags,
 * constraints, default, value list or unit, dependencies and resource label. Each private static
 * method allocates and returns a new array on every call, so no two callers share an instance, and
 * no fields or other state are touched. All fourteen methods name
 * "$.Parameters.sensor01.sensor01_active_sensor_type" as a dependency path. Several also name the
 * main measurement selector, and the saturation PV names the saturation unit parameter whose
 * attributes are built by the last method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Partial pressure end-of-range value, five entries: a PROFIBUS slot (9, 170, false,
            /// 4), read/write flags (true, false), no constraints, a dependency on the active
            /// sensor type only, and the label. The array length must cover the highest index
            /// written, here 4. A shorter array throws IndexOutOfRangeException at the assignment,
            /// and a longer one leaves trailing null entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(170)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument is the dependency class. The remaining strings are parameter
                // addresses in the "$.Parameters.<group>.<name>" form used by every method here,
                // so adding or removing a path changes which parameters this one is tied to.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Every method ends with a ConstantLabelAttribute of this shape: the resource set
                // "DeviceModelResources", a key equal to the parameter name, an identifier string,
                // and the same label text passed twice.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "32084536-b421-11e3-9c7b-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Tau unit parameter, seven entries, which is the largest shape in this container.
            /// Unlike a range value it also carries a 16-bit default (1054) and an enumerated list
            /// built from ENUM16_PA_UNIT_Enumerated16. Its slot constructor takes only three
            /// arguments (9, 166, false), with no fourth byte. It depends on the main measurement
            /// selector and then the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(166)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a constant cast to ushort, so a value above 65535 is rejected at
                // compile time unless the expression is marked unchecked.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1054)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The concentration gas, concentration liquid and saturation unit parameters use
                // this same ENUM16_PA_UNIT_Enumerated16 type, so a change to it affects all four
                // unit parameters here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_unit", "3a8b3952-b421-11e3-b4fe-000c292c60d1", "Tau.Unit", "Tau.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Tau status value, six entries. Its enumerated list comes from DS60_Enumerated8
            /// rather than the 16-bit unit list, and it has no default attribute. Its slot passes
            /// true as the third argument where the unit and range parameters pass false. It
            /// depends on the main measurement and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(165)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_measurement_status", "322e6a9f-b421-11e3-a56a-000c292c60d1", "Tau.Status", "Tau.Status");
                return attrs;
            }
            
            /// <summary>
            /// Saturation begin-of-range value, five entries, slot (9, 179, false, 0). It and the
            /// end-of-range method share the second byte 179 and differ only in the fourth byte, so
            /// that argument alone separates their slot attributes. In this container every
            /// begin-of-range passes 0 there and every end-of-range passes 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(179)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_begin_of_range", "321a9470-b421-11e3-a21e-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Saturation end-of-range counterpart, slot (9, 179, false, 4). Like the partial
            /// pressure end-of-range it depends only on the active sensor type. The concentration
            /// gas end-of-range also depends on the main measurement selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(179)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_end_of_range", "321a9471-b421-11e3-9715-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Saturation process value, six entries, slot (9, 177, true, 0). It is the only method
            /// here with a DynamicUnitAttribute instead of a fixed default or enumerated list. It
            /// is also the only one whose dependency list names a unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(177)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Listing the saturation unit path ties this value to the parameter whose
                // attributes are built by meas_oxygen01_oxygen_saturation_unit_Attrs, as well as
                // to the sensor type. Here the sensor type comes first, whereas the other two-path
                // calls put the main measurement first.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit");
                // All arguments are resource-set lookups of the same form as the label: set
                // "DeviceModelResources", key "_unit", an identifier, and the texts "unit" and
                // "UNIT".
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8b3953-b421-11e3-9a2b-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv", "3209cc0e-b421-11e3-8df3-000c292c60d1", "Saturation.PV", "Saturation.PV");
                return attrs;
            }
            
            /// <summary>
            /// Concentration gas unit, seven entries in the same order as the tau unit: slot (9,
            /// 175, false) without a fourth byte, read/write flags, no constraints, default 1562, a
            /// dependency on the main measurement and sensor type, the ENUM16_PA_UNIT_Enumerated16
            /// list, and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(175)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1562)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_unit", "3a8b3954-b421-11e3-940b-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Slope, five entries. Its slot (9, 180, true) has only three arguments, the same form
            /// as the zero point at 181. It has no default, list or unit attribute, so beyond the
            /// slot and the sensor-type dependency only the shared read/write, no-constraints and
            /// label entries apply.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_slope_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(180)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_slope", "3a8cbfee-b421-11e3-b16d-000c292c60d1", "Slope", "Slope");
                return attrs;
            }
            
            /// <summary>
            /// Zero point, identical in shape to the slope. Only the second slot byte (181 against
            /// 180), the dependency type and the label differ, so the two are kept in step when the
            /// layout changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_zero_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(181)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_zero_point", "3a8cbfef-b421-11e3-b932-000c292c60d1", "Zero point", "Zero point");
                return attrs;
            }
            
            /// <summary>
            /// Concentration liquid unit, seven entries: slot (9, 172, false), default 1097, a
            /// dependency on the main measurement and sensor type, and the shared unit enumeration.
            /// Index positions match the other unit methods, so a new attribute type added to all
            /// of them lines up if inserted at the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(172)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The four unit parameters each carry a different default constant (1054, 1562,
                // 1097, 1342), all checked against ushort range by the cast.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_unit", "3a8cbff0-b421-11e3-a201-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Concentration gas end-of-range value, five entries, slot (9, 176, false, 4). Unlike
            /// the saturation and partial pressure range values it also depends on the main
            /// measurement selector, listed before the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(176)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "322b5d8c-b421-11e3-a7f8-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Current status, six entries, the same layout as the tau status. Its slot passes true
            /// with a fourth byte 4, as the tau status does, and its list comes from
            /// DS60_Enumerated8. It depends on the main measurement and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(162)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_measurement_status", "320fe60b-b421-11e3-998c-000c292c60d1", "Current.Status", "Current.Status");
                return attrs;
            }
            
            /// <summary>
            /// Current begin-of-range value, five entries, slot (9, 164, false, 0). The fourth byte
            /// 0 follows the begin-of-range pattern. Like the concentration gas range value, it
            /// depends on the main measurement as well as the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(164)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "320e5f54-b421-11e3-a63d-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Saturation unit, seven entries: slot (9, 178, false), default 1342 and the shared
            /// unit enumeration. Unlike the other three unit parameters, it depends only on the
            /// active sensor type and not on the main measurement. The saturation process value
            /// lists this parameter among its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(178)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342)));
                // With one path here against two in the other unit methods, this unit's dependency
                // type is tied to the sensor type only.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_unit", "3a8cbff1-b421-11e3-958d-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit");
                return attrs;
            }
        }
    }
}

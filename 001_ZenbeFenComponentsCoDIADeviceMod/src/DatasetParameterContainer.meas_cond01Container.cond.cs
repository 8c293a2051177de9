/*
 * Each static method builds a new array of decorator attributes that describes one parameter of
 * the meas_cond01 group. The entries cover its PROFIBUS addressing, its read and write flags, its
 * constraints, the other parameters it depends on, where its enumeration or unit comes from, and
 * its display label. Dependencies are given as path strings into the parameter tree. Every one of
 * them names the active sensor type, and most also name the measurement mode parameter configured
 * in this container. The methods share no state and need no call order, because each call
 * allocates and fills its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    /// <summary>
/// Parameters of Dataset Object
/// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // The array length must equal the number of slots filled below. A larger size
                // leaves trailing null entries, and a smaller one makes the later index assignment
                // throw IndexOutOfRangeException.
                attrs = new DataObjectDecoratorAttributeBase[1];
                // The record names its begin and end members as plain strings. The compiler does
                // not check them, so renaming either parameter leaves this text unchanged unless
                // it is edited by hand.
                attrs[0] = new EDDRecordMembersAttribute("meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_tc_conductivity_range_end_of_range");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // The six entries come in a fixed order: addressing, access, constraints,
                // dependency, enumeration and label. Every other method here keeps the same order
                // and leaves out only the entries it doesn't use.
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The first byte is 9 in every method of this file. This call and the temperature
                // unit call (130) are the only ones that pass no fourth byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(128)), false);
                // Every method in this file passes (true, false) here except the temperature unit
                // method, which passes (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The measurement mode depends only on the active sensor type. Ten other
                // parameters in this container list the mode itself as a dependency, so a sensor
                // type change can reach them both directly and through this parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_meas_param_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The selectable values come from the nested Enumerated8 type passed by typeof,
                // not from a fixed list in this method.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8));
                // The label arguments are the resource set, a key equal to the parameter name, a
                // per-parameter GUID, and then the display text twice. The other methods follow
                // the same pattern.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param", "0a92e5f1-c2b3-11e2-836b-000c29ddfaa4", "Measurement Mode", "Measurement Mode");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // There are only five slots because a range end has neither an enumeration nor a
                // unit attribute.
                attrs = new DataObjectDecoratorAttributeBase[5];
                // Range parameters pass false as the third argument. They use 0 as the fourth byte
                // for a range begin and 4 for a range end, as in the temperature begin (131, 0)
                // and the resistivity end (137, 4).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(134)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency lists both the measurement mode and the sensor type, so this
                // range follows a change to either of them.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range", "faaf5d0b-c2b2-11e2-9488-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // Six slots are needed because a unit attribute takes the place where other
                // parameters put an enumeration.
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true for every value, status and time parameter here, and
                // false for every range, unit and mode parameter. Concentration value and status
                // share index 141 and differ only in the fourth byte, 0 and 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(141)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The third path adds the concentration unit, so this value depends on its unit as
                // well as on the measurement mode and the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit");
                // The unit resource key "_unit" and its texts are the same as for the TDS value.
                // Only the GUID differs, so the two unit labels stay separate resources.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a952fde-c2b3-11e2-ab50-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv", "fa0169ad-c2b2-11e2-82b4-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // There are six slots because this status parameter carries an enumeration but no
                // unit.
                attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 132 is also used by the conductivity (TC) time parameter. The fourth byte
                // separates them, with 4 here and 5 for the time parameter.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(132)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Status choices come from an Enumerated8 type of their own, so each status
                // parameter can offer a different set of values.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status", "fab8f9d8-c2b2-11e2-afd9-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The TDS value shares index 138 with the TDS status. It uses 0 as the fourth
                // byte, while the status uses 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(138)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This value depends on the TDS unit parameter, not on the concentration unit that
                // the plain concentration value uses.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a952fdf-c2b3-11e2-8429-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "fa906346-c2b2-11e2-ba52-000c29ddfaa4", "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The temperature status shares index 129 with the temperature time parameter, and
                // uses 4 here against 5 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(129)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Temperature parameters in this file depend only on the sensor type, never on the
                // measurement mode, so a mode change does not reach them through this attribute.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_temperature_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_measurement_status", "fa92d42f-c2b2-11e2-a81f-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[5];
                // A range begin takes 0 as the fourth byte, and its matching end, where one
                // appears in this file, takes 4 at the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(131)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with the other temperature parameters, the active sensor type is the only
                // dependency.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_begin_of_range", "face7da2-c2b2-11e2-b2e4-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[6];
                // Like the measurement mode, this call passes no fourth byte, unlike every value,
                // status, time and range parameter.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(130)), false);
                // This is the only (true, true) pair in the file. Every other parameter passes
                // false as the second argument.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // This is the only Enumerated16 type in the file. Every other enumeration uses an
                // Enumerated8 type.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_unit", "0a952fe0-c2b3-11e2-bb36-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                // The array has five slots because a time parameter has no enumeration or unit.
                attrs = new DataObjectDecoratorAttributeBase[5];
                // This uses the same index 132 as the conductivity (TC) status, with 5 instead of
                // 4 as the last byte to tell them apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(132)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The time stamp follows both the measurement mode and the sensor type, the same
                // as the conductivity (TC) status at its index.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_pv_time_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_pv_time", "fab8f9d9-c2b2-11e2-ae74-000c29ddfaa4", "Conductivity(TC).Value.PV_Time", "Conductivity(TC).Value.PV_Time");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[5];
                // The resistivity begin uses 0 and its end uses 4, both at index 137.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(137)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Resistivity ranges depend on the mode as well as on the sensor, unlike the
                // temperature range.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_begin_of_range", "fa0d5090-c2b2-11e2-af4e-000c29ddfaa4", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[5];
                // The concentration range end has the 4 that range ends take, at index 143, which
                // is separate from the concentration value index 141.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(143)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This range follows the measurement mode and the sensor type but not the
                // concentration unit, which only the concentration value lists.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_end_of_range", "fa92d447-c2b2-11e2-93d2-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[5];
                // The temperature time parameter shares index 129 with the temperature status, and
                // is told apart from it by 5 instead of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(129)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The sensor type is the only dependency, as for every temperature parameter here.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv_time", "fa92d430-c2b2-11e2-bdc2-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The concentration status shares index 141 with the concentration value. The
                // third argument is true for both, and the last byte is 4 here against 0 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(141)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the concentration value, the status does not list the concentration unit
                // among its dependencies.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // This enumeration type is distinct from the TDS status type even though both are
                // Enumerated8.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_concentration_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_measurement_status", "fa0169ae-c2b2-11e2-be40-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[6];
                // The TDS status shares index 138 with the TDS value, and uses 4 here against 0
                // there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(138)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The TDS status leaves out the TDS unit that the TDS value depends on, and keeps
                // only the mode and the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond01_cond_concentration_tds_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_measurement_status", "fa906347-c2b2-11e2-b9c4-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status");
                return attrs;
            }
            /// <summary>
/// Attribute definition
/// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs;
                attrs = new DataObjectDecoratorAttributeBase[5];
                // The resistivity end sits at the same index 137 as its begin, told apart by 4
                // instead of 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(137)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The end depends on the same two parameters as its begin, so a change to the mode
                // or the sensor type reaches both ends of the range.
                attrs[3] = new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_end_of_range", "fa0d5091-c2b2-11e2-b357-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attrs;
            }
        }
    }
}

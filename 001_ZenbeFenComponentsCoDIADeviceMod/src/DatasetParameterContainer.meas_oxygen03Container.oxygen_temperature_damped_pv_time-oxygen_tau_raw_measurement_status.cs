/*
 * Supplies the decorator attribute sets for six read-only values of the meas_oxygen03 container,
 * with one private static method per value. Each method builds a new array on every call. The
 * array combines a PROFIBUS address in slot 11, read-only access, a NoConstraints marker, a
 * dependency class bound to one or two parameter paths, and a label entry in DeviceModelResources.
 * The four status values also name a dynamic enumerated-list type. The methods share no state, so
 * call order does not matter, and the Parameters region of this part is empty.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.PluginHandling;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.UnitSystemSupport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        #region DataObjects

        #region meas_oxygen03

        /// <summary>
        /// no label
        /// </summary>
        public partial class meas_oxygen03Container :
            DataObjectContainerBase
        {
            #region AttributesGetter

            /// <summary>
            /// Index 159 is also used by the damped temperature status further down. Offset 5 here
            /// and offset 4 there are the only address difference between the two values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_time_Attrs()
            {
                // The dependency names only the sensor03 active sensor type path. Unlike the
                // status methods, this one attaches no enumerated-list type. The label key repeats
                // the method name without its _Attrs suffix, a pattern every method here follows.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 159, offset: 5),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_pv_time_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_temperature_damped_pv_time",
                    guid: "fa526fd7-c2b2-11e2-916a-000c29ddfaa4",
                    defaultText: "Temperature.Value.PV_Time", 
                    comment: "Temperature.Value.PV_Time")};
            }

            /// <summary>
            /// Reads at index 162, offset 4, and like every method here it is marked readable but
            /// not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Its dependency lists two paths: the container's own main measurement parameter
                // first, then the active sensor type. Only this method and the tau status method
                // name both paths.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 162, offset: 4),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep), new string[]{"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_Enumerated8)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_current_compensated_measurement_status",
                    guid: "fa251e47-c2b2-11e2-81a3-000c29ddfaa4",
                    defaultText: "Current.Value.Status", 
                    comment: "Current.Value.Status")};
            }

            /// <summary>
            /// Addressed at index 168, offset 4. Its dependency watches only the active sensor type
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The enumerated-list attribute takes the type object of the matching Enumerated8
                // class. The attribute is built from the type itself, not from an instance of it.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 168, offset: 4),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_Enumerated8)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_partial_pressure_measurement_status",
                    guid: "fac4e0b7-c2b2-11e2-957f-000c29ddfaa4",
                    defaultText: "Partial Pressure.Value.Status", 
                    comment: "Partial Pressure.Value.Status")};
            }

            /// <summary>
            /// Pairs with the PV_Time method above: both read index 159, and this one uses offset
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The structure matches the other status methods: a slot address with an offset,
                // read-only access, no constraints, a dependency on the active sensor type, a
                // dynamic enumerated list, and a constant label.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 159, offset: 4),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_temperature_damped_measurement_status",
                    guid: "fa526fd6-c2b2-11e2-9533-000c29ddfaa4",
                    defaultText: "Temperature.Value.Status", 
                    comment: "Temperature.Value.Status")};
            }

            /// <summary>
            /// This is the only method that passes no offset to the slot attribute. It addresses
            /// index 181 with just slot and index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_zero_point_Attrs()
            {
                // Like the PV_Time value, zero point has no enumerated-list attribute. Its
                // dependency class is tied only to the sensor03 active sensor type path.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 181),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_zero_point_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_zero_point",
                    guid: "09f32381-c2b3-11e2-8864-000c29ddfaa4",
                    defaultText: "Zero point", 
                    comment: "Zero point")};
            }

            /// <summary>
            /// Reads index 165 at offset 4. Together with the current status it depends on two
            /// paths rather than one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs()
            {
                // The path order here matches the current status method: main measurement first,
                // then the active sensor type. In the label, the default text and the comment
                // carry the same string, as they do in the other methods.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(slot: 11, index: 165, offset: 4),
                new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_global_dep), new string[]{"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_Enumerated8)),
                new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources", 
                    key: "meas_oxygen03_oxygen_tau_raw_measurement_status",
                    guid: "fa906335-c2b2-11e2-82bc-000c29ddfaa4",
                    defaultText: "Tau.Value.Status", 
                    comment: "Tau.Value.Status")};
            }

            #endregion
            #region Parameters


            #endregion

        }

        #endregion
        #endregion


    }
}

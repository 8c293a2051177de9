/*
 * Builds the decorator metadata for the parameters of the third turbidity measurement group. Each
 * static getter allocates a fresh array and fills it in a fixed order: a PROFIBUS slot/index
 * address, two device access flags, a no-constraints marker, a dependency on other parameter
 * paths, an optional unit or enumeration source, and a localized label. Every parameter here is
 * addressed in slot 19 and depends on "$.Parameters.sensor03.sensor03_active_sensor_type". Process
 * values also depend on their own unit parameter. Unit parameters are the only ones whose two
 * access flags are both true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusOverTCP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.IO_Link.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profinet.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ModbusRTU.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ModbusTCP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ModbusOverTCP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity03Container : DataObjectContainerBase {
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_damped_pv'
            /// <summary>
            /// Returns the six decorators for the damped turbidity process value. The array holds
            /// six entries because this parameter adds a DynamicUnitAttribute to the five base
            /// decorators. The length must equal the number of assignments below: one slot too many
            /// leaves a null entry, and one too few throws IndexOutOfRangeException when the array
            /// is filled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 161 is shared with the process value time getter. This value sits at
                // offset 0 and the time at offset 5 of the same index. The third argument is true
                // for these measured values and false for ranges and units.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(161)), true, ((byte)(0)));
                // The flag pair (true, false) is used for every measured value and range in this
                // class; only the unit parameters pass (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Lists two paths, so the dependency type is tied both to the active sensor type
                // and to this group's turbidity unit parameter, whose own getter appears further
                // down with index 162.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit");
                // The unit shown for the value is resolved dynamically through the resource set
                // "DeviceModelResources" instead of a fixed string, which matches the unit
                // parameter being listed as a dependency above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09dd9fb0-c2b3-11e2-a56a-000c29ddfaa4", "unit", "UNIT");
                // The two trailing label texts are identical here, as they are in every label of
                // this class.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_pv", "fa54e0d5-c2b2-11e2-b8e5-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_ppm_damped_unit'
            /// <summary>
            /// Returns the decorators for the damped ppm unit selector. Its allowed choices come
            /// from an enumeration type, so the array needs six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument constructor with no offset byte. All unit parameters
                // here (indices 159, 162, 168, 171) are built this way, while values and ranges
                // pass an explicit offset.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(168)), false);
                // (true, true) marks this as one of the parameters with both access flags set,
                // unlike the value and range parameters.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The list of selectable units is taken from the nested enumeration type named
                // here rather than from inline values, so changing the options means changing that
                // type.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "09dd9fb1-c2b3-11e2-9032-000c29ddfaa4", "ppm.Unit", "ppm.Unit");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_damped_pv_time'
            /// <summary>
            /// Returns the five decorators for the time stamp that goes with the damped turbidity
            /// value. There is no unit or enumeration decorator, so five entries are enough.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same index 161 as the turbidity value, but at offset 5. Two parameters can share
                // an index only when their offsets differ, and here the offsets are 0 and 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(161)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends only on the sensor type and not on a unit, because no unit decorator is
                // attached.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_pv_time", "fa54e0d7-c2b2-11e2-a084-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range'
            /// <summary>
            /// Returns the decorators for the lower bound of the damped ppm range. It pairs with
            /// the end-of-range getter that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin and end of the ppm range share index 169. Begin uses offset 0 and end uses
                // offset 4, so they are two separate fields of one indexed record.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(169)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Range bounds carry no unit decorator and depend only on the sensor type, so a
                // unit change alone does not re-evaluate them through this dependency.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "fa7d5062-c2b2-11e2-ad76-000c29ddfaa4", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range'
            /// <summary>
            /// Returns the decorators for the upper bound of the damped ppm range, built in the
            /// same order as the lower bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 at index 169 follows the begin bound at offset 0. Editing either offset
                // without the other could make the two bounds overlap within the shared index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(169)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "fa7d5063-c2b2-11e2-9eab-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_temperature_damped_range_begin_of_range'
            /// <summary>
            /// Returns the decorators for the lower bound of the damped temperature range, which is
            /// addressed at index 160.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 160 lies between the temperature unit (159) and the turbidity value record
                // (161). The begin bound again takes offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(160)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_begin_of_range", "faaf5cfe-c2b2-11e2-884e-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range'
            /// <summary>
            /// Returns the decorators for the upper bound of the turbidity percent range. It shares
            /// index 172 with the begin-of-range getter at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 at index 172 is the counterpart of offset 0 used by the percent
                // begin-of-range getter. This mirrors the ppm pair at index 169.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(172)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The label text contains a space ("Turbidity Percent"), while the resource key
                // uses underscores. The texts are passed exactly as given.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range", "fa2c4a38-c2b2-11e2-8112-000c29ddfaa4", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_percent_damped_unit'
            /// <summary>
            /// Returns the decorators for the turbidity percent unit selector. Like the other unit
            /// parameters, it has an enumeration decorator and both access flags set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 171 sits between the percent time stamp (170) and the percent range (172),
                // with no offset argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(171)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Selectable percent units come from this nested enumeration type, which is
                // separate from the ppm and turbidity unit enumerations.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_unit", "09dd9fb2-c2b3-11e2-90fe-000c29ddfaa4", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_temperature_damped_pv_time'
            /// <summary>
            /// Returns the decorators for the temperature time stamp. It shares index 158 with the
            /// temperature status getter below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // At index 158, offset 4 holds the status and offset 5 holds this time stamp. This
                // is the same value-status-time offset pattern seen at index 161, where the time
                // is also at 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(158)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_pv_time", "fa572ada-c2b2-11e2-a85b-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_ppm_damped_pv'
            /// <summary>
            /// Returns the six decorators for the damped ppm process value. It follows the same
            /// shape as the turbidity value getter: base decorators, a dynamic unit, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 167 at offset 0 places the ppm value just below its unit parameter at
                // index 168.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(167)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on both the sensor type and the ppm unit parameter, so a change to
                // either one re-triggers the dependency logic for this value.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit");
                // The unit is resolved through the same resource key "_unit" used by the turbidity
                // value, but with a different identifier string, so the two values do not share
                // one unit entry.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09e010b0-c2b3-11e2-afe8-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "fa2c4a49-c2b2-11e2-a56f-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_temperature_damped_unit'
            /// <summary>
            /// Returns the decorators for the temperature unit selector at index 159. Its
            /// enumeration type is distinct from the turbidity unit enumerations.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 159 is one above the temperature status/time record at 158. The unit
                // indices 159, 162, 168 and 171 each sit next to their group's value records.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(159)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Temperature units are listed through their own enumeration type. Adding a unit
                // option means editing that type and not this getter.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_unit", "09e010b1-c2b3-11e2-90ab-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_percent_damped_pv_time'
            /// <summary>
            /// Returns the decorators for the turbidity percent time stamp. Its index, 170, is
            /// adjacent to the percent unit at 171.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 5 with the third argument true matches the other time stamp entries at
                // indices 158 and 161.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(170)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_pv_time", "fa67f3b2-c2b2-11e2-987d-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_temperature_damped_measurement_status'
            /// <summary>
            /// Returns the six decorators for the temperature measurement status. Its enumeration
            /// decorator lifts the count from five to six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Offset 4 at index 158 places the status directly before the temperature time
                // stamp at offset 5 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(158)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // This is the only enumeration in this class built from a type named with an 8
                // suffix; every unit enumeration uses a 16 suffix.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_measurement_status", "fa572ad9-c2b2-11e2-bb1a-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range'
            /// <summary>
            /// Returns the decorators for the upper bound of the custom turbidity range, at index
            /// 166, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 follows the pattern for end-of-range bounds. A begin bound at offset 0
                // of index 166 would fit the same pattern, but none is declared in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(166)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "fa599bc5-c2b2-11e2-90ea-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_damped_unit'
            /// <summary>
            /// Returns the decorators for the turbidity unit selector. The turbidity process value
            /// names this parameter's path in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 162 directly follows the turbidity value record at 161, in the same way
                // that the ppm unit at 168 follows the ppm value at 167.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(162)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // This unit depends only on the sensor type. Because the value depends on the
                // unit, but the unit does not depend on the value, the dependency chain runs one
                // way: sensor type, then unit, then value.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_unit", "09e010b2-c2b3-11e2-a7bd-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit");
                return attrs;
            }
            #endregion
            
            #region Attribut-Getter: 'meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range'
            /// <summary>
            /// Returns the decorators for the lower bound of the turbidity percent range. It
            /// completes the index 172 pair with the end-of-range getter declared earlier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 0 at index 172 pairs with offset 4 in the end-of-range getter. Both use
                // false as the third argument, like the other ranges.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(172)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The resource key matches the method name without its _Attrs suffix, which holds
                // for every label in this class.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "fa2c4a37-c2b2-11e2-8632-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
        }
    }
}

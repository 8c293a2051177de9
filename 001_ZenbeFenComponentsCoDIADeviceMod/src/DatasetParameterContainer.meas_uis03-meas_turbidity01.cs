/*
 * Declares the data objects for the meas_uis03 group of a device parameter container and the
 * attribute sets that describe each one. Every public field is built by passing a private static
 * factory method to DataObjectBase.AttributesProvider, and each factory returns a new array of
 * decorator attributes. Those attributes give PROFIBUS addressing, read/write flags, constraints,
 * dependency paths into other parameter groups, enumeration lists and display labels. The st_rev
 * object names the other scalar objects of the group in a refresh list. The nested
 * meas_turbidity01 container only describes which members make up one record.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
    
        public partial class meas_uis03Container : DataObjectContainerBase {
    
            /// <summary>
            /// The four record objects are declared first. Each is built like the scalar objects
            /// below: its factory is passed as a method group to AttributesProvider, so the object
            /// holds a delegate to the factory.
            /// </summary>
            public EDDRecordDataObject meas_uis03_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_record_Attrs));
    
            public EDDRecordDataObject meas_uis03_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_record_Attrs));
    
            public EDDRecordDataObject meas_uis03_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_record_Attrs));
    
            public EDDRecordDataObject meas_uis03_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_record_Attrs));
    
            /// <summary>
            /// Each field pairs a data object type with a factory method of matching name. Float,
            /// enumerated, date-and-time and U16 types each hold a different kind of value, so
            /// changing a field's type means checking its attribute set as well.
            /// </summary>
            public EDDFloatDataObject meas_uis03_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_pv_Attrs));
    
            public EDDEnumerated8DataObject meas_uis03_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_meas_Attrs));
    
            public EDDFloatDataObject meas_uis03_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_end_of_range_Attrs));
    
            public EDDFloatDataObject meas_uis03_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_begin_of_range_Attrs));
    
            public EDDFloatDataObject meas_uis03_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_pv_Attrs));
    
            /// <summary>
            /// st_rev is the object whose attributes hold the refresh list covering every other
            /// scalar object in this container.
            /// </summary>
            public EDDU16DataObject meas_uis03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_st_rev_Attrs));
    
            public EDDFloatDataObject meas_uis03_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_begin_of_range_Attrs));
    
            public EDDEnumerated8DataObject meas_uis03_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_measurement_status_Attrs));
    
            public EDDEnumerated16DataObject meas_uis03_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_unit_Attrs));
    
            public EDDDateAndTimeDataObject meas_uis03_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_pv_time_Attrs));
    
            public EDDEnumerated8DataObject meas_uis03_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_measurement_status_Attrs));
    
            public EDDEnumerated16DataObject meas_uis03_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_unit_Attrs));
    
            public EDDDateAndTimeDataObject meas_uis03_uis_interface_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_pv_time_Attrs));
    
            public EDDFloatDataObject meas_uis03_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_end_of_range_Attrs));
    
            /// <summary>
            /// Each factory sizes its array to exactly the number of attributes it assigns. Adding
            /// an attribute without enlarging the array throws IndexOutOfRangeException, and
            /// enlarging it without assigning a slot leaves a null entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses the same first two slot arguments, 19 and 201, as
                // meas_uis03_uis_interface_range_end_of_range. That object also passes a trailing
                // byte 4, which this call omits.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(201)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Like every dependency in this container, this one names
                // sensor03_active_sensor_type in the sensor03 group by a JSON-path-like string.
                // The string is not checked at compile time, so renaming that parameter needs a
                // matching edit here.
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_begin_of_range", "fa2ebb5a-c2b2-11e2-8403-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// The interface value is spread over three objects: pv, measurement_status and
            /// pv_time. All three use slot arguments 19 and 199 with the third argument true. The
            /// pv call passes no trailing byte, while the status and time calls pass 4 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(199)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Beyond the sensor type, this dependency also names
                // meas_uis03_uis_interface_unit. That ties the interface value to the unit
                // parameter whose enumeration list is set up further down.
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_interface_unit");
                // Only this object in the container carries a DynamicUnitAttribute. Its unit label
                // comes from resources rather than a fixed string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b8d2470-c2b3-11e2-a419-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_pv", "fa847c69-c2b2-11e2-9e7a-000c29ddfaa4", "Interface.Value.PV", "Interface.Value.PV");
                return attrs;
            }
    
            /// <summary>
            /// Seven attributes, the most in this container, because st_rev also carries a refresh
            /// list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(191)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The thirteen strings are the exact field names of every scalar data object in
                // meas_uis03Container except st_rev itself. The four record objects are not in the
                // list. Renaming or adding a scalar field means editing this list by hand.
                attrs[4] = new RefreshParametersAttribute("meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_meas", "meas_uis03_uis_turbidity_range_end_of_range", "meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_pv", "meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_interface_measurement_status", "meas_uis03_uis_interface_unit", "meas_uis03_uis_turbidity_pv_time", "meas_uis03_uis_turbidity_measurement_status", "meas_uis03_uis_turbidity_unit", "meas_uis03_uis_interface_pv_time", "meas_uis03_uis_interface_range_end_of_range");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b8f956e-c2b3-11e2-8cb0-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text is passed twice, in the same form as the label strings of the
                // ConstantLabelAttribute calls.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
    
            /// <summary>
            /// Turbidity objects list two dependencies: meas_uis03_uis_turbidity_meas in this group
            /// and the sensor03 active sensor type. Interface objects list only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(204)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Paths into this same group use the prefix $.Parameters.meas_uis03 followed by
                // the full field name, for example meas_uis03_uis_turbidity_meas.
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_begin_of_range", "f9f0a104-c2b2-11e2-984a-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// The allowed values come from a type,
            /// meas_uis03_uis_interface_measurement_status_Enumerated8. Its width matches the
            /// EDDEnumerated8DataObject that the field declares.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 4 is also used by the turbidity status (slot byte 202) and the
                // interface end of range (slot byte 201). Trailing byte 5 is used by both pv_time
                // objects.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(199)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The list type is passed through typeof rather than as an instance.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis03_uis_interface_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_measurement_status", "fa847c6a-c2b2-11e2-8c3c-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status");
                return attrs;
            }
    
            /// <summary>
            /// One of two unit parameters. Both use EDDEnumerated16DataObject and an Enumerated16
            /// list type, while the status objects use 8-bit lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(200)), false);
                // The unit objects are the only ones here that pass true as the second argument of
                // DeviceReadableWritableAttribute. Every other object passes (true, false).
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis03_uis_interface_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_unit", "0b8f956f-c2b3-11e2-8f27-000c29ddfaa4", "Interface.Unit", "Interface.Unit");
                return attrs;
            }
    
            /// <summary>
            /// Shares slot arguments 19 and 202 with the turbidity measurement status. The two
            /// differ only in the trailing byte, 5 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The third argument is true for the value, status, time and st_rev objects and
                // false for the range and unit objects.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(202)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_turbidity_pv_time_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_pv_time", "fa5c0cd8-c2b2-11e2-8b8d-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time");
                return attrs;
            }
    
            /// <summary>
            /// Same dependency pair as the turbidity range and time objects: the turbidity_meas
            /// selector and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(202)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_measurement_status", "fa5c0cd7-c2b2-11e2-897f-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status");
                return attrs;
            }
    
            /// <summary>
            /// The turbidity unit uses slot byte 203, one below the turbidity range begin of range
            /// at 204. In the same way, the interface unit at 200 sits one below the interface
            /// range at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(203)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_unit", "0b8f9570-c2b3-11e2-8ee4-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit");
                return attrs;
            }
    
            /// <summary>
            /// Third member of the interface value group at slot byte 199, told apart from pv and
            /// status by the trailing byte 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The same (19, 199, true) prefix appears on three objects, so editing these
                // numbers for one interface value object alone would break the match with the
                // other two.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(199)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_pv_time", "fa847c6b-c2b2-11e2-bb9b-000c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time");
                return attrs;
            }
    
            /// <summary>
            /// Paired with meas_uis03_uis_interface_range_begin_of_range. Both use slot byte 201
            /// and third argument false, and only this call adds the trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The five-argument form of the slot attribute. The begin-of-range call uses the
                // four-argument form.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, ((byte)(201)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis03_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_end_of_range", "fa2ebb5b-c2b2-11e2-8cad-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return attrs;
            }
        }
    
        public partial class meas_turbidity01Container : DataObjectContainerBase {
    
    
    
    
            /// <summary>
            /// A record's factory holds a single EDDRecordMembersAttribute instead of addressing,
            /// dependency and label attributes. The record's contents come only from the member
            /// names listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Names the three members by field name in the order value, measurement status,
                // time. Each string must match a field of this container exactly, so a rename
                // means updating this list too.
                attrs[0] = new EDDRecordMembersAttribute("meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_temperature_damped_measurement_status", "meas_turbidity01_tu_temperature_damped_pv_time");
                return attrs;
            }
        }
    }
}

/*
 * Builds the attribute arrays that describe the parameters of the meas_turbidity04 block. Each
 * array says where a value sits in the PROFIBUS slot and record layout, that it can be read but
 * not written, its default or value list, its dependency on the active sensor type of sensor04,
 * and its localized label. Each static method allocates a fixed-size array, fills every position
 * and returns it, and no state is shared between calls. The record methods and the PV dependency
 * paths point at other parameters by string name only, so renaming a parameter means editing every
 * matching string by hand.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the temperature record as two named members, its PV and its measurement
            /// status. The array holds only this one attribute, so the record itself gets no slot,
            /// access or label entry here.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_record_Attrs()
            {
                // The size 1 matches the single assignment below. Adding another attribute without
                // raising the size throws IndexOutOfRangeException when the method runs.
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[1];
                // Members are named by plain strings, which the compiler does not check. Each name
                // must equal the key of that member's parameter exactly.
                resultAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity04_tu_temperature_damped_pv", 
                        "meas_turbidity04_tu_temperature_damped_measurement_status"});
                // A new array is built on every call, so editing one returned array does not
                // change what later calls return.
                return resultAttrs;
            }
            /// <summary>
            /// Same shape as the temperature record, for the turbidity percent value. Both member
            /// names match label keys further down in this file: the PV at slot 170, RecordIndex 0,
            /// and the status at slot 170, RecordIndex 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[1];
                resultAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity04_tu_turbidity_percent_damped_pv", 
                        "meas_turbidity04_tu_turbidity_percent_damped_measurement_status"});
                return resultAttrs;
            }
            /// <summary>
            /// This record groups a range rather than a value: the begin and end of the ppm range.
            /// Its begin member is declared below at slot 169, RecordIndex 0.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[1];
                resultAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", 
                        "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range"});
                return resultAttrs;
            }
            /// <summary>
            /// Unit selector for the ppm value. Its seven entries are slot, access, constraints,
            /// fixed default, dependency, enumerated list and label. The temperature, cust and
            /// percent unit methods use the same seven positions in the same order.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The size 7 must track the number of assignments below, or the last one throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[7];
                // No RecordIndex is given here, unlike the range, PV and status members, so the
                // unit takes slot 168 with Pv set to false.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 168,
                    Pv: false);
                // Read is allowed and write is refused. Every parameter in this container is
                // declared this way.
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                // Every parameter here carries NoConstraintsAttribute at position 2, whatever kind
                // of value it is.
                resultAttrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit unsigned constant, and the cast is needed because the
                // literal is an int. The ppm, cust and percent units all default to 1097, while
                // the temperature unit uses 1001.
                resultAttrs[3] = new ConstantU16DefaultAttribute(value: (ushort)1097);
                // Every dependency in this container lists the sensor04 active sensor type path.
                // The PV methods add a second path that points at their own unit parameter, and
                // this unit is the one the ppm PV names.
                resultAttrs[4] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Allowed values come from ENUM16_PA_UNIT_Enumerated16, the list all four unit
                // methods share. The two status methods use DS60_Enumerated8 instead.
                resultAttrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The resource key equals the method name without its _Attrs suffix, a pattern
                // every label here follows. defaultText and comment carry the same text, and no
                // two labels in this file share a GUID string.
                resultAttrs[6] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_ppm_damped_unit",
                    guid: "390c3a71-b421-11e3-9858-000c292c60d1",
                    defaultText: "ppm.Unit",
                    comment: "ppm.Unit");
                return resultAttrs;
            }
            /// <summary>
            /// Begin of the temperature range. Unlike the unit methods, it has no default and no
            /// enumerated list, so its array has five entries.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 160 is shared with the end-of-range member further down, which uses
                // RecordIndex 4. RecordIndex 0 keeps the two apart, so changing one index without
                // checking the other can put both on the same position.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 160,
                    Pv: false,
                    RecordIndex: 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Each parameter names its own *_global_dep dependee type, even where the path
                // list is identical to its siblings'.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label key follows the method name. The default text uses dotted segments
                // such as Temperature.Range.Begin_of_Range.
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_temperature_damped_range_begin_of_range",
                    guid: "322ff115-b421-11e3-bcb9-000c292c60d1",
                    defaultText: "Temperature.Range.Begin_of_Range",
                    comment: "Temperature.Range.Begin_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// Temperature unit, with the same seven-entry layout as the ppm unit but at slot 159.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[7];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 159,
                    Pv: false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // This is the only unit default in the file that is not 1097.
                resultAttrs[3] = new ConstantU16DefaultAttribute(value: (ushort)1001);
                // This list has only the sensor-type path. No parameter in this file lists the
                // temperature unit in its dependencies.
                resultAttrs[4] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_temperature_damped_unit_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Uses the same unit list as the turbidity units even though it applies to
                // temperature.
                resultAttrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                resultAttrs[6] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_temperature_damped_unit",
                    guid: "390c3a72-b421-11e3-8bb6-000c292c60d1",
                    defaultText: "Temperature.Unit",
                    comment: "Temperature.Unit");
                return resultAttrs;
            }
            /// <summary>
            /// End of the temperature range, the partner of the begin method above.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot 160 as the begin member; RecordIndex 4 instead of 0 marks this as the
                // second member of that record.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 160,
                    Pv: false,
                    RecordIndex: 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Its own dependee type, with the sensor-type path as the only path.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_temperature_damped_range_end_of_range",
                    guid: "322ff116-b421-11e3-9c99-000c292c60d1",
                    defaultText: "Temperature.Range.End_of_Range",
                    comment: "Temperature.Range.End_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// PV of the ppm value. It has six entries: there is no fixed default, a
            /// DynamicUnitAttribute takes the place of the enumerated list, and Pv is true.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // The ppm status further down uses slot 167 as well, with RecordIndex 4. So on
                // slot 167, index 0 is this value and index 4 is its status.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 167,
                    Pv: true,
                    RecordIndex: 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The second path ends in the key of the ppm unit parameter declared at the top of
                // this file. If either that key or this path is renamed on its own, the dependency
                // no longer matches and the compiler raises no error.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit"});
                // Positional arguments, unlike the named ones elsewhere. The resource set, the
                // _unit key and the unit/UNIT texts are the same in both PV methods; only the GUID
                // string differs.
                resultAttrs[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "390dc10f-b421-11e3-9252-000c292c60d1",
                    "unit",
                    "UNIT");
                // The label key follows the method name, as everywhere in this container.
                resultAttrs[5] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_ppm_damped_pv",
                    guid: "32116cce-b421-11e3-a077-000c292c60d1",
                    defaultText: "ppm.PV",
                    comment: "ppm.PV");
                return resultAttrs;
            }
            /// <summary>
            /// End of the percent range at slot 172.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // RecordIndex 4 follows the same pattern as the other end-of-range members, which
                // pair with RecordIndex 0 for the begin.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 172,
                    Pv: false,
                    RecordIndex: 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The sensor-type path is the only dependency for range bounds in this file.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range",
                    guid: "321c1b4c-b421-11e3-a462-000c292c60d1",
                    defaultText: "Turbidity Percent.Range.End_of_Range",
                    comment: "Turbidity Percent.Range.End_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// PV of the turbidity percent value, built like the ppm PV: six entries and Pv set to
            /// true.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 170, RecordIndex 0; the percent status below sits at slot 170, RecordIndex
                // 4.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 170,
                    Pv: true,
                    RecordIndex: 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The second path names the percent unit key declared at the end of this file
                // (slot 171), so a rename there must be repeated here.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_percent_damped_pv_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit"});
                // Same dynamic-unit arguments as the ppm PV except for the GUID string.
                resultAttrs[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "390dc110-b421-11e3-b9c3-000c292c60d1",
                    "unit",
                    "UNIT");
                // The default text uses Turbidity%, while the unit and range labels for the same
                // value spell out Turbidity Percent.
                resultAttrs[5] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_percent_damped_pv",
                    guid: "321c1b5e-b421-11e3-aefe-000c292c60d1",
                    defaultText: "Turbidity%.PV",
                    comment: "Turbidity%.PV");
                return resultAttrs;
            }
            /// <summary>
            /// Begin of the ppm range, one of the two members named in the ppm range record near
            /// the top of this file.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // RecordIndex 0 on slot 169 matches the begin-first order of that record's member
                // list.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 169,
                    Pv: false,
                    RecordIndex: 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Depends only on the sensor-type path, like the other range bounds.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range",
                    guid: "322235c6-b421-11e3-bbae-000c292c60d1",
                    defaultText: "ppm.Range.Begin_of_Range",
                    comment: "ppm.Range.Begin_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// Begin of the plain turbidity range, at slot 163.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 163 is shared with the end-of-range method below, at RecordIndex 4.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 163,
                    Pv: false,
                    RecordIndex: 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Uses its own dependee type with the shared sensor-type path.
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_damped_range_begin_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
                    guid: "32190dda-b421-11e3-98c8-000c292c60d1",
                    defaultText: "Turbidity.Range.Begin_of_Range",
                    comment: "Turbidity.Range.Begin_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// Status of the percent value. It sits on the PV's slot with Pv set to true but
            /// depends only on the sensor type, not on the unit.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // RecordIndex 4 on slot 170 places it after the PV at RecordIndex 0 on the same
                // slot.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 170,
                    Pv: true,
                    RecordIndex: 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_percent_damped_measurement_status_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Status values come from DS60_Enumerated8 rather than the 16-bit unit list.
                resultAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                resultAttrs[5] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_percent_damped_measurement_status",
                    guid: "321c1b5f-b421-11e3-a4ca-000c292c60d1",
                    defaultText: "Turbidity%.Status",
                    comment: "Turbidity%.Status");
                return resultAttrs;
            }
            /// <summary>
            /// Status of the ppm value, built the same way as the percent status.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 167, RecordIndex 4, the partner of the ppm PV at RecordIndex 0.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 167,
                    Pv: true,
                    RecordIndex: 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Same status list as the percent status.
                resultAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                resultAttrs[5] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status",
                    guid: "32116ccf-b421-11e3-bbeb-000c292c60d1",
                    defaultText: "ppm.Status",
                    comment: "ppm.Status");
                return resultAttrs;
            }
            /// <summary>
            /// End of the plain turbidity range, the partner of the begin method at slot 163.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // RecordIndex 4 on slot 163, with the begin member at 0.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 163,
                    Pv: false,
                    RecordIndex: 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_damped_range_end_of_range_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                resultAttrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_damped_range_end_of_range",
                    guid: "32190ddb-b421-11e3-ac90-000c292c60d1",
                    defaultText: "Turbidity.Range.End_of_Range",
                    comment: "Turbidity.Range.End_of_Range");
                return resultAttrs;
            }
            /// <summary>
            /// Unit of the cust value, at slot 165. It has the same layout as the other unit
            /// methods and also defaults to 1097.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[7];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 165,
                    Pv: false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The same default as the ppm and percent units.
                resultAttrs[3] = new ConstantU16DefaultAttribute(value: (ushort)1097);
                resultAttrs[4] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Uses the same unit list as the other three unit methods.
                resultAttrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                resultAttrs[6] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_cust_damped_unit",
                    guid: "390dc111-b421-11e3-8ab0-000c292c60d1",
                    defaultText: "CUST.Unit",
                    comment: "CUST.Unit");
                return resultAttrs;
            }
            /// <summary>
            /// Unit of the percent value, at slot 171. Its label key is the exact string the
            /// percent PV lists in its dependency paths.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[7];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    DeviceFamily: 20,
                    Slot: 171,
                    Pv: false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(
                    readAccess: true,
                    writeAccess: false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Shares the default 1097 with the ppm and cust units.
                resultAttrs[3] = new ConstantU16DefaultAttribute(value: (ushort)1097);
                resultAttrs[4] = new DependencyAttribute(
                    DependeeType: typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_turbidity04_tu_turbidity_percent_damped_unit_global_dep),
                    DependeePathes: new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Same 16-bit unit list as the other unit methods.
                resultAttrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Renaming this key means editing the path string in the percent PV dependency as
                // well.
                resultAttrs[6] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "meas_turbidity04_tu_turbidity_percent_damped_unit",
                    guid: "390dc112-b421-11e3-8d35-000c292c60d1",
                    defaultText: "Turbidity Percent.Unit",
                    comment: "Turbidity Percent.Unit");
                return resultAttrs;
            }
        }
    }
}

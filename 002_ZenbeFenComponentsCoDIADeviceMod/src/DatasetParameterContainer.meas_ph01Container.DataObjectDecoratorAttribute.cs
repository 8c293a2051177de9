/*
 * Describes the meas_ph01 group of device data objects entirely through attributes on public
 * fields nested inside DatasetParameterContainer. The group covers pH, ORP, temperature,
 * raw-value, rH and leakage-current values, their range limits, units and status enumerations.
 * Each field starts as null and carries a path-and-type decorator, one or more menu decorators, a
 * PROFIBUS slot attribute, read/write flags, a label from DeviceModelResources and a dependency on
 * "$.Parameters.sensor01.sensor01_active_sensor_type". Beside most fields, a private static _Attrs
 * method rebuilds that field's non-decorator attributes as a fresh array with the same arguments,
 * so each field's two attribute lists have to be edited together. No state is shared between
 * members, and each _Attrs call creates new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.StandardDatatypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlockCharacteristicOverrides;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlockCharacteristicOverrides.DataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDOptimizer;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDOptimizer.DataTypes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Temperature unit enumeration that meas_ph01_ph_temperature_damped_pv names in its
            /// dependency as "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit", which
            /// is this decorator's three path segments joined with dots after "$". Unlike the other
            /// fields here, it carries only the path/type decorator and one menu decorator, with no
            /// slot, read/write, label, list or dependency attribute. Renaming the field or its
            /// path segments needs the same change in that dependency string, because the compiler
            /// does not check the string.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_temperature_damped_unit"}, ("meas_ph01_ph_temperature_damped_unit"), false, ("670d9b41-347f-1014-79c3-ba41c821d931"), false, ("Enumerated16"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Temperature"))]


            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph01_ph_temperature_damped_unit = null;

            /// <summary>
            /// ORP millivolt process value, labelled "ORPmV.PV". Its DependencyAttribute names two
            /// paths for the handler type meas_ph01_orp_mv_pv_global_dep: the sensor type and the
            /// meas_ph01_orp_mv_unit field declared below. DynamicUnitAttribute goes with that
            /// second path. The slot arguments (9, 90, true, 0) differ from those of
            /// meas_ph01_orp_mv_measurement_status, (9, 90, true, 4), only in the last value. The
            /// empty-path decorator tagged "Value" appears only here and on
            /// meas_ph01_ph_compensated_pv.
            /// </summary>
            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0)]
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_orp_mv_pv"}, ("meas_ph01_orp_mv_pv"), false, ("32360bd1-b421-11e3-afe3-000c292c60d1"), false, ("Float"))]
            [NoConstraintsAttribute()]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "39971554-b421-11e3-ab5e-000c292c60d1", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "32360bd1-b421-11e3-afe3-000c292c60d1", "ORPmV.PV", "ORPmV.PV")]
            [DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("ORPmV"))]
            [DataObjectDecoratorAttribute(new string[0] {}, ("Value"))]


            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_orp_mv_pv = null;
            /// <summary>
            /// Rebuilds the six non-decorator attributes declared above meas_ph01_orp_mv_pv, in the
            /// order slot, read/write, constraints, dependency, unit, label. None of the
            /// DataObjectDecoratorAttribute entries (path, menu, "Value") are copied. The arguments
            /// repeat the declarative ones exactly, so an edit to the declared attributes must also
            /// be made here, or the two descriptions of the field drift apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_Attrs()
            {
                // The array length must equal the number of assignments that follow. Adding an
                // attribute without raising 6 throws IndexOutOfRangeException, and removing one
                // without lowering it leaves a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The slot attribute always comes first in every _Attrs array in this container,
                // with the same arguments as the one above the field.
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are plain strings, so a renamed field or group is not caught at
                // compile time. The second path matches the path decorator of
                // meas_ph01_orp_mv_unit: {"Parameters", "meas_ph01", "meas_ph01_orp_mv_unit"}
                // becomes "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit".
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit");
                // The resource arguments "DeviceModelResources", "_unit", "unit" and "UNIT" are
                // the same on all three process-value fields in this container, and only the GUID
                // changes. Here it is 39971554-b421-11e3-ab5e-000c292c60d1, which is not the label
                // GUID of this field.
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39971554-b421-11e3-ab5e-000c292c60d1", "unit", "UNIT");
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "32360bd1-b421-11e3-afe3-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                // Each call returns a new array holding new attribute instances, so a caller that
                // changes the result does not affect later calls.
                return localRet;
            }

            /// <summary>
            /// Unit enumeration for the ORP value, named by meas_ph01_orp_mv_pv's dependency. Its
            /// list type ENUM16_PA_UNIT_Enumerated16 goes with the "Enumerated16" type string and
            /// the EDDEnumerated16DataObject field type. ConstantU16DefaultAttribute sets 1240 as
            /// its default. The slot uses the three-argument form (9, 91, false). Unlike most
            /// fields here, its label GUID 39971555-... is not the GUID in its path decorator,
            /// 670d9b42-....
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_orp_mv_unit"}, ("meas_ph01_orp_mv_unit"), false, ("670d9b42-347f-1014-86f4-b703e9b78536"), false, ("Enumerated16"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("ORPmV"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 91, false)]
[DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [NoConstraintsAttribute()]
            [ConstantU16DefaultAttribute(1240)]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "39971555-b421-11e3-a87f-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")]
            [DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph01_orp_mv_unit = null;
            /// <summary>
            /// Seven entries because this field adds a default and an enumerated-list attribute.
            /// The default goes between constraints and dependency, and the list goes between
            /// dependency and label, so the relative order of the shared kinds stays the same as in
            /// the other arrays.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_unit_Attrs()
            {
                // Seven slots for the seven assignments, indexes 0 to 6. The count has to move
                // with any added or removed line.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot constructor, matching the declared attribute. Switching to
                // the four-argument form here alone would make the two lists disagree.
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 91, false);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same value, 1240, as the declarative attribute above the field. Changing the
                // default means changing both places.
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Passes the same enumeration type as the declared
                // DynamicEDDEnumeratedListAttribute. A different typeof here would give this array
                // and the field's declared attributes different lists.
                localRet[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The resource key repeats the field name, and the GUID repeats the declared
                // label's, not the path decorator's.
                localRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "39971555-b421-11e3-a87f-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit");
                return localRet;
            }

            /// <summary>
            /// Float zero-point value labelled "Zero point" in menu Zero_point. It has no unit,
            /// default or enumerated-list attribute and depends only on the sensor type, so its
            /// _Attrs array is one of the five-entry ones. Like meas_ph01_orp_mv_unit, it uses the
            /// three-argument slot form, here (9, 103, false).
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_zero_point"}, ("meas_ph01_zero_point"), false, ("39989bf0-b421-11e3-8b92-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Zero_point"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 103, false)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "39989bf0-b421-11e3-8b92-000c292c60d1", "Zero point", "Zero point")]
            [DependencyAttribute(typeof(meas_ph01_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_zero_point = null;
            /// <summary>
            /// Five entries: slot, read/write, constraints, dependency, label. They keep the same
            /// relative order as the larger arrays, so a reader can compare arrays index by index
            /// up to the dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_zero_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument slot constructor, kept identical to the declared one above the
                // field.
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 103, false);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "39989bf0-b421-11e3-8b92-000c292c60d1", "Zero point", "Zero point");
                return localRet;
            }

            /// <summary>
            /// Temperature process value, labelled "Temperature.PV". It shares the Temperature menu
            /// with the damped unit field at the top and the status field further down. The
            /// dependency names the sensor type and meas_ph01_ph_temperature_damped_unit, and
            /// DynamicUnitAttribute goes with that second path. The slot (9, 78, true, 0) pairs
            /// with the status field's (9, 78, true, 4), which differs only in the last argument.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_temperature_damped_pv"}, ("meas_ph01_ph_temperature_damped_pv"), false, ("3223bc61-b421-11e3-803b-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Temperature"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0)]
            [NoConstraintsAttribute()]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "39989bf1-b421-11e3-86d6-000c292c60d1", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "3223bc61-b421-11e3-803b-000c292c60d1", "Temperature.PV", "Temperature.PV")]
            [DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ph_temperature_damped_pv = null;
            /// <summary>
            /// Six entries in the same order as meas_ph01_orp_mv_pv_Attrs. Only the slot numbers,
            /// dependency handler, second path, unit GUID and label text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path must stay the same as the declared dependency's. Otherwise the
                // array and the attribute on the field name different unit sources for the same
                // handler type.
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39989bf1-b421-11e3-86d6-000c292c60d1", "unit", "UNIT");
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "3223bc61-b421-11e3-803b-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return localRet;
            }

            /// <summary>
            /// Lower range limit of the raw value, labelled "Raw value.Range.Begin_of_Range" and
            /// listed under three menu decorators: Begin_of_Range, RawValue and Range. Its slot (9,
            /// 83, false, 0) and the end-of-range field's (9, 83, false, 4) share their first three
            /// arguments and differ in the last.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_mv_damped_range_begin_of_range"}, ("meas_ph01_ph_mv_damped_range_begin_of_range"), false, ("3229d6a0-b421-11e3-8717-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Begin_of_Range"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 0)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_begin_of_range", "3229d6a0-b421-11e3-8717-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("RawValue"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ph_mv_damped_range_begin_of_range = null;
            /// <summary>
            /// Builds one five-element array whatever the number of menu decorators on the field,
            /// since no menu entry is copied into it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same four arguments as the declared slot attribute. The last argument, 0, is
                // what separates it from the end-of-range field's 4.
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 0);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_begin_of_range", "3229d6a0-b421-11e3-8717-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return localRet;
            }

            /// <summary>
            /// Leakage-current status. It is one of five Enumerated8 status fields in this
            /// container, and all five take their list from DynamicEDDEnumeratedListAttribute with
            /// DS60_Enumerated8, matching the "Enumerated8" type string and
            /// EDDEnumerated8DataObject field type. Its slot is (9, 99, true, 4). It is listed
            /// under both the Status and Leakage_current menus.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_leakage_current_measurement_status"}, ("meas_ph01_leakage_current_measurement_status"), false, ("3229d6e3-b421-11e3-936c-000c292c60d1"), false, ("Enumerated8"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Status"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 4)]
[DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_measurement_status", "3229d6e3-b421-11e3-936c-000c292c60d1", "Leakage current.Status", "Leakage current.Status")]
            [DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Leakage_current"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph01_leakage_current_measurement_status = null;
            /// <summary>
            /// Status arrays hold six entries: slot, read/write, constraints, dependency,
            /// enumerated list, label. The list attribute takes the place the unit attribute holds
            /// in the process-value arrays.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Must name the same enumeration type as the declarative attribute above the
                // field.
                localRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_measurement_status", "3229d6e3-b421-11e3-936c-000c292c60d1", "Leakage current.Status", "Leakage current.Status");
                return localRet;
            }

            /// <summary>
            /// Upper range limit of the temperature, labelled "Temperature.Range.End_of_Range" and
            /// listed under the End_of_Range and Range menus. Slot (9, 80, false, 4). It has no
            /// unit attribute, unlike meas_ph01_ph_temperature_damped_pv, so its array has five
            /// entries.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_temperature_damped_range_end_of_range"}, ("meas_ph01_ph_temperature_damped_range_end_of_range"), false, ("323177b1-b421-11e3-a487-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("End_of_Range"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 4)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_end_of_range", "323177b1-b421-11e3-a487-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ph_temperature_damped_range_end_of_range = null;
            /// <summary>
            /// Five entries, copied from the declared attributes in the standard order, with no
            /// unit or list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_end_of_range", "323177b1-b421-11e3-a487-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return localRet;
            }

            /// <summary>
            /// Temperature status, labelled "Temperature.Status". Its slot (9, 78, true, 4) shares
            /// the first three arguments with meas_ph01_ph_temperature_damped_pv and has 4 instead
            /// of 0 last. The menu name Temperature is shared with that value field and with the
            /// unit field, so all three are tagged with the same menu.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_temperature_damped_measurement_status"}, ("meas_ph01_ph_temperature_damped_measurement_status"), false, ("3223bc62-b421-11e3-b603-000c292c60d1"), false, ("Enumerated8"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Temperature"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 4)]
[DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_measurement_status", "3223bc62-b421-11e3-b603-000c292c60d1", "Temperature.Status", "Temperature.Status")]
            [DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph01_ph_temperature_damped_measurement_status = null;
            /// <summary>
            /// Same six-entry status layout as the leakage-current status array. Only the slot
            /// arguments, handler type, resource key, GUID and label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_measurement_status", "3223bc62-b421-11e3-b603-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return localRet;
            }

            /// <summary>
            /// Lower range limit labelled "rH.Range.Begin_of_Range", the only field in this
            /// container whose label starts with "rH". Slot (9, 89, false, 0). Listed under the
            /// Begin_of_Range and Range menus, and depends on the sensor type alone.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_rh_meas_range_begin_of_range"}, ("meas_ph01_rh_meas_range_begin_of_range"), false, ("321600c0-b421-11e3-b18d-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Begin_of_Range"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 89, false, 0)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_begin_of_range", "321600c0-b421-11e3-b18d-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_rh_meas_range_begin_of_range = null;
            /// <summary>
            /// Five entries in the standard order, with the same arguments as the declared
            /// attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 89, false, 0);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_begin_of_range", "321600c0-b421-11e3-b18d-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return localRet;
            }

            /// <summary>
            /// pH process value, labelled "pH.PV", and the second of the two fields tagged with the
            /// empty-path "Value" decorator. Its dependency names the sensor type and
            /// "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit", and DynamicUnitAttribute
            /// goes with that path. Slot (9, 84, true, 0).
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_compensated_pv"}, ("meas_ph01_ph_compensated_pv"), false, ("320cd912-b421-11e3-8982-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("pH"))]
            [DataObjectDecoratorAttribute(new string[0] {}, ("Value"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 0)]
            [NoConstraintsAttribute()]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "39989bf2-b421-11e3-9107-000c292c60d1", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv", "320cd912-b421-11e3-8982-000c292c60d1", "pH.PV", "pH.PV")]
            [DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ph_compensated_pv = null;
            /// <summary>
            /// Six entries in the same order as the other process-value arrays. The unit GUID here
            /// is 39989bf2-b421-11e3-9107-000c292c60d1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 0);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Both path strings must match the declared dependency exactly, since nothing
                // checks them at compile time.
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39989bf2-b421-11e3-9107-000c292c60d1", "unit", "UNIT");
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv", "320cd912-b421-11e3-8982-000c292c60d1", "pH.PV", "pH.PV");
                return localRet;
            }


            /// <summary>
            /// Float range limit whose label "Leakage current.Range.End_of_Range" and menus
            /// Leakage_current and Range are the same as those of
            /// meas_ph01_leakage_current_range_end_of_range. The two fields are told apart only by
            /// field name, GUID, handler type and slot arguments: (9, 107, false, 4) here against
            /// (9, 101, false, 4) there.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ref_impedance_range_end_of_range"}, ("meas_ph01_ref_impedance_range_end_of_range"), false, ("32254338-b421-11e3-9877-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Leakage_current"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 107, false, 4)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_end_of_range", "32254338-b421-11e3-9877-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ref_impedance_range_end_of_range = null;
            /// <summary>
            /// Five entries in the standard order. The label text here is the same as in
            /// meas_ph01_leakage_current_range_end_of_range_Attrs, with a different resource key
            /// and GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 107, false, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_end_of_range", "32254338-b421-11e3-9877-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return localRet;
            }

            /// <summary>
            /// ORP percent status, labelled "ORP%.Status" and listed under the menu name "ORP__".
            /// It uses the same DS60_Enumerated8 list as the other status fields, and its slot is
            /// (9, 93, true, 4).
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_orp_percent_measurement_status"}, ("meas_ph01_orp_percent_measurement_status"), false, ("3220aed8-b421-11e3-8ca1-000c292c60d1"), false, ("Enumerated8"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("ORP__"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 4)]
[DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_measurement_status", "3220aed8-b421-11e3-8ca1-000c292c60d1", "ORP%.Status", "ORP%.Status")]
            [DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph01_orp_percent_measurement_status = null;
            /// <summary>
            /// Standard six-entry status array, kept identical in arguments to the attributes
            /// declared on the field.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_measurement_status", "3220aed8-b421-11e3-8ca1-000c292c60d1", "ORP%.Status", "ORP%.Status");
                return localRet;
            }

            /// <summary>
            /// Upper range limit of the raw value, labelled "Raw value.Range.End_of_Range". It
            /// pairs with the begin-of-range field through the shared slot arguments (9, 83,
            /// false), with 4 here instead of 0. Listed under the End_of_Range and Range menus.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_mv_damped_range_end_of_range"}, ("meas_ph01_ph_mv_damped_range_end_of_range"), false, ("3229d6a1-b421-11e3-8cca-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("End_of_Range"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 4)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_end_of_range", "3229d6a1-b421-11e3-8cca-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_ph_mv_damped_range_end_of_range = null;
            /// <summary>
            /// Five entries. Apart from the handler type, resource key, GUID and label, it differs
            /// from the begin-of-range array only in the last slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_end_of_range", "3229d6a1-b421-11e3-8cca-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
                return localRet;
            }

            /// <summary>
            /// Upper range limit of the leakage current, listed under the Leakage_current and Range
            /// menus, with slot (9, 101, false, 4). See meas_ph01_ref_impedance_range_end_of_range
            /// for the field with the same label text.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_leakage_current_range_end_of_range"}, ("meas_ph01_leakage_current_range_end_of_range"), false, ("3217872c-b421-11e3-9861-000c292c60d1"), false, ("Float"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Leakage_current"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 101, false, 4)]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_end_of_range", "3217872c-b421-11e3-9861-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")]
            [DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("Range"))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph01_leakage_current_range_end_of_range = null;
            /// <summary>
            /// Five entries in the standard order, mirroring the declared attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 101, false, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_end_of_range", "3217872c-b421-11e3-9861-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return localRet;
            }

            /// <summary>
            /// ORP millivolt status, labelled "ORPmV.Status" and tagged with the ORPmV menu like
            /// the value and unit fields. Its slot (9, 90, true, 4) differs from
            /// meas_ph01_orp_mv_pv's (9, 90, true, 0) only in the last argument. Unlike the value,
            /// it depends on the sensor type alone.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_orp_mv_measurement_status"}, ("meas_ph01_orp_mv_measurement_status"), false, ("32360bd2-b421-11e3-908d-000c292c60d1"), false, ("Enumerated8"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("ORPmV"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 4)]
[DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_measurement_status", "32360bd2-b421-11e3-908d-000c292c60d1", "ORPmV.Status", "ORPmV.Status")]
            [DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph01_orp_mv_measurement_status = null;
            /// <summary>
            /// Standard six-entry status array: slot, read/write, constraints, dependency, list,
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_measurement_status", "32360bd2-b421-11e3-908d-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return localRet;
            }

            /// <summary>
            /// Raw-value status, labelled "Raw value.Status". Its menu name "RawValue_mV" differs
            /// from the "RawValue" used by meas_ph01_ph_mv_damped_range_begin_of_range, so the
            /// status and that range limit are tagged with different menu names. Slot (9, 81, true,
            /// 4), with the DS60_Enumerated8 list like the other status fields.
            /// </summary>
            [DataObjectDecoratorAttribute(new[] {"Parameters", "meas_ph01", "meas_ph01_ph_mv_damped_measurement_status"}, ("meas_ph01_ph_mv_damped_measurement_status"), false, ("321a9499-b421-11e3-bf04-000c292c60d1"), false, ("Enumerated8"))]
            [DataObjectDecoratorAttribute(new[] {"DeviceApplication", "Menus"}, ("RawValue_mV"))]

            [DeviceReadableWritableAttribute(true, false)]
            [CommunicationConfigPROFIBUSSlotAttribute(9, 81, true, 4)]
[DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [NoConstraintsAttribute()]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_measurement_status", "321a9499-b421-11e3-bf04-000c292c60d1", "Raw value.Status", "Raw value.Status")]
            [DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph01_ph_mv_damped_measurement_status = null;
            /// <summary>
            /// Last of the _Attrs builders. Like the others, it repeats the declared non-decorator
            /// attributes, so any change to the field's attributes must be copied here in the same
            /// position.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                localRet[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 81, true, 4);
                localRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                localRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                localRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_measurement_status", "321a9499-b421-11e3-bf04-000c292c60d1", "Raw value.Status", "Raw value.Status");
                return localRet;
            }
        }
    }
}

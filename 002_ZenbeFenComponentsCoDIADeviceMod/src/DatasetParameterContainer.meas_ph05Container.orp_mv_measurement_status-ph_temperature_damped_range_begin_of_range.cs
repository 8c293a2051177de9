/*
 * Builds the array of decorator attributes for each parameter of the meas_ph05 container. There is
 * one private static factory per parameter, and each one allocates a fixed-size array, fills every
 * index in order and returns it. All sixteen factories start with a PROFIBUS slot attribute whose
 * first value is 13, followed by a read-only access attribute and a NoConstraintsAttribute. All of
 * them end with a ConstantLabelAttribute. Between these sit a dependency attribute and, depending
 * on the kind of parameter, a 16-bit default, an enumerated list or a dynamic unit. The factories
 * share no state and need no call order, and every call creates a new array with new attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds six entries: the five every factory here has, plus a DS60_Enumerated8 list at
            /// index 4. Its slot attribute uses the same 13/90/true values as
            /// meas_ph05_orp_mv_pv_Attrs and differs only in its last value, 4 instead of 0. The rH
            /// status and PV factories repeat that pattern on 13/87.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_measurement_status_Attrs()
            {
                // The array length must equal the number of assignments below. A larger length
                // would return an array with a trailing null entry. A smaller one would throw
                // IndexOutOfRangeException at the first assignment past the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Takes four arguments: 13, 90, true and 4. The byte casts only fix the argument
                // type, and every constant passed in this container lies between 0 and 255, so
                // nothing is truncated. The third argument is true in every PV and status factory
                // and false in every range and unit factory.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(90), true, (byte)(4));
                // Read access is on and write access is off. All sixteen factories pass this same
                // pair, so none of this container's parameters is marked writable.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                // Index 2 holds NoConstraintsAttribute in every factory, so positions 0 to 2 have
                // the same attribute kinds throughout the container.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The first argument is the dependency type for this parameter, and the second is
                // the list of parameter paths passed with it. Every factory lists
                // $.Parameters.sensor05.sensor05_active_sensor_type as its first path, which ties
                // all sixteen parameters here to the same sensor05 parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // The status value takes its list from DS60_Enumerated8, which all four status
                // factories use.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The arguments are the resource name, a key equal to the parameter name, a GUID
                // and two identical text strings. The key and GUID differ in each factory, so a
                // copied factory would keep this parameter's key and GUID unless both are
                // replaced.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_measurement_status", "32360bde-b421-11e3-8304-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                // The caller receives a freshly built array, so changing it cannot affect the
                // result of a later call.
                return result;
            }
            /// <summary>
            /// Builds six entries in the unit shape without a default, with the dependency at index
            /// 3 and the unit list at index 4. meas_ph05_orp_percent_unit_Attrs and
            /// meas_ph05_ph_temperature_damped_unit_Attrs add a ConstantU16DefaultAttribute, so
            /// they need seven entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot form with no trailing byte, as all three unit
                // factories do, here with 13, 85 and false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(85), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Unit values come from ENUM16_PA_UNIT_Enumerated16, the same list that the other
                // two unit factories pass.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_unit", "397eab53-b421-11e3-a478-000c292c60d1", "pH.Unit", "pH.Unit");
                return result;
            }
            /// <summary>
            /// Builds five entries, the smallest array in this container: slot, access,
            /// constraints, dependency and label, with no list, unit or default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The end of the glass impedance range uses 13/98 with a last value of 4. In the
                // range pairs shown here, the end carries 4 and the begin carries 0. For example,
                // the temperature range end uses 13/80/4 and its begin uses 13/80/0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(98), false, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor05 path is listed, as in every range factory; none of them names
                // a unit parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_glas_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_end_of_range", "321a94fa-b421-11e3-a3df-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return result;
            }
            /// <summary>
            /// Builds six entries: the common five plus a DynamicUnitAttribute at index 4 where the
            /// status and unit factories place an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 13, 81, true and 0. Each PV factory ends its slot attribute in 0, while the
                // status factories that share a slot pair end in 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(81), true, (byte)(0));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths: the sensor05 type and meas_ph05_ph_mv_damped_unit from this
                // same container. The dependency therefore also names the parameter that holds
                // this value's unit, and the ORP and rH PV factories list their own unit parameter
                // in the same way.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_mv_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit" });
                // The resource name, key "_unit" and texts "unit"/"UNIT" match the other two PV
                // factories; only the GUID differs.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "398031f0-b421-11e3-91e2-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_pv", "321a94a4-b421-11e3-a0ac-000c292c60d1", "Raw value.PV", "Raw value.PV");
                return result;
            }
            /// <summary>
            /// Builds five entries and pairs with
            /// meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs at the end of the class.
            /// That factory differs only in the slot's last value, the dependency type and the
            /// label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 13/80/false with the begin-of-range factory, and the last value 4 marks
                // this entry as the end.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(80), false, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_end_of_range", "323177b9-b421-11e3-9fb7-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return result;
            }
            /// <summary>
            /// Builds the begin-of-range entry for leakage current, five entries long like every
            /// other range factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses slot 13/101 with false and a last value of 0, following the begin-of-range
                // pattern.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(101), false, (byte)(0));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_leakage_current_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_begin_of_range", "32178733-b421-11e3-8cc8-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return result;
            }
            /// <summary>
            /// This PV is the counterpart of meas_ph05_orp_mv_measurement_status_Attrs, sharing the
            /// 13/90/true slot values with a last value of 0 instead of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(90), true, (byte)(0));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path is meas_ph05_orp_mv_unit, the unit parameter for this value,
                // alongside the sensor05 path every factory lists.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_mv_unit" });
                // Same dynamic unit arguments as the other PV factories apart from its own GUID.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "398031f1-b421-11e3-a0dc-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_pv", "32360bdd-b421-11e3-afd2-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                return result;
            }
            /// <summary>
            /// Builds the ORP range end: five entries on slot 13/92 with a last value of 4,
            /// matching the end-of-range pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(92), false, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_end_of_range", "322ce435-b421-11e3-9aec-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return result;
            }
            /// <summary>
            /// Builds seven entries, the largest array here. The count is slot, access,
            /// constraints, default, dependency, enumerated list and label, which gives 7 and
            /// matches the length below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(94), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Passes the default as the 16-bit constant 1342. Because it sits at index 3, the
                // dependency, list and label each move one index later than in
                // meas_ph05_ph_compensated_unit_Attrs, where the dependency is at index 3.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Uses the same ENUM16_PA_UNIT_Enumerated16 list as the other unit factories, so
                // the default above is paired with a 16-bit list.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_unit", "398031f2-b421-11e3-a276-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit");
                return result;
            }
            /// <summary>
            /// This is the status partner of meas_ph05_rh_meas_pv_Attrs. Both use 13/87 with true;
            /// this one ends in 4 and the PV ends in 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(87), true, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_rh_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Uses the same DS60_Enumerated8 list as every status factory.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_measurement_status", "320b5254-b421-11e3-afa5-000c292c60d1", "rH.Status", "rH.Status");
                return result;
            }
            /// <summary>
            /// Has the same seven-entry shape as meas_ph05_orp_percent_unit_Attrs, but on slot
            /// 13/79 and with its own default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(79), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The constant 1001 is passed as is. Changing it affects only this factory's
                // default attribute, since each call builds its own attribute objects.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_unit", "398031f3-b421-11e3-9531-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            /// <summary>
            /// Builds the status entry on 13/105 with a last value of 4 and a DS60_Enumerated8
            /// list, in the same six-entry shape as the other status factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(105), true, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_measurement_status", "3220af2c-b421-11e3-b69d-000c292c60d1", "Reference impedance.Status", "Reference impedance.Status");
                return result;
            }
            /// <summary>
            /// Builds the status entry on 13/99 with true and a last value of 4, six entries long.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(99), true, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_leakage_current_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_measurement_status", "3229d6ef-b421-11e3-95d7-000c292c60d1", "Leakage current.Status", "Leakage current.Status");
                return result;
            }
            /// <summary>
            /// Builds the PV with a dynamic unit on 13/87/true/0. Its dependency lists the sensor05
            /// type and meas_ph05_rh_meas_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(87), true, (byte)(0));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_rh_meas_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_rh_meas_unit" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "398031f4-b421-11e3-8f96-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_pv", "320b5253-b421-11e3-aa6e-000c292c60d1", "rH.PV", "rH.PV");
                return result;
            }
            /// <summary>
            /// Builds a five-entry range end on slot 13/107 with false and a last value of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(107), false, (byte)(4));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ref_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_end_of_range", "32254340-b421-11e3-9439-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return result;
            }
            /// <summary>
            /// Builds the begin of the temperature range on 13/80 with a last value of 0. It is
            /// matched with the end-of-range factory that uses 13/80 with 4, so the two share their
            /// first two slot values and differ only in the last one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(13), (byte)(80), false, (byte)(0));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names its own dependency type but the same single sensor05 path as its
                // end-of-range partner.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // The key and GUID differ from the end-of-range label only in the parameter name
                // and the GUID's final digit of its first group.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_begin_of_range", "323177b8-b421-11e3-b49a-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return result;
            }
        }
    }
}

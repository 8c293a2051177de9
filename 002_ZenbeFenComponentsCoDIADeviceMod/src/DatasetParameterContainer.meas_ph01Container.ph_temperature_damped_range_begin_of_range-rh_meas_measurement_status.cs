/*
 * Static factory methods each build the array of decorator attributes for one parameter of the
 * meas_ph01 container, and each returns a new array on every call. Most arrays have the same
 * backbone, filled in the same order: a PROFIBUS slot attribute, a readable/writable attribute, a
 * no-constraints attribute, a dependency on the active sensor type path, and a constant label
 * drawn from the "DeviceModelResources" set. Unit parameters add an enumerated list of unit codes,
 * and status parameters add an enumerated list typed by DS60_Enumerated8. The two PV parameters
 * add a dynamic unit attribute and also depend on their own unit parameter. One unit parameter
 * also has a fixed default value.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds five attributes for the temperature begin-of-range parameter: slot data,
            /// read/write flags, no constraints, a dependency on the sensor type, and a label. It
            /// has no enum, unit or default entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException. Removing
                // one without shrinking it leaves a null element at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses the four-argument form with third argument false and last byte 0. The
                // same shape appears for the other begin-of-range parameters, which differ only in
                // the second byte (80, 92, 95).
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(80)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency pairs a rule type, named after this parameter with a _global_dep
                // suffix, with the path strings it watches. Here the only path is the sensor01
                // active sensor type. Each path must name a parameter exactly as the model
                // addresses it, with a "$.Parameters." prefix, then the container, then the
                // parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The second argument repeats the parameter name and acts as the resource key. The
                // GUID-like string is passed through unchanged. The last two strings are identical
                // texts here, as in every label in this file.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_begin_of_range", "323177b0-b421-11e3-b445-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds seven attributes for the raw value unit, the largest set here. Compared with
            /// the range entries, it adds a constant default and an enumerated list of unit codes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the three-argument form of the slot attribute, with no trailing byte.
                // The pH unit entry uses the same form.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(82)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only default value declared in this file. The number 1240 is passed
                // as an unsigned 16-bit constant, so it must fit in 0 to 65535.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1240);
                // The only watched path is the sensor type. The unit itself has no dependency on
                // another unit parameter.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_mv_damped_unit_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The permitted values come from the ENUM16_PA_UNIT_Enumerated16 type. The pH unit
                // entry uses the same type, so changing that type affects both parameters.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label texts use a dotted Group.Item form, here "Raw value.Unit", like every
                // other label in this file.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_unit", "399ba932-b421-11e3-8e70-000c292c60d1", "Raw value.Unit", "Raw value.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the rH end-of-range parameter. It has the same layout as
            /// the begin-of-range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last byte is 4, whereas the begin-of-range entries in this file use 0. The
                // index 89 belongs to this parameter alone within this file.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(89)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type name matches the parameter name with a _global_dep suffix. A
                // renamed parameter therefore needs this typeof reference updated too.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_range_end_of_range_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_end_of_range", "321600c1-b421-11e3-ac43-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the rH process value. It adds a dynamic unit attribute
            /// that the fixed-label range entries do not have.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as for both status entries and the glass
                // impedance PV. The rH status parameter uses the same first two arguments (9, 87)
                // and differs only in the last byte (0 here, 4 there). Changing the index on one
                // of them means checking the other.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(87)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths are watched here: the sensor type and meas_ph01_rh_meas_unit. The
                // second is a parameter in this same container, so the unit shown with the PV
                // follows that parameter's value.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_pv_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_rh_meas_unit"});
                // This dynamic unit attribute is identical to the one on the glass impedance PV,
                // except for its GUID-like string. The resource key "_unit" and the texts "unit"
                // and "UNIT" are shared.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "399ba933-b421-11e3-a926-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_pv", "320b5247-b421-11e3-abfc-000c292c60d1", "rH.PV", "rH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH status byte: the common backbone plus an enumerated
            /// list of status codes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 84 with last byte 4 and third argument true follows the same pattern as
                // the rH status entry at index 87.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(84)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_measurement_status_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Status values come from DS60_Enumerated8, an 8-bit enumeration. The rH status
                // entry uses the same type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_measurement_status", "320cd913-b421-11e3-bb7c-000c292c60d1", "pH.Status", "pH.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the pH unit. It is the same as the raw value unit entry,
            /// except that it has no default value and uses a different slot index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument slot form, with index 85. The pH status entry sits
                // one index lower, at 84.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(85)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_unit_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // This shares the unit enumeration with the raw value unit, so both parameters
                // offer the same list of codes.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_unit", "399ba934-b421-11e3-9f7b-000c292c60d1", "pH.Unit", "pH.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the ORP mV begin-of-range parameter. It has no enum, unit
            /// or default entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The arguments are (9, 92, false, 0). The ORP percent begin-of-range entry uses
                // index 95 with the same other arguments.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(92)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_range_begin_of_range_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_begin_of_range", "322ce42c-b421-11e3-b180-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the glass impedance PV, with the same layout as the rH PV
            /// entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(96)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second watched path is meas_ph01_glas_impedance_unit. That path must keep
                // pointing at the unit parameter in this container, or the unit dependency stops
                // matching.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit"});
                // This uses the same resource key and texts as the rH PV's unit attribute. Only
                // the GUID-like string differs.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "399ba935-b421-11e3-81a2-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv", "321f2858-b421-11e3-88ec-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds five attributes for the ORP percent begin-of-range parameter, with the same
            /// layout as the other begin-of-range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(95)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // As with every entry in this file, the dependency watches the sensor01 active
                // sensor type path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_range_begin_of_range_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_begin_of_range", "320b5227-b421-11e3-ba8d-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the rH status byte. This is the status counterpart of the
            /// rH PV entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares (9, 87, true) with the rH PV entry. The two differ only in the last
                // byte, 4 here and 0 there.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(87)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_measurement_status_global_dep)
                            , new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // This uses the same DS60_Enumerated8 list as the pH status entry.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(DS60_Enumerated8));
                // The label key repeats the parameter name, as every label here does.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_measurement_status", "320b5248-b421-11e3-9a29-000c292c60d1", "rH.Status", "rH.Status");
                return attributes;
            }
        }
    }
}

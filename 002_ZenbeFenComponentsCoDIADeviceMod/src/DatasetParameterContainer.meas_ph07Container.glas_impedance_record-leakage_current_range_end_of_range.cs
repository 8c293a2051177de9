/*
 * Declares, for the meas_ph07 channel container, static methods that build the decorator
 * attributes for its records and parameters. Each method allocates a fixed-length array, fills it
 * through a running index di and returns it. Record methods return one EDDRecordMembersAttribute
 * naming either a value and its status or a range's begin and end. Parameter methods return a
 * PROFIBUS slot 15 mapping, access flags, a no-constraints marker, a dependency on sensor07's
 * active sensor type and a label, and measured values add a dynamic unit or a status enumeration.
 * Nothing is shared between methods, so each call returns new objects and the call order does not
 * matter.
 */
using System;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ObjectMemberAccessibility.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ObjectMemberIdentity.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BaseDataTypesPS;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTIP.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Standard.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            #region  meas_ph07_glas_impedance_record Attrs
            /// <summary>
            /// The member names must match the names of sibling data objects exactly. The order
            /// they are listed in is the record's member order, value first and status second.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_record_Attrs() {
                // di starts at zero and counts the slots assigned so far. When the method returns,
                // di equals the array length, which is 1 for every record method.
                var di = 0;
                // Every Attrs method sizes its array to exactly the number of attributes it fills.
                // If you add an attribute without growing the array, dAttrs[di++] throws
                // IndexOutOfRangeException. If you grow the array without filling the new slot, a
                // null entry is left at the end.
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                // The two names are passed as separate arguments here, while meas_ph06 wraps them
                // in a string array. Both forms give the attribute the same two names in the same
                // order.
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_glas_impedance_pv", 
                        "meas_ph07_glas_impedance_measurement_status");
                // At this point di is 1 and the length is 1, so the single slot is filled and the
                // array has no null entry.
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_compensated_record Attrs
            /// <summary>
            /// Same pattern as the record above: the measured value is listed before its status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_record_Attrs() {
                // di and dAttrs are locals, so every call starts from a fresh array at index 0,
                // and no attribute object is shared between calls.
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_compensated_pv", 
                        "meas_ph07_ph_compensated_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_leakage_current_record Attrs
            /// <summary>
            /// This is the value-and-status record for leakage current. Its PV member is mapped
            /// below to index 99, offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_leakage_current_pv", 
                        "meas_ph07_leakage_current_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_orp_percent_record Attrs
            /// <summary>
            /// This record keeps the same stem as the ORP percent range begin parameter below. The
            /// two differ only in the _range_begin_of_range versus _pv and _measurement_status
            /// suffixes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_orp_percent_pv", 
                        "meas_ph07_orp_percent_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ref_impedance_meas_record Attrs
            /// <summary>
            /// The reference impedance record uses the stem ref_impedance_meas. The plain
            /// meas_ph07_ref_impedance parameter below is a separate single value at index 104. The
            /// status member named here is mapped to index 105, offset 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ref_impedance_meas_pv", 
                        "meas_ph07_ref_impedance_meas_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_leakage_current_range_record Attrs
            /// <summary>
            /// Range records list begin_of_range before end_of_range. The members are referenced by
            /// name, so renaming either parameter needs the string here changed as well.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_leakage_current_range_begin_of_range", 
                        "meas_ph07_leakage_current_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_rh_meas_record Attrs
            /// <summary>
            /// The rH value record. The begin member of its range record is mapped below to index
            /// 89, offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_rh_meas_pv", 
                        "meas_ph07_rh_meas_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_rh_meas_range_record Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_rh_meas_range_begin_of_range", 
                        "meas_ph07_rh_meas_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_orp_mv_record Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_orp_mv_pv", 
                        "meas_ph07_orp_mv_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_mv_damped_range_record Attrs
            /// <summary>
            /// The damped raw value range record. It has the same shape as the damped raw value
            /// record just below, which names the PV that is mapped to index 81.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_mv_damped_range_begin_of_range", 
                        "meas_ph07_ph_mv_damped_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_compensated_range_record Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_compensated_range_begin_of_range", 
                        "meas_ph07_ph_compensated_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_mv_damped_record Attrs
            /// <summary>
            /// The member meas_ph07_ph_mv_damped_pv is mapped below to index 81, offset 0, with the
            /// third slot argument true. That is the same index and offset meas_ph06 uses under
            /// slot 14.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_mv_damped_pv", 
                        "meas_ph07_ph_mv_damped_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_temperature_damped_record Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_temperature_damped_pv", 
                        "meas_ph07_ph_temperature_damped_measurement_status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_temperature_damped_range_record Attrs
            /// <summary>
            /// The begin member of this range is mapped below to index 80, offset 0, which is the
            /// same layout meas_ph06 uses for its damped temperature range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_ph_temperature_damped_range_begin_of_range", 
                        "meas_ph07_ph_temperature_damped_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_orp_mv_range_record Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_orp_mv_range_begin_of_range", 
                        "meas_ph07_orp_mv_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_glas_impedance_range_record Attrs
            /// <summary>
            /// This is the last record method here. Every record method returns a one-element
            /// array, and only the two name strings change between them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_record_Attrs() {
                var di = 0;
                var dAttrs = new DataObjectDecoratorAttributeBase[1];
                dAttrs[di++] =
                    new EDDRecordMembersAttribute(
                        "meas_ph07_glas_impedance_range_begin_of_range", 
                        "meas_ph07_glas_impedance_range_end_of_range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_orp_percent_range_begin_of_range Attrs
            /// <summary>
            /// All single parameters in this region use PROFIBUS slot 15, so the index alone tells
            /// channel 7 values apart. Duplicating an index changes which value a read at that
            /// address returns.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_begin_of_range_Attrs() {
                // The length 5 must equal the number of dAttrs[di++] assignments below. After the
                // last assignment di is 5, and the array is returned full.
                var di = 0;
                // Five attributes: slot mapping, access flags, constraints, dependency and label.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // Each value is cast to byte, so it must lie between 0 and 255, or the constant
                // cast fails to compile. Slot 15 with index 95 and offset 0 is the meas_ph07
                // counterpart of slot 14, index 95 in meas_ph06.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)95, false, (byte)0);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                // Only the active sensor type is listed. Range limits here name no unit parameter,
                // unlike the pv entries, which list their unit as a second path.
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_orp_percent_range_begin_of_range_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                // These are verbatim strings that contain no backslash or quote, so they equal
                // plain literals. The key repeats the parameter name, and both display texts are
                // the same string.
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_orp_percent_range_begin_of_range", 
                        @"320b5233-b421-11e3-b7e7-000c292c60d1",
                        @"ORPpercent.Range.Begin_of_Range",
                        @"ORPpercent.Range.Begin_of_Range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_temperature_damped_range_begin_of_range Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs() {
                var di = 0;
                // Five attributes, the same set as the other range limits with no unit or
                // enumeration.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // Index 80, offset 0 is the begin member of the damped temperature range. Its
                // record groups it with the end member in the same index.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)80, false, (byte)0);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_ph_temperature_damped_range_begin_of_range_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_ph_temperature_damped_range_begin_of_range", 
                        @"323177bc-b421-11e3-9b21-000c292c60d1",
                        @"Temperature.Range.Begin_of_Range",
                        @"Temperature.Range.Begin_of_Range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ref_impedance_meas_measurement_status Attrs
            /// <summary>
            /// A status value carries one attribute more than a range limit. The extra attribute is
            /// the enumerated list added after the dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_measurement_status_Attrs() {
                var di = 0;
                // Six attributes, because a status value also carries an enumerated list for its
                // text.
                var dAttrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true, and the status is placed at offset 4 of index 105.
                // That is the same offset the end_of_range members use for the second member of
                // their record.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)105, true, (byte)4);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_ref_impedance_meas_measurement_status_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The status uses DS60_Enumerated8 as its list type. The unit parameters in
                // meas_ph06 use ENUM16_PA_UNIT_Enumerated16 instead.
                dAttrs[di++] =
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8));
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_ref_impedance_meas_measurement_status", 
                        @"32223575-b421-11e3-b0a1-000c292c60d1",
                        @"Reference impedance.Status",
                        @"Reference impedance.Status");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ref_impedance Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_Attrs() {
                var di = 0;
                // Five attributes, with no unit attribute, so this value is shown without a
                // dynamic unit.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // This three-argument form has no offset, like slope at 102 and the meas_ph06 zero
                // point at 103. It is used here only for single values, not for record members.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)104, false);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                // Only the active sensor type is listed. With no unit parameter in its dependency,
                // this value differs from the leakage current and raw value PVs.
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_ref_impedance_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_ref_impedance", 
                        @"398959af-b421-11e3-859a-000c292c60d1",
                        @"Reference Impedance",
                        @"Reference Impedance");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_leakage_current_pv Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_Attrs() {
                var di = 0;
                // Six attributes: a measured value adds a dynamic unit to the common five.
                var dAttrs = new DataObjectDecoratorAttributeBase[6];
                // Index 99, offset 0 makes the leakage current value the first member of its
                // record. Like the other members given offsets, it passes true as the third
                // argument.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)99, true, (byte)0);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                // The dependency has two paths: the active sensor type and this value's unit
                // parameter. The unit path uses the container name meas_ph07, not sensor07, so a
                // copy for another channel must change both numbers.
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_leakage_current_pv_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type", 
                        "$.Parameters.meas_ph07.meas_ph07_leakage_current_unit");
                // The unit attribute uses the shared key _unit with the texts unit and UNIT.
                // Between the pv entries, only the identifier string differs.
                dAttrs[di++] = 
                    new DynamicUnitAttribute(
                        @"DeviceModelResources", "_unit", 
                        @"398959b0-b421-11e3-868e-000c292c60d1",
                        @"unit",
                        @"UNIT");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_leakage_current_pv", 
                        @"3229d6f4-b421-11e3-b0f5-000c292c60d1",
                        @"Leakage current.PV",
                        @"Leakage current.PV");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_slope Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_slope_Attrs() {
                var di = 0;
                // Five attributes; slope is a single value and not a record member.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // Slope sits at index 102. It lies between the leakage current range end at 101
                // and the reference impedance at 104, all under slot 15.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)102, false);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_slope_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_slope", 
                        @"398959b1-b421-11e3-9475-000c292c60d1",
                        @"Slope",
                        @"Slope");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_rh_meas_range_begin_of_range Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_begin_of_range_Attrs() {
                var di = 0;
                // Five attributes, the same set as the other begin_of_range entries.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // Index 89, offset 0 is the start of the rH range. Like every begin member here,
                // it leaves offset 4 of the same index for the end member.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)89, false, (byte)0);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_rh_meas_range_begin_of_range_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_rh_meas_range_begin_of_range", 
                        @"321600cc-b421-11e3-9671-000c292c60d1",
                        @"rH.Range.Begin_of_Range",
                        @"rH.Range.Begin_of_Range");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_ph_mv_damped_pv Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_Attrs() {
                var di = 0;
                // Six attributes, including a dynamic unit, like the other pv entries.
                var dAttrs = new DataObjectDecoratorAttributeBase[6];
                // Index 81, offset 0 with true matches the leakage current PV pattern at index 99.
                // Only the index, the names and the identifier strings differ.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)81, true, (byte)0);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                // This is the same dependency pair as the leakage current value: the active sensor
                // type and meas_ph07_ph_mv_damped_unit. Renaming that unit parameter means
                // changing this path string too.
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_ph_mv_damped_pv_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type", 
                        "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit");
                dAttrs[di++] = 
                    new DynamicUnitAttribute(
                        @"DeviceModelResources", "_unit", 
                        @"398ae051-b421-11e3-89bd-000c292c60d1",
                        @"unit",
                        @"UNIT");
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_ph_mv_damped_pv", 
                        @"321a94aa-b421-11e3-9413-000c292c60d1",
                        @"Raw value.PV",
                        @"Raw value.PV");
                return (dAttrs);
            }
            #endregion
            #region  meas_ph07_leakage_current_range_end_of_range Attrs
            static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_end_of_range_Attrs() {
                var di = 0;
                // Five attributes, matching the begin_of_range counterpart.
                var dAttrs = new DataObjectDecoratorAttributeBase[5];
                // Index 101, offset 4 places the end of the leakage current range above the
                // leakage current value at 99 and below slope at 102. With false and a nonzero
                // offset, it is laid out like the meas_ph06 end members.
                dAttrs[di++] =
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)15, (byte)101, false, (byte)4);
                dAttrs[di++] =
                    new DeviceReadableWritableAttribute(
                        true, false);
                dAttrs[di++] =
                    new NoConstraintsAttribute(
                        );
                dAttrs[di++] =
                    new DependencyAttribute(
                        typeof(meas_ph07_leakage_current_range_end_of_range_global_dep), 
                        "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The label key and texts repeat the parameter name and its End_of_Range form. The
                // identifier string is specific to this parameter.
                dAttrs[di++] = 
                    new ConstantLabelAttribute(
                        @"DeviceModelResources", @"meas_ph07_leakage_current_range_end_of_range", 
                        @"32178738-b421-11e3-95f7-000c292c60d1",
                        @"Leakage current.Range.End_of_Range",
                        @"Leakage current.Range.End_of_Range");
                // di equals 5 here, so every slot holds an attribute and none is left null.
                return (dAttrs);
            }
            #endregion
        }
    }
}

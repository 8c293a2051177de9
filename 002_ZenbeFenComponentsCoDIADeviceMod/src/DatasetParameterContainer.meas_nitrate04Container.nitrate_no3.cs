/*
 * Builds the decorator attributes for each parameter of the meas_nitrate04 container nested in
 * DatasetParameterContainer. Each parameter has a private static factory that returns an array
 * describing it: a PROFIBUS slot and index, readable and writable flags, constraints, dependency
 * and refresh links, the source of its enumeration or unit, defaults, and resource-backed label
 * and help text. The factories share no state, and each call builds a new array with new attribute
 * instances. Every parameter here uses slot 12 and depends on the sensor04 active sensor type. The
 * st_rev parameter links the set together by naming the others for refresh.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate04Container : DataObjectContainerBase
        {

            #region Parameter Attributes

            /// <summary>
            /// Attributes for the static revision value. It is the only factory here with a
            /// RefreshParametersAttribute. Its list names the other fourteen parameters built in
            /// this file, plus the temperature and NO3 unit parameters that the matching process
            /// values depend on. A parameter added to this file but left out of that list is not
            /// named for refresh with the rest.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_st_rev_Attrs()
            {
                // Uses index 191 with the slot flag set and the same (true, false)
                // readable/writable pair that every parameter here except the dataset switch uses.
                // The default is 0 through Convert.ToUInt16. The dependency names a full
                // "$.Parameters..." path, while the refresh list gives bare parameter names, so
                // each list needs its own format when edited.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)191, true), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                new DependencyAttribute(typeof(meas_nitrate04_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new RefreshParametersAttribute(new string[] {
                                "meas_nitrate04_nitrate_no3_n_damped_unit", 
                                "meas_nitrate04_nitrate_temperature_damped_unit", 
                                "meas_nitrate04_nitrate_temperature_damped_pv", 
                                "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", 
                                "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", 
                                "meas_nitrate04_nitrate_no3_n_damped_pv", 
                                "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", 
                                "meas_nitrate04_nitrate_no3_n_damped_measurement_status", 
                                "meas_nitrate04_nitrate_temperature_damped_measurement_status", 
                                "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", 
                                "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", 
                                "meas_nitrate04_nitrate_no3_damped_unit", 
                                "meas_nitrate04_nitrate_no3_damped_measurement_status", 
                                "meas_nitrate04_nitrate_no3_damped_pv", 
                                "meas_nitrate04_nitrate_no3_damped_range_end_of_range", 
                                "meas_nitrate04_nitrate_switchdataset"}), 
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39ba2db4-b421-11e3-9302-000c292c60d1", "ST_REV", "ST_REV"), 
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), };
            }

            /// <summary>
            /// Attributes for the dataset switch, whose values come from
            /// ENUM8_NITRATE_SWITCHDATASET_Enumerated8. It is the only parameter in this file that
            /// passes true for both DeviceReadableWritableAttribute arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_switchdataset_Attrs()
            {
                // Index 207, with the slot flag false and no offset byte. Unlike st_rev, it
                // declares no default, and its label has no matching help attribute.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)207, false), 
                new DeviceReadableWritableAttribute(true, true), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_switchdataset_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_switchdataset", "39bbb451-b421-11e3-8703-000c292c60d1", "Dataset Switch", "Dataset Switch"), };
            }

            /// <summary>
            /// Temperature status, at index 198 offset 4. The temperature process value uses offset
            /// 0 of the same index. The nitrate values pair the same way at 201 and the NO3 values
            /// at 204. When either offset of a pair is edited, the pair must stay consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Status values come from DS60_Enumerated8, the same enumeration used by the
                // nitrate and NO3 status parameters. Like every status here, it depends only on
                // the sensor type and not on a unit.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)198, true, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "320cd904-b421-11e3-b38b-000c292c60d1", "Temperature.Status", "Temperature.Status"), };
            }

            /// <summary>
            /// Temperature range end, at index 200 offset 4. It is paired with the range begin,
            /// which takes offset 0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // No enumeration, unit or default attribute. The slot flag is false, as it is for
                // every range, unit and switch entry in this file; the process value, status and
                // st_rev entries set it true.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)200, false, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "321f2837-b421-11e3-a666-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), };
            }

            /// <summary>
            /// Temperature range begin, at index 200 offset 0. The other two ranges follow the same
            /// begin/end split: nitrate at 203 and NO3 at 206.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label's resource key equals the parameter name. Every label here follows
                // this except st_rev, whose key is the short "st_rev". The two trailing label
                // texts are identical in each label of this file.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)200, false, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "321f2836-b421-11e3-b83e-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Temperature process value, at index 198 offset 0. Its dependency lists two paths:
            /// the sensor type and the container's temperature unit parameter. A change in either
            /// one is therefore declared as affecting this value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_Attrs()
            {
                // DynamicUnitAttribute uses the "_unit" key and the "unit"/"UNIT" texts. The same
                // key and texts appear on the nitrate and NO3 process values, each with its own
                // GUID.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)198, true, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type", 
                                "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "39ba2db2-b421-11e3-adaa-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_pv", "320cd903-b421-11e3-bf4a-000c292c60d1", "Temperature.PV", "Temperature.PV"), };
            }

            /// <summary>
            /// Nitrate unit, at index 202 with no offset byte. Its values come from
            /// ENUM16_PA_UNIT_Enumerated16. The nitrate process value names this parameter's full
            /// path in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_unit_Attrs()
            {
                // Only st_rev and this unit carry a ConstantU16DefaultAttribute here; this one
                // passes 1097 through Convert.ToUInt16. Convert.ToUInt16 receives an int constant,
                // so a replacement above 65535 or below 0 would throw OverflowException each time
                // this method runs, not at compile time.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)202, false), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_unit", "39bbb44f-b421-11e3-8d56-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit"), };
            }

            /// <summary>
            /// Nitrate process value, at index 201 offset 0. It depends on the sensor type and on
            /// the path ending in meas_nitrate04_nitrate_no3_damped_unit, the unit built above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_Attrs()
            {
                // Same shape as the temperature process value: the slot flag is true, the offset
                // byte is 0, a "_unit" unit attribute follows the dependency, and the label text
                // is "Nitrate.PV".
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)201, true, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type", 
                                "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "39bbb450-b421-11e3-b963-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_pv", "32360b98-b421-11e3-9411-000c292c60d1", "Nitrate.PV", "Nitrate.PV"), };
            }

            /// <summary>
            /// Nitrate status, at index 201 offset 4. It is the second half of the pair whose
            /// offset 0 is the nitrate process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs()
            {
                // Depends only on the sensor type, unlike the process value at the same index,
                // which also depends on the nitrate unit.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)201, true, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_measurement_status", "32360b99-b421-11e3-9eec-000c292c60d1", "Nitrate.Status", "Nitrate.Status"), };
            }

            /// <summary>
            /// Nitrate range begin, at index 203 offset 0. The range end takes offset 4 of the same
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // Like the other range entries, it has no default, enumeration or unit attribute.
                // It carries only slot, access, constraint, dependency and label attributes.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)203, false, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "3222359e-b421-11e3-b4db-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Nitrate range end, at index 203 offset 4, completing the pair started by the range
            /// begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // The label GUID and texts are separate from the range begin's. Each label in this
                // file keeps its own GUID string, so copying an entry means replacing all of its
                // strings.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)203, false, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "3222359f-b421-11e3-af7c-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"), };
            }

            /// <summary>
            /// NO3 process value, at index 204 offset 0. It depends on the sensor type and on
            /// meas_nitrate04_nitrate_no3_n_damped_unit, which also appears in st_rev's refresh
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_Attrs()
            {
                // The label text "NO3.PV" is shorter than the parameter name, which adds "_n". The
                // NO3 status and range labels follow the same pattern.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)204, true, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type", 
                                "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "39ba2db3-b421-11e3-beb9-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv", "32116cf6-b421-11e3-bd4f-000c292c60d1", "NO3.PV", "NO3.PV"), };
            }

            /// <summary>
            /// NO3 status, at index 204 offset 4. It is paired with the NO3 process value at offset
            /// 0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Uses DS60_Enumerated8, as the temperature and nitrate status parameters do, and
                // has no unit attribute.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)204, true, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "3212f32e-b421-11e3-98a4-000c292c60d1", "NO3.Status", "NO3.Status"), };
            }

            /// <summary>
            /// NO3 range begin, at index 206 offset 0. The range end shares this index at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)206, false, (byte)0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "3225434d-b421-11e3-b5a1-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// NO3 range end, at index 206 offset 4. It is the last factory in the container, and
            /// its name is also the fourth entry in st_rev's refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)206, false, (byte)4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "3225434e-b421-11e3-a4b9-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"), };
            }
            #endregion
        }
    }
}

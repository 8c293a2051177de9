#pragma warning disable
using System;
using CoDIA.Frameworks;
using CoDIA.Frameworks.Logging;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataPathTerminalEndpoints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Com;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_chlor07

        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the compensated range begin and end parameters into one record by name, begin
            /// first and end second. It carries no slot, access flags or label of its own. Renaming
            /// either member parameter without updating this string array breaks the link.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new string[]{"meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor07_chlor_conc_ph_compensated_range_end_of_range"}) }; }
            /// <summary>
            /// Uses slot index 0x80 with trailing byte 0x5. The temperature process value on the PV
            /// entry below uses the same index 0x80 with trailing byte 0x0, so only that last byte
            /// tells the two entries apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x80, true, (byte)0x5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_pv_time_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_pv_time","faa85824-c2b2-11e2-8598-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time") }; }
            /// <summary>
            /// A member of the record declared above, matched by this exact name. It uses index
            /// 0x88 with trailing byte 0x4. The third slot argument is false, as in every range
            /// entry here, while value, status and time entries pass true. The label text is
            /// pH.Range.End_of_Range, despite the conc-based parameter name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x88, false, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range","fa2c4a68-c2b2-11e2-b8ae-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range") }; }
            /// <summary>
            /// Index 0x83 is shared by three current entries, told apart by the trailing byte. The
            /// process value uses 0x0, the measurement status uses 0x4, and this time stamp uses
            /// 0x5. Changing the index here without the other two splits them apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x83, true, (byte)0x5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_pv_time_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_pv_time","fa441814-c2b2-11e2-a5c0-000c29ddfaa4","Current.Value.PV_Time","Current.Value.PV_Time") }; }
            /// <summary>
            /// Pairs with the compensated process value on index 0x86. That entry uses trailing
            /// byte 0x0 and this one uses 0x5, following the same value/time layout as the
            /// temperature and current entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x86, true, (byte)0x5), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_time_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_pv_time","fa4ffee3-c2b2-11e2-81be-000c29ddfaa4","pH.Value.PV_Time","pH.Value.PV_Time") }; }
            /// <summary>
            /// Uses the three-argument slot form with no trailing byte, like slope and st_rev. Its
            /// index 0x8b is one above slope's 0x8a.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_zero_point_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x8b, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_zero_point_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_zero_point","0c5ef35e-c2b3-11e2-b3d0-000c29ddfaa4","Zero point","Zero point") }; }
            /// <summary>
            /// Passes twenty parameter names to RefreshParametersAttribute, covering the value,
            /// unit, status, time, range, slope and zero point entries of this group. It is the
            /// only entry here with a ConstantHelpAttribute. Its label key is the unprefixed
            /// st_rev. Adding a parameter to the group without adding its name to this list leaves
            /// it out of that refresh set.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x79, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new RefreshParametersAttribute(new string[]{"meas_chlor07_chlor_temperature_damped_pv_time","meas_chlor07_chlor_conc_ph_compensated_range_end_of_range","meas_chlor07_chlor_current_damped_pv_time","meas_chlor07_chlor_conc_ph_compensated_pv_time","meas_chlor07_chlor_zero_point","meas_chlor07_chlor_current_damped_unit","meas_chlor07_chlor_temperature_damped_pv","meas_chlor07_chlor_current_damped_pv","meas_chlor07_chlor_temperature_damped_range_end_of_range","meas_chlor07_chlor_current_damped_measurement_status","meas_chlor07_chlor_conc_ph_compensated_pv","meas_chlor07_chlor_current_damped_range_begin_of_range","meas_chlor07_chlor_temperature_damped_range_begin_of_range","meas_chlor07_chlor_slope","meas_chlor07_chlor_temperature_damped_unit","meas_chlor07_chlor_temperature_damped_measurement_status","meas_chlor07_chlor_conc_ph_compensated_unit","meas_chlor07_chlor_conc_ph_compensated_measurement_status","meas_chlor07_chlor_current_damped_range_end_of_range","meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range" }), new ConstantLabelAttribute("DeviceModelResources", "st_rev","0c61645e-c2b3-11e2-bfce-000c29ddfaa4","ST_REV","ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") }; }
            /// <summary>
            /// The only entry that passes true for both DeviceReadableWritableAttribute flags; all
            /// others pass true then false. It also uses index 0x84, separate from the 0x83 current
            /// values, with false as the third slot argument. The current process value below names
            /// this parameter's path as a dependency. Its enumeration comes from the Enumerated16
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x84, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_current_damped_unit_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_unit","0c61645f-c2b3-11e2-8317-000c29ddfaa4","Current.Unit","Current.Unit") }; }
            /// <summary>
            /// The dependency lists two paths: the active sensor type and the temperature unit
            /// parameter. DynamicUnitAttribute uses the same "_unit" key in all three process-value
            /// entries, but each entry has its own GUID.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x80, true, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit","0c616460-c2b3-11e2-97cb-000c29ddfaa4","unit","UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_pv","faa85822-c2b2-11e2-836f-000c29ddfaa4","Temperature.Value.PV","Temperature.Value.PV") }; }
            /// <summary>
            /// Names the current unit parameter's path as a second dependency alongside the active
            /// sensor type. That unit parameter is described by the unit method above, on index
            /// 0x84, so renaming it requires changing this path string as well.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x83, true, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit","0c616461-c2b3-11e2-9147-000c29ddfaa4","unit","UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_pv","fa441812-c2b2-11e2-ad6d-000c29ddfaa4","Current.Value.PV","Current.Value.PV") }; }
            /// <summary>
            /// Forms a pair with the temperature begin-of-range entry below. Both use index 0x82,
            /// with trailing byte 0x0 for the begin and 0x4 for this end.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x82, false, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_end_of_range","fa4fff04-c2b2-11e2-8cb8-000c29ddfaa4","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range") }; }
            /// <summary>
            /// Sits at trailing byte 0x4 on index 0x83, between the current value (0x0) and its
            /// time stamp (0x5). Its enumeration comes from the Enumerated8 type, while the unit
            /// uses the Enumerated16 type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x83, true, (byte)0x4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_measurement_status","fa441813-c2b2-11e2-8a3e-000c29ddfaa4","Current.Value.Status","Current.Value.Status") }; }
            /// <summary>
            /// Names the compensated unit parameter's path as its second dependency, mirroring the
            /// temperature and current process-value entries. The label text is pH.Value.PV.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x86, true, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit","0c63d55e-c2b3-11e2-8eb0-000c29ddfaa4","unit","UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_pv","fa4ffee1-c2b2-11e2-b9f1-000c29ddfaa4","pH.Value.PV","pH.Value.PV") }; }
            /// <summary>
            /// Uses index 0x85 with trailing byte 0x0 and false as the third slot argument, like
            /// the other begin/end range entries. This separates it from the current value entries
            /// on 0x83.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x85, false, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_begin_of_range","fa9a003f-c2b2-11e2-a12d-000c29ddfaa4","Current.Range.Begin_of_Range","Current.Range.Begin_of_Range") }; }
            /// <summary>
            /// Shares index 0x82 with the temperature end-of-range entry above. This entry uses
            /// trailing byte 0x0 and that one uses 0x4; both pass false as the third slot argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x82, false, (byte)0x0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_begin_of_range","fa4fff03-c2b2-11e2-b0b9-000c29ddfaa4","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range") }; }
            /// <summary>
            /// Uses the three-argument slot form at index 0x8a, next to zero point at 0x8b. Like
            /// every entry that lists dependencies, it passes only the active sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_slope_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x8a, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_chlor07_chlor_slope_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_slope","0c63d55f-c2b3-11e2-a4df-000c29ddfaa4","Slope","Slope") }; }
        }

        #endregion  
    }
}

/*
 * Builds, for each parameter of the meas_uis04 container, a new array of decorator attributes
 * describing its PROFIBUS slot address, its device read/write flags, its dependencies, an optional
 * enumeration or unit, and a display label. Each of the thirteen methods is static, takes no input
 * and allocates a fresh array per call, so they share no state and need no call order. Each one
 * fills the array in the same order: slot, read/write, no constraints, dependency, then
 * enumeration or unit where present, then label. Every dependency lists the sensor04 active sensor
 * type, so that value affects every parameter here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Interface status value. Its slot arguments 20, 199, true match interface_pv and
            /// interface_pv_time, and only the trailing byte differs: 4 here, 0 for pv, 5 for
            /// pv_time. The array length must equal the number of assignments: adding an attribute
            /// without enlarging the array throws IndexOutOfRangeException, and an oversized array
            /// leaves null entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)199, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Its only dependency input is the active sensor type. The status does not list
                // interface_unit, unlike interface_pv.
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_measurement_status_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The selectable values come from the Enumerated8 type named here. The same
                // DynamicEDDEnumeratedListAttribute pattern is used for turbidity_meas,
                // turbidity_measurement_status and interface_unit.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_interface_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_measurement_status","fa847c6d-c2b2-11e2-b324-000c29ddfaa4","Interface.Value.Status","Interface.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Measurement mode selector. Its slot call passes three arguments and no trailing
            /// byte, unlike the status and range methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)198, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The turbidity range, pv, pv_time and measurement status methods all list this
                // parameter's path as a dependency. Renaming it therefore means updating those
                // path strings too.
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_meas_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_meas_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_meas","0f3fa51f-c2b3-11e2-8a5c-000c29ddfaa4","Measurement Mode","Measurement Mode");
                return attrs;
            }
            
            /// <summary>
            /// Upper end of the interface range. It shares slot arguments 20, 201, false with
            /// interface_range_begin_of_range, which uses trailing byte 0 where this one uses 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)201, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_range_end_of_range","fa2ebb5d-c2b2-11e2-ad85-000c29ddfaa4","Interface.Range.End_of_Range","Interface.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Interface unit. It is the only method here that passes true as the second
            /// DeviceReadableWritableAttribute argument; every other method passes false.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)200, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The list type is Enumerated16, while every other enumerated parameter in this
                // file uses an Enumerated8 type.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_interface_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_unit","0f421621-c2b3-11e2-9b40-000c29ddfaa4","Interface.Unit","Interface.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Lower end of the turbidity range, at slot arguments 20, 204, false with trailing
            /// byte 0. Its partner turbidity_range_end_of_range uses trailing byte 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)204, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency is on both the turbidity measurement mode and the sensor type, so
                // a change to either input may re-evaluate this range.
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_range_begin_of_range","f9f0a106-c2b2-11e2-88b8-000c29ddfaa4","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Interface primary value. It is one of two methods here that attach a
            /// DynamicUnitAttribute instead of an enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)199, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency includes interface_unit, which ties the displayed value to the
                // unit selection defined by meas_uis04_uis_interface_unit_Attrs.
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_pv_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_uis04.meas_uis04_uis_interface_unit"});
                // The "_unit", "unit" and "UNIT" strings are identical in turbidity_pv, and only
                // the GUID argument differs. Keep each GUID unique when copying this line.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","0f421622-c2b3-11e2-8acc-000c29ddfaa4","unit","UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_pv","fa847c6c-c2b2-11e2-8e73-000c29ddfaa4","Interface.Value.PV","Interface.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Turbidity primary value, at slot arguments 20, 202, true with trailing byte 0.
            /// Status and pv_time share 202 with trailing bytes 4 and 5.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)202, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Three inputs are listed: the measurement mode, the sensor type, and the
                // turbidity unit parameter at
                // $.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit.
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_pv_global_dep), new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","0f421623-c2b3-11e2-9360-000c29ddfaa4","unit","UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_pv","fa5c0cd9-c2b2-11e2-aa19-000c29ddfaa4","Turbidity.Value.PV","Turbidity.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Turbidity value timestamp, array of five because it has neither an enumeration nor a
            /// unit attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)202, true, (byte)5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_pv_time_global_dep), new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_pv_time","fa5c0cdb-c2b2-11e2-a224-000c29ddfaa4","Turbidity.Value.PV_Time","Turbidity.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Lower end of the interface range. Unlike the turbidity range, it depends only on the
            /// sensor type and not on a measurement-mode parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)201, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_range_begin_of_range","fa2ebb5c-c2b2-11e2-b65a-000c29ddfaa4","Interface.Range.Begin_of_Range","Interface.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Static revision counter, the only method here with seven attributes, adding a
            /// refresh list and a help text. Its slot call omits the trailing byte.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)191, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_st_rev_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Names thirteen parameters by bare name, not by $.Parameters path, so these
                // strings must match the parameter names exactly. Parameters added to this
                // container are not covered unless they are appended here.
                attrs[4] = new RefreshParametersAttribute(new string[] {"meas_uis04_uis_turbidity_unit","meas_uis04_uis_interface_measurement_status","meas_uis04_uis_turbidity_meas","meas_uis04_uis_interface_range_end_of_range","meas_uis04_uis_interface_unit","meas_uis04_uis_turbidity_range_begin_of_range","meas_uis04_uis_interface_pv","meas_uis04_uis_turbidity_pv","meas_uis04_uis_turbidity_pv_time","meas_uis04_uis_interface_range_begin_of_range","meas_uis04_uis_interface_pv_time","meas_uis04_uis_turbidity_range_end_of_range","meas_uis04_uis_turbidity_measurement_status"});
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","st_rev","0f421624-c2b3-11e2-b368-000c29ddfaa4","ST_REV","ST_REV");
                // Both text arguments carry the same English help string. Change them together so
                // the two stay the same.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Interface value timestamp at trailing byte 5 of slot arguments 20, 199, true, the
            /// same addressing group as interface status and pv.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)199, true, (byte)5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_interface_pv_time_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_interface_pv_time","fa847c6e-c2b2-11e2-8e74-000c29ddfaa4","Interface.Value.PV_Time","Interface.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Upper end of the turbidity range, sharing slot arguments 20, 204, false with
            /// turbidity_range_begin_of_range, which uses trailing byte 0 where this uses 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)204, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_range_end_of_range","f9f0a107-c2b2-11e2-8816-000c29ddfaa4","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Turbidity status value, trailing byte 4 within the 20, 202, true group. It mirrors
            /// interface_measurement_status, but also depends on the turbidity measurement mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)202, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_uis04_uis_turbidity_measurement_status_global_dep), new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04_uis_turbidity_measurement_status","fa5c0cda-c2b2-11e2-9e73-000c29ddfaa4","Turbidity.Value.Status","Turbidity.Value.Status");
                return attrs;
            }
        }
    }
}

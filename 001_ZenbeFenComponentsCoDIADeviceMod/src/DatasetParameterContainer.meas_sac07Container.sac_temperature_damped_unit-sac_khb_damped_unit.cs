/*
 * Builds, for each parameter of the meas_sac07 nested container, the array of decorator attributes
 * that describes it to the data-object framework. The attributes cover its PROFIBUS communication
 * address, whether the device allows reading and writing, which parameters it depends on, how its
 * value list or unit is resolved, and the label it shows. Each private static builder allocates a
 * new array on every call, fills fixed positions and returns it, so callers never share an array
 * instance. Every builder names the sensor07 active sensor type as a dependency input, and the
 * process-value builders add their matching unit parameter as a second input. The methods touch no
 * fields, so they share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac07Container : DataObjectContainerBase
        {

            /// <summary>
            /// Position order used by every builder here: 0 communication address, 1 access, 2
            /// constraints, 3 dependency, then an optional enumerated-list or unit attribute. The
            /// label always comes last, at index 4 in five-element arrays and index 5 in
            /// six-element ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_unit_Attrs()
            {
                // The length must equal the number of assignments below, because adding a seventh
                // attribute without raising the 6 throws IndexOutOfRangeException at Attrs[6].
                // Unit parameters need six slots because they carry an enumerated list on top of
                // the five common attributes.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The first byte is 23 in every builder of this container, and only the second
                // byte changes per parameter (79 here). Writable unit parameters pass false with
                // no offset, whereas read-only parameters pass an offset instead.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)79, false);
                // The *_unit parameters are the only ones in this file marked writable; every
                // value, status, range and time parameter is read-only.
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_unit_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Unit choices come from a type whose name ends in Enumerated16, while the
                // measurement-status parameters use Enumerated8 types. The enumeration is passed
                // as a Type, not as an instance.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_temperature_damped_unit_Enumerated16));
                // The resource key equals the method name minus the _Attrs suffix, and the last
                // two strings are identical, as in every label in this file.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_unit", "0c38cdc0-c2b3-11e2-8630-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Second byte 91 for the CSB unit, in the same writable form (false, no offset) as
                // the temperature unit at 79.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)91, false);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_unit_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_csb_damped_unit_Enumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_unit", "0c38cdc1-c2b3-11e2-8cdb-000c29ddfaa4", "CSB.Unit", "CSB.Unit");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_time_Attrs()
            {
                // Five slots only, because this parameter has neither an enumerated list nor a
                // unit, so the label moves to index 4.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares second byte 99 with meas_sac07_sac_bsb_damped_pv, which reads at offset
                // 0. This one reads at offset 5, so both are fields of the same addressed block,
                // five bytes apart.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)99, offset: (byte)5);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_time_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_pv_time", "fa7b06d4-c2b2-11e2-b06d-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 of the block at 99 is the start of the data, and pv_time reads the same
                // block at offset 5.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)99, offset: (byte)0);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                // Two inputs: the active sensor type and meas_sac07_sac_bsb_damped_unit. The
                // dependency type therefore sees both the sensor choice and the selected unit of
                // this value.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit"});
                // Value parameters carry a DynamicUnitAttribute instead of an enumerated list.
                // Every one in this file uses the key "_unit" and the texts "unit"/"UNIT",
                // differing only in the identifier string.
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c38cdc2-c2b3-11e2-af25-000c29ddfaa4", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_pv", "fa7b06d2-c2b2-11e2-ac85-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 within the block addressed by second byte 80.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)80, offset: (byte)4);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_end_of_range_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_end_of_range", "fa5c0cc5-c2b2-11e2-b0aa-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Pairs with meas_sac07_sac_khb_damped_range_begin_of_range, which addresses 104
                // at offset 0, so begin and end of the range sit four bytes apart in one block.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)104, offset: (byte)4);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_end_of_range_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_end_of_range", "faad12fd-c2b2-11e2-8e7f-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 0 within the block addressed by second byte 98.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)98, offset: (byte)0);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_begin_of_range_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The resource key and the label texts are separate arguments, so they need not
                // agree, as here where the key says doc and the texts say TOC.
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_begin_of_range", "fab43ee8-c2b2-11e2-b599-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Second byte 94, in the writable no-offset form shared by the other unit
                // parameters.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)94, false);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_unit_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_toc_damped_unit_Enumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_unit", "0c38cdc3-c2b3-11e2-9a0c-000c29ddfaa4", "TOC.Unit", "TOC.Unit");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Second byte 88, immediately after the absorption time field at 87.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)88, false);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_unit_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_absorption_damped_unit_Enumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_unit", "0c38cdc4-c2b3-11e2-81b2-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The value sits at 78 offset 0, and its unit parameter sits at 79, built by
                // meas_sac07_sac_temperature_damped_unit_Attrs.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)78, offset: (byte)0);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                // The last path segment equals the resource key used by
                // meas_sac07_sac_temperature_damped_unit_Attrs, which ties this value's dependency
                // to that unit parameter.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit"});
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3b3ec0-c2b3-11e2-a1cb-000c29ddfaa4", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_pv", "fa7fc180-c2b2-11e2-adad-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Unlike the other read-only builders, this one passes both the boolean false and
                // the offset positionally. Offset 0 at 104 opens the block whose offset 4 holds
                // the range end.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)104, false, (byte)0);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_begin_of_range_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_begin_of_range", "faad12fc-c2b2-11e2-8334-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Status at 90 offset 4, just below the CSB unit at 91.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)90, offset: (byte)4);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Status parameters use Enumerated8 types, unlike the Enumerated16 types used for
                // units.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_measurement_status", "fac025e5-c2b2-11e2-b7db-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The absorption time reads block 87 at offset 5, the same offset the BSB time
                // uses within block 99.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)87, offset: (byte)5);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_time_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_pv_time", "fa823274-c2b2-11e2-be2c-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Status at 102 offset 4, while meas_sac07_sac_khb_damped_pv reads 102 at offset
                // 0, so the KHB value and its status share one block four bytes apart.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)102, offset: (byte)4);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_measurement_status", "fab8f9d2-c2b2-11e2-9878-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 of block 102, whose offset 4 holds the KHB measurement status.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)102, offset: (byte)0);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                Attrs[2] = new NoConstraintsAttribute();
                // The second input is the KHB unit, built by meas_sac07_sac_khb_damped_unit_Attrs
                // at second byte 103.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit"});
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3b3ec1-c2b3-11e2-a9a0-000c29ddfaa4", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_pv", "fab8f9d1-c2b2-11e2-af4f-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The KHB parameters occupy consecutive addresses: value and status at 102, this
                // unit at 103, and range begin and end at 104.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)103, false);
                Attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_unit_global_dep), new[]{"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The list type matches the unit naming used by the other Enumerated16 unit
                // builders, so switching units goes through this type rather than a fixed list.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_khb_damped_unit_Enumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_unit", "0c3b3ec2-c2b3-11e2-b5a9-000c29ddfaa4", "KHB.Unit", "KHB.Unit");
                return Attrs;
            }

        }
    }
}

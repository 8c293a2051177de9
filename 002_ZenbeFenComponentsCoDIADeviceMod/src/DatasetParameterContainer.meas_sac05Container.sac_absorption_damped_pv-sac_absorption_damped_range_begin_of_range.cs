/*
 * Supplies decorator metadata for the data objects of the meas_sac05Container nested inside
 * DatasetParameterContainer, with one private static factory per data object. Each factory returns
 * an array of attributes that together describe the object: a PROFIBUS communication mapping, the
 * read/write flags, a constraint marker, a dependency type with the parameter paths it reacts to,
 * and a label resource. Process-value entries also carry a dynamic unit and depend on a companion
 * unit parameter. Status entries and the unit entry attach an enumerated list. The factories share
 * no state, and each call builds a fresh array.
 */
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "DataObject Container meas_sac05Container"
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the absorption process value. Besides the active sensor type, its
            /// dependency also lists the meas_sac05_sac_absorption_damped_unit path, and
            /// DynamicUnitAttribute points at a unit resource. Together these let the displayed
            /// unit follow whatever value the absorption unit parameter, described further down,
            /// currently holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_Attrs()
            {
                // A new array is created on every call, so a caller that edits or reorders the
                // returned elements cannot affect what later calls return.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,87,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","3ae84d75-b421-11e3-85ba-000c292c60d1","unit",@"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_pv","3223bc43-b421-11e3-a36d-000c292c60d1","Absorbtion.PV","Absorbtion.PV"),
                };

            }

            /// <summary>
            /// Describes the TOC process value with the same six-attribute layout as the absorption
            /// value. Only the PROFIBUS mapping numbers, the dependency type, the unit path
            /// (meas_sac05_sac_toc_damped_unit), the unit resource identifier and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,93,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","3ae84d76-b421-11e3-bd87-000c292c60d1","unit",@"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_toc_damped_pv","323484fa-b421-11e3-9fd5-000c292c60d1","TOC.PV","TOC.PV"),
                };

            }

            /// <summary>
            /// Describes the upper bound of the temperature range. It uses the same first two
            /// mapping arguments (21, 80) as the begin-of-range entry further down, with 4 instead
            /// of 0 as the last argument. Range entries have no unit attribute and depend only on
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,80,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_range_end_of_range","321a94e2-b421-11e3-9051-000c292c60d1","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Describes the BSB process value. It follows the process-value layout: a
            /// four-argument mapping with the third argument true, a dependency on both the sensor
            /// type and the BSB unit path, a dynamic unit and a constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,99,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","3ae84d77-b421-11e3-bcda-000c292c60d1","unit",@"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_bsb_damped_pv","322235b4-b421-11e3-9811-000c292c60d1","BSB.PV","BSB.PV"),
                };

            }

            /// <summary>
            /// Describes the lower bound of the SAC range, with mapping arguments (21, 83, false,
            /// 0). Like the other range entries, it lists only the sensor type in its dependency,
            /// so a change of unit parameter does not trigger it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,83,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_sac_damped_range_begin_of_range","321c1b0a-b421-11e3-81fc-000c292c60d1","SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range"),
                };

            }

            /// <summary>
            /// Describes the KHB process value. Its second mapping argument is 102, and its
            /// dependency includes the meas_sac05_sac_khb_damped_unit path alongside the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,102,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","3ae9d411-b421-11e3-a3f0-000c292c60d1","unit",@"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_khb_damped_pv","320b521b-b421-11e3-aaa8-000c292c60d1","KHB.PV","KHB.PV"),
                };

            }

            /// <summary>
            /// Describes the SAC measurement status. The third mapping argument is true, as for
            /// process values, but the entry has no unit. DynamicEDDEnumeratedListAttribute with
            /// DS60_Enumerated8 supplies the allowed values, as it does for the other status
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,81,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_sac_damped_measurement_status","322b5dab-b421-11e3-80e7-000c292c60d1","SAC.Status","SAC.Status"),
                };

            }

            /// <summary>
            /// Describes the upper bound of the transmission range, using mapping arguments (21,
            /// 86, false, 4) and depending only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,86,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_transmission_damped_range_end_of_range","32348511-b421-11e3-81c9-000c292c60d1","Transmission.Range.End_of_Range","Transmission.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Describes the absorption unit parameter that the absorption process value's
            /// dependency and dynamic unit refer to. It is the only entry here that uses the
            /// three-argument mapping form and the only one with a default value.
            /// ConstantU16DefaultAttribute(1997) gives the initial 16-bit value, which should be
            /// one of the values in the ENUM16_PA_UNIT_Enumerated16 list attached below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_unit_Attrs()
            {
                // Because ConstantU16DefaultAttribute comes before DependencyAttribute here, the
                // element order differs from the other factories. Any code that reads these arrays
                // by position rather than by attribute type would see different contents for this
                // entry.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,88,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_unit","3ae9d412-b421-11e3-b2b8-000c292c60d1","Absorbtion.Unit","Absorbtion.Unit"),
                };

            }

            /// <summary>
            /// Describes the upper bound of the KHB range. Its mapping pairs 104 with last argument
            /// 4, and it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,104,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_khb_damped_range_end_of_range","322e6a97-b421-11e3-8467-000c292c60d1","KHB.Range.End_of_Range","KHB.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Describes the DOC process value. It follows the process-value layout, with mapping
            /// (21, 96, true, 0) and a dependency on the sensor type and on the
            /// meas_sac05_sac_doc_damped_unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,96,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","3ae9d413-b421-11e3-bfb7-000c292c60d1","unit",@"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_doc_damped_pv","3229d71e-b421-11e3-bbbb-000c292c60d1","DOC.PV","DOC.PV"),
                };

            }

            /// <summary>
            /// Describes the upper bound of the DOC range, using mapping (21, 98, false, 4) and
            /// depending only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,98,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_doc_damped_range_end_of_range","322ff154-b421-11e3-bb6f-000c292c60d1","TOC.Range.End_of_Range","TOC.Range.End_of_Range"),
                };

            }

            /// <summary>
            /// Describes the temperature measurement status. Its mapping is (21, 78, true, 4), and
            /// its values come from the DS60_Enumerated8 enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,78,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_measurement_status","3223bc2c-b421-11e3-a84c-000c292c60d1","Temperature.Status","Temperature.Status"),
                };

            }

            /// <summary>
            /// Describes the lower bound of the temperature range. It shares 21 and 80 with the
            /// end-of-range entry above and has 0 as the last argument, so the two bounds differ
            /// only in that final mapping value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,80,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_range_begin_of_range","321a94e1-b421-11e3-b301-000c292c60d1","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
                };

            }

            /// <summary>
            /// Describes the absorption measurement status. It uses the same first three mapping
            /// arguments (21, 87, true) as the absorption process value, but 4 instead of 0 as the
            /// last one. A change to the absorption process value's mapping usually needs a
            /// matching change here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,87,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_measurement_status","3223bc44-b421-11e3-a38a-000c292c60d1","Absorbtion.Status","Absorbtion.Status"),
                };

            }

            /// <summary>
            /// Describes the lower bound of the absorption range, with mapping (21, 89, false, 0).
            /// It is the last factory in meas_sac05Container, and like the other range entries it
            /// lists only the active sensor type in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21,89,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_range_begin_of_range","323792a2-b421-11e3-8c92-000c292c60d1","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range"),
                };

            }

        }

        #endregion //DataObject Container meas_sac05Container
    }
}

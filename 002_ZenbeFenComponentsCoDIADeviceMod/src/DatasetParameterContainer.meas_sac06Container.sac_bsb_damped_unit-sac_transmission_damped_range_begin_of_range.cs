/*
 * Supplies, for sixteen parameters of the meas_sac06 container, the attribute arrays that describe
 * each one: a PROFIBUS slot entry, read and write flags, a no-constraints marker, a dependency on
 * the sensor06 active sensor type, and a resource label, plus extras that vary by kind. Unit
 * parameters add a 16-bit constant default and an enumerated list from
 * ENUM16_PA_UNIT_Enumerated16, while the three damped PV parameters add a dynamic unit and a
 * second dependency path naming their own unit parameter. Each method is private and static, takes
 * no input and shares no state, so call order does not matter. Within one measurement the second
 * slot argument runs PV, then unit, then range, for example 81, 82 and 83 for the SAC entries.
 */
using System;
using System.Xml.Serialization;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.UnitConverter;
// using global::CoDIA.Extension.Frameworks.DataObjects.Mappings;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Parameter
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the descriptor set for the BSB damped unit at slot 22, index 100, one above
            /// the BSB PV at 99 and one below the BSB end of range at 101. Its default 1097 equals
            /// the TOC unit default, and it carries the same enumerated unit list as the other unit
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_unit_Attrs()
            {
                // A new array is allocated on each call, so a caller that changes an element does
                // not affect the array returned by a later call.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3ad78492-b421-11e3-843d-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                };
                // Seven entries are returned; all five unit methods share this count and layout,
                // differing only in slot index, default, rule type and label.
                return attributes;
            }
            /// <summary>
            /// Describes the SAC damped unit at index 82, between the SAC PV at 81 and the SAC
            /// begin of range at 83. Its default 34005 is the only unit default here above 1997,
            /// and it still fits below 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_unit_Attrs()
            {
                // The entry order matches the BSB unit method: slot, read/write flags,
                // constraints, default, dependency, unit list, label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34005),
                    new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_unit", "3ad78493-b421-11e3-89b5-000c292c60d1", "SAC.Unit", "SAC.Unit")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the BSB damped PV at index 99. Unlike unit and range entries, its slot
            /// entry passes true as the third argument and 0 as the fourth, the same pattern as the
            /// SAC and TOC PV methods. Its dependency lists two paths, the sensor06 active sensor
            /// type and meas_sac06_sac_bsb_damped_unit, linking the named rule type to both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_Attrs()
            {
                // There is no constant default here; the dynamic unit entry takes the place where
                // unit methods put their enumerated list.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 99, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad78494-b421-11e3-8931-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv", "322235b7-b421-11e3-928e-000c292c60d1", "BSB.PV", "BSB.PV")
                };
                // Six entries are returned, one fewer than a unit method because the default is
                // omitted.
                return attributes;
            }
            /// <summary>
            /// Describes the transmission end of range at index 86 with 4 as the fourth slot
            /// argument. The transmission begin of range at the end of this class uses the same
            /// index 86 with 0, so the fourth argument alone separates the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // Range entries carry no default, unit list or dynamic unit, only the five entries
                // common to every method here.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_end_of_range", "32348513-b421-11e3-aaf1-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the KHB end of range at index 104 with fourth argument 4; the KHB status
            /// at 102 is the only other KHB entry in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 104, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_end_of_range", "322e6a99-b421-11e3-ba43-000c292c60d1", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the absorption damped unit at index 88, directly before the absorption
            /// begin of range at 89; its default is 1997.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_unit", "3ad78495-b421-11e3-9acd-000c292c60d1", "Absorbtion.Unit", "Absorbtion.Unit")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the TOC damped unit at index 94, one after the TOC PV at 93, whose
            /// dependency names this parameter's path as its second entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_unit", "3ad78496-b421-11e3-962f-000c292c60d1", "TOC.Unit", "TOC.Unit")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the transmission damped unit at index 85, just before index 86 that both
            /// transmission range limits share; its default is 1342.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_unit", "3ad78497-b421-11e3-ab19-000c292c60d1", "Transmission.Unit", "Transmission.Unit")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the SAC begin of range at index 83 with fourth argument 0, the value every
            /// begin-of-range entry here uses, while every end-of-range entry uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_begin_of_range", "321c1b0c-b421-11e3-8ce8-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the KHB measurement status at index 102. It is the only entry pairing true
            /// as the third slot argument with 4 as the fourth, and the only one whose enumerated
            /// list is DS60_Enumerated8 instead of the unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_measurement_status_Attrs()
            {
                // Like the PV entries it has no constant default, but its dependency lists only
                // the sensor type path, as it names no unit parameter.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_measurement_status", "320b521f-b421-11e3-a6dd-000c292c60d1", "KHB.Status", "KHB.Status")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the temperature begin of range at index 80, the lowest slot index among
            /// the sixteen methods, with the begin-of-range fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_begin_of_range", "321a94e3-b421-11e3-85ce-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the SAC damped PV at index 81; its second dependency path is
            /// meas_sac06_sac_sac_damped_unit, the parameter built by the SAC unit method at index
            /// 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_pv_Attrs()
            {
                // The identifier inside the dynamic unit entry differs from the one in the BSB PV
                // method, while the key "_unit" and the texts "unit" and "UNIT" are the same in
                // all three PV methods.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad78498-b421-11e3-b4ea-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_pv", "322b5dad-b421-11e3-b98a-000c292c60d1", "SAC.PV", "SAC.PV")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the BSB end of range at index 101, completing the BSB run 99, 100, 101 of
            /// PV, unit and range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_end_of_range", "320b526a-b421-11e3-9ac7-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the TOC damped PV at index 93, tied through its second dependency path to
            /// the TOC unit at 94.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 93, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad90b2e-b421-11e3-9905-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_pv", "323484fd-b421-11e3-ab59-000c292c60d1", "TOC.PV", "TOC.PV")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the absorption begin of range at index 89, right after the absorption unit
            /// at 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 89, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_begin_of_range", "323792a4-b421-11e3-b2a8-000c292c60d1", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
                return attributes;
            }
            /// <summary>
            /// Describes the transmission begin of range at index 86 with fourth argument 0, the
            /// counterpart of the end-of-range method that uses the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_begin_of_range", "32348512-b421-11e3-8a89-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
                };
                // As with every range method here, the returned array has five entries and a
                // dependency listing only the sensor type path.
                return attributes;
            }
        }
    }
}

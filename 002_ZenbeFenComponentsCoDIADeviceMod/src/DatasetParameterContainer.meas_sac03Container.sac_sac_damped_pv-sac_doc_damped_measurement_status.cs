/*
 * Builds the attribute arrays that describe six parameters of the meas_sac03 container, with one
 * private static method per parameter. Each method allocates and returns a new array on every
 * call, so no array instance is shared between callers. Every array combines a PROFIBUS slot
 * setting whose first byte is 19, a readable-writable flag pair of true and false, a
 * no-constraints marker, a dependency on the active sensor type of sensor03, and a resource-backed
 * label. The remaining entries differ per parameter: some add a unit source, an enumeration list
 * or a default value, and the range parameters add nothing beyond the common set.
 */
using System;
using System.Collections.Generic;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Raw container for Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Container: meas_sac03
        /// </summary>
        public partial class meas_sac03Container : DataObjectContainerBase
        {






            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_Attrs()
            {
                // The dependency here lists two paths, the sensor03 sensor type and this
                // container's sac damped-unit parameter, so the dependency type is given both. The
                // displayed unit comes from DynamicUnitAttribute with the shared "_unit" resource
                // key rather than from a fixed label. The slot attribute uses the five-argument
                // form with true as its third argument and 0 as its fourth, the same pattern as
                // the BSB.PV entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)81, true, (System.Byte)0, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit")
                        , new DynamicUnitAttribute("DeviceModelResources","_unit", "3a3a5a33-b421-11e3-b5a7-000c292c60d1", "unit", "UNIT")
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_sac_damped_pv", "322b5da4-b421-11e3-88eb-000c292c60d1", "SAC.PV", "SAC.PV")
                       };
            }
            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_Attrs()
            {
                // This array mirrors the SAC.PV array entry for entry. Only the second slot byte
                // (99 instead of 81), the dependency type, the unit path (the bsb damped unit),
                // the unit resource GUID and the label differ. Any change to the order or kind of
                // attributes in one of these two arrays is not carried over to the other.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)99, true, (System.Byte)0, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit")
                        , new DynamicUnitAttribute("DeviceModelResources","_unit", "3a3a5a34-b421-11e3-a60c-000c292c60d1", "unit", "UNIT")
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_bsb_damped_pv", "322235ae-b421-11e3-8cd3-000c292c60d1", "BSB.PV", "BSB.PV")
                       };
            }
            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_unit_Attrs()
            {
                // Unlike every other array in this file, this one uses the two-argument slot
                // constructor, so the third, fourth and fifth settings are left to that
                // constructor. It is also the only array with a default value, the 16-bit constant
                // 1342. Its allowed values come from the ENUM16_PA_UNIT_Enumerated16 list, and its
                // dependency names only the sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)85)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new ConstantU16DefaultAttribute(1342)
                        , new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                        , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_transmission_damped_unit", "3a3a5a35-b421-11e3-a388-000c292c60d1", "Transmission.Unit", "Transmission.Unit")
                       };
            }
            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // The range parameters pass false as the third slot argument, where the PV and
                // status entries pass true. This array carries no unit or enumeration attribute,
                // so apart from the slot bytes and the label it holds only the common set of
                // attributes. Its dependency names only the sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)80, false, (System.Byte)0, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_temperature_damped_range_begin_of_range", "321a94dd-b421-11e3-9ce0-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                       };
            }
            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // This array is built the same way as the temperature range-begin array. Only the
                // second slot byte (104 instead of 80), the dependency type, the label and its
                // GUID differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)104, false, (System.Byte)0, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_khb_damped_range_begin_of_range", "322e6a92-b421-11e3-b650-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                       };
            }
            /// <summary>
            /// generated data object member: Manufacturer UID
            /// CommunicationConfigPROFIBUSSlot
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_measurement_status_Attrs()
            {
                // The fourth slot argument here is 4, the only non-zero value for that argument in
                // this file; the other five-argument entries pass 0. Values for this status are
                // presented through the DS60_Enumerated8 list, an 8-bit enumeration, whereas the
                // transmission unit uses a 16-bit list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)96, true, (System.Byte)4, false)
                        , new DeviceReadableWritableAttribute(true, false)
                        , new NoConstraintsAttribute()
                        , new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                        , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                        , new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_doc_damped_measurement_status", "3229d719-b421-11e3-bcc3-000c292c60d1", "DOC.Status", "DOC.Status")
                       };
            }
        }
    }
}

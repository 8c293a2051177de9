/*
 * Builds sixteen private static factories for the nested meas_sac05Container, each returning a new
 * array of decorator attributes for one data object of the sac05 measurement group. Every array
 * has the same layout: a PROFIBUS communication entry, an access flag pair, a
 * NoConstraintsAttribute, and a DependencyAttribute on the sensor05 active sensor type path. Some
 * arrays then add a default, an enumerated list or a dynamic unit, and every array ends with a
 * ConstantLabelAttribute from DeviceModelResources. The methods share no state, can be called in
 * any order and allocate fresh attribute objects on each call. The two process-value entries also
 * list a unit parameter path as a second dependency, next to a DynamicUnitAttribute.
 */
using System;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for a unit-type data object labelled TOC.Unit. It follows the unit
            /// pattern used by the csb, bsb, khb and transmission unit factories: the
            /// three-argument PROFIBUS overload, a 16-bit constant default, a dependency on the
            /// sensor type only, and the value list from ENUM16_PA_UNIT_Enumerated16. None of the
            /// dependency paths in this code names this object's path, so no process value here
            /// takes its unit from it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_unit_Attrs()
            {
                // The communication entry passes 21, then 94, then false, with no trailing byte.
                // Every factory in this container passes 21 first, and no two of them share the
                // second byte, so a new entry needs an unused second value. The default 1097 is
                // the same value given to the bsb, csb and khb unit entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(94)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_unit", "3ae6c6d4-b421-11e3-9a6b-000c292c60d1", "TOC.Unit","TOC.Unit"),
};
            }

            /// <summary>
            /// Attributes for a range-begin data object labelled KHB.Range.Begin_of_Range. Like the
            /// other range-begin factories, it has no default, enumerated list or unit attribute.
            /// It carries only communication, access, constraint, dependency and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // All five range-begin entries use the four-argument PROFIBUS overload with false
                // and a trailing byte of 0. Their second bytes are 104 here, then 98, 101, 92 and
                // 95. The single range-end entry passes 4 as its trailing byte instead.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(104)), false, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_range_begin_of_range", "322e6a96-b421-11e3-bca8-000c292c60d1", "KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range"),
};
            }

            /// <summary>
            /// Attributes for a status data object labelled Transmission.Status. It is one of two
            /// status factories, together with the doc status. Both pass true with a trailing byte
            /// of 4 and take their values from DS60_Enumerated8, a list type that no other factory
            /// here uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_measurement_status_Attrs()
            {
                // The second byte here is 84, next to the transmission unit's 85. The third
                // argument true is passed only by the status and process-value entries; every
                // range and unit entry passes false. The dependency type is unique to this
                // factory, as it is for each of the others.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(84)), true, ((byte)(4))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_measurement_status", "320537e9-b421-11e3-b88d-000c292c60d1", "Transmission.Status","Transmission.Status"),
};
            }

            /// <summary>
            /// Attributes for a range-begin data object whose label key equals the method's name
            /// without the trailing _Attrs. It uses a trailing communication byte of 0 and has no
            /// default or list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Second byte 98 with false and trailing byte 0. The fourth and fifth strings of
                // the ConstantLabelAttribute are identical here, as they are in every factory in
                // this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(98)), false, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_range_begin_of_range", "322ff153-b421-11e3-a274-000c292c60d1", "TOC.Range.Begin_of_Range","TOC.Range.Begin_of_Range"),
};
            }

            /// <summary>
            /// Attributes for the process value labelled CSB.PV. Its DependencyAttribute takes two
            /// paths: the shared sensor type path, and
            /// "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit". The last segment of that
            /// second path matches the name used by the csb unit factory. Instead of an enumerated
            /// list, it carries a DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_Attrs()
            {
                // The communication entry passes 90, true and trailing byte 0, unlike the status
                // entries, which pass 4. The DynamicUnitAttribute uses the resource key "_unit"
                // with the texts "unit" and "UNIT", as the other process-value entry does, but
                // with its own identifier string. If the unit parameter's path is renamed, the
                // second dependency string must be changed to match, because it is matched as
                // text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(90)), true, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae6c6d5-b421-11e3-beec-000c292c60d1", "unit","UNIT"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_pv", "3232fea0-b421-11e3-b8b1-000c292c60d1", "CSB.PV","CSB.PV"),
};
            }

            /// <summary>
            /// Attributes for a unit-type data object with the label texts SAC_BSB_DAMPED_UNIT. It
            /// follows the same unit pattern: a three-argument communication entry, a default of
            /// 1097, a dependency on the sensor type, and the ENUM16_PA_UNIT_Enumerated16 value
            /// list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_unit_Attrs()
            {
                // Second byte 100, directly before the bsb range-begin entry's 101. The label key
                // here is "sac_bsb_damped_unit", not the meas_sac05-prefixed form used by the
                // other factories, so resource lookups use that exact key.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(100)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3ae6c6d6-b421-11e3-a36e-000c292c60d1", "SAC_BSB_DAMPED_UNIT","SAC_BSB_DAMPED_UNIT"),
};
            }

            /// <summary>
            /// Attributes for the bsb range-begin data object, which has the same attribute set as
            /// the other range-begin factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Second byte 101 with false and trailing byte 0. The label texts are
                // DOC.Range.Begin_of_Range, as given in the last two strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(101)), false, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "320b5267-b421-11e3-a062-000c292c60d1", "DOC.Range.Begin_of_Range","DOC.Range.Begin_of_Range"),
};
            }

            /// <summary>
            /// Attributes for the status data object labelled DOC.Status. It shares the status
            /// layout: true, trailing byte 4, and the DS60_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_measurement_status_Attrs()
            {
                // Second byte 96, between the TOC range-begin entry's 95 and the doc range-begin
                // entry's 98.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(96)), true, ((byte)(4))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", "3229d71f-b421-11e3-8d4d-000c292c60d1", "DOC.Status","DOC.Status"),
};
            }

            /// <summary>
            /// Attributes for the csb unit data object. The CSB.PV factory's second dependency path
            /// ends with this factory's name, so a change to this object's identity affects that
            /// process value's dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_unit_Attrs()
            {
                // Second byte 91, one above the CSB.PV entry's 90. Default 1097, with the
                // ENUM16_PA_UNIT_Enumerated16 list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(91)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", "3ae6c6d7-b421-11e3-abd9-000c292c60d1", "CSB.Unit","CSB.Unit"),
};
            }

            /// <summary>
            /// Attributes for the process value labelled SAC.PV. It mirrors CSB.PV: two dependency
            /// paths ending in "meas_sac05_sac_sac_damped_unit", plus a DynamicUnitAttribute with
            /// the "_unit" key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_Attrs()
            {
                // Second byte 81 is the lowest in this container. Like CSB.PV, it passes true with
                // trailing byte 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(81)), true, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae84d70-b421-11e3-93e1-000c292c60d1", "unit","UNIT"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", "322b5daa-b421-11e3-bac4-000c292c60d1", "SAC.PV","SAC.PV"),
};
            }

            /// <summary>
            /// Attributes for the unit data object labelled KHB.Unit. It has the same unit layout
            /// and the default 1097.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_unit_Attrs()
            {
                // Second byte 103, directly before the KHB range-begin entry's 104.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(103)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "3ae84d71-b421-11e3-83cb-000c292c60d1", "KHB.Unit","KHB.Unit"),
};
            }

            /// <summary>
            /// Attributes for the data object labelled Dataset Switch. It is the only factory that
            /// passes (true, true) to DeviceReadableWritableAttribute; every other factory passes
            /// (true, false). It is also the only one that uses
            /// ENUM8_SAC_SWITCHDATASET_Enumerated8, and it has no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_switchdataset_Attrs()
            {
                // Second byte 105 is the highest here, used with the three-argument overload and
                // false. Apart from the access pair and the list type, the entries match the unit
                // factories, minus the default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(105)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_switchdataset_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_switchdataset", "3ae84d72-b421-11e3-babd-000c292c60d1", "Dataset Switch","Dataset Switch"),
};
            }

            /// <summary>
            /// Attributes for the unit data object labelled Transmission.Unit. It is the only unit
            /// entry whose ConstantU16DefaultAttribute is not 1097: it passes 1342.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_unit_Attrs()
            {
                // Second byte 85 with the three-argument overload. The value list is the same
                // ENUM16_PA_UNIT_Enumerated16 type as the other units, so the 1342 default is
                // resolved against that list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(85)), false),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342))),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", "3ae84d73-b421-11e3-89bf-000c292c60d1", "Transmission.Unit","Transmission.Unit"),
};
            }

            /// <summary>
            /// Attributes for the only range-end data object in this container, labelled
            /// Absorbtion.Range.End_of_Range. It passes false with a trailing byte of 4, where
            /// every range-begin entry passes 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Second byte 89, and no default or list attribute; only the dependency and the
                // label follow the constraints entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(89)), false, ((byte)(4))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", "323792a3-b421-11e3-80c3-000c292c60d1", "Absorbtion.Range.End_of_Range","Absorbtion.Range.End_of_Range"),
};
            }

            /// <summary>
            /// Attributes for the csb range-begin data object. It has the range-begin layout with a
            /// trailing byte of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Second byte 92, two above the CSB.PV entry's 90 and one above the csb unit
                // entry's 91.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(92)), false, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "321c1b2d-b421-11e3-8651-000c292c60d1", "CSB.Range.Begin_of_Range","CSB.Range.Begin_of_Range"),
};
            }

            /// <summary>
            /// Attributes for the TOC range-begin data object. Its label texts,
            /// SAC_TOC_DAMPED_RANGE.Begin_of_Range, use the upper-case form rather than the dotted
            /// short form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // Second byte 95, one above the TOC unit entry's 94, with false and trailing byte
                // 0 like the other range-begin entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
             new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(95)), false, ((byte)(0))),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_begin_of_range", "321c1afa-b421-11e3-bc67-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range","SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
};
            }
        }
    }
}

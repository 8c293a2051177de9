/*
 * Builds, for a group of meas_sac01 parameters, the arrays of decorator attributes that describe
 * each parameter to the DataObjects framework. Each private static method returns one array for
 * one parameter, and all of them share the same shape: a PROFIBUS communication entry, a
 * DeviceReadableWritable flag pair, NoConstraints, a Dependency on a generated "_global_dep" type,
 * optional unit or enumeration entries, and label resources. Nearly every Dependency names the
 * active sensor type path, so that parameter is the common trigger. The st_rev array is the only
 * one shown with a RefreshParameters list and a help text.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

#region >>> Imports

using att = CoDIA.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    #region >>> DatasetParameterContainer
    /// <summary>
    /// A descriptive container class for all main Parameters defined in the xml eDD Source.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// A descriptive container class for all local defined ParameterLister's defined in the xml eDD Source
        /// </summary>
        public partial class meas_sac01Container : DataObjectContainerBase {
             #region >>> Attributes
            /// <summary>
            /// Attributes for the st_rev parameter. This is the only array shown that carries a
            /// RefreshParametersAttribute, so it is where the other meas_sac01 values are tied to
            /// st_rev. Its PROFIBUS entry passes three arguments (17, 71, true), with no fourth
            /// argument. This differs from the value and status entries below, which pass a
            /// trailing number. Its Dependency, like the others, uses the active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_st_rev_Attrs() {
                // A new array is created on every call, so callers never share one instance and
                // may keep or change the result without affecting later calls. The order of
                // entries is the same pattern as in the other methods, which keeps the methods
                // easy to compare when editing one of them.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 71, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_sac01_sac_absorption_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_unit", "meas_sac01_sac_toc_damped_unit", "meas_sac01_sac_sac_damped_measurement_status", "meas_sac01_sac_absorption_damped_unit", "meas_sac01_sac_transmission_damped_measurement_status", "meas_sac01_sac_sac_damped_pv_time", "meas_sac01_sac_absorption_damped_measurement_status", "meas_sac01_sac_csb_damped_pv", "meas_sac01_sac_absorption_damped_pv", "meas_sac01_sac_khb_damped_measurement_status", "meas_sac01_sac_doc_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_pv", "meas_sac01_sac_temperature_damped_pv_time", "meas_sac01_sac_bsb_damped_pv_time", "meas_sac01_sac_khb_damped_range_end_of_range", "meas_sac01_sac_bsb_damped_range_begin_of_range", "meas_sac01_sac_bsb_damped_range_end_of_range", "meas_sac01_sac_doc_damped_range_end_of_range", "meas_sac01_sac_transmission_damped_unit", "meas_sac01_sac_khb_damped_range_begin_of_range", "meas_sac01_sac_doc_damped_unit", "meas_sac01_sac_absorption_damped_pv_time", "meas_sac01_sac_toc_damped_pv_time", "meas_sac01_sac_doc_damped_pv", "meas_sac01_sac_bsb_damped_pv", "meas_sac01_sac_csb_damped_pv_time", "meas_sac01_sac_bsb_damped_measurement_status", "meas_sac01_sac_khb_damped_unit", "meas_sac01_sac_temperature_damped_pv", "meas_sac01_sac_sac_damped_range_end_of_range", "meas_sac01_sac_toc_damped_measurement_status", "meas_sac01_sac_csb_damped_range_end_of_range", "meas_sac01_sac_toc_damped_range_end_of_range", "meas_sac01_sac_toc_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_pv", "meas_sac01_sac_transmission_damped_range_begin_of_range", "meas_sac01_sac_toc_damped_pv", "meas_sac01_sac_absorption_damped_range_end_of_range", "meas_sac01_sac_doc_damped_pv_time", "meas_sac01_sac_khb_damped_pv_time", "meas_sac01_sac_temperature_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_measurement_status", "meas_sac01_sac_csb_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_unit", "meas_sac01_sac_temperature_damped_range_end_of_range", "meas_sac01_sac_transmission_damped_pv_time", "meas_sac01_sac_sac_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_range_end_of_range", "meas_sac01_sac_doc_damped_measurement_status", "meas_sac01_sac_khb_damped_pv", "meas_sac01_sac_csb_damped_measurement_status", "meas_sac01_sac_bsb_damped_unit", "meas_sac01_sac_csb_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e77731e-c2b3-11e2-bf4d-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Attributes for the absorption status value. Its PROFIBUS entry (17, 87, true, 4)
            /// shares 87 with the absorption PV entry further down, which uses (17, 87, true, 0).
            /// The two therefore differ only in the last argument, so editing one of them needs a
            /// check of the other. The DynamicEDDEnumeratedList entry points at an Enumerated8
            /// type, which supplies the selectable values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_measurement_status_Attrs() {
                // The array holds six entries: the communication, readable/writable, constraint,
                // dependency, enumeration and label attributes. The Dependency lists only the
                // sensor type path, because a status value has no unit to follow.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 87, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_absorption_damped_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_measurement_status", "fa823261-c2b2-11e2-9d5d-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status"),
                };
            }
            /// <summary>
            /// Attributes for the CSB PV. Unlike the status arrays, its Dependency names two paths:
            /// the active sensor type and the CSB unit parameter in meas_sac01. A change to either
            /// path can affect this value. The DynamicUnitAttribute supplies the unit display
            /// through the "_unit" resource key rather than through a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_Attrs() {
                // The PROFIBUS entry (17, 90, true, 0) ends in 0, like every PV array in this
                // file. The status arrays end in 4 and the time arrays end in 5.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 90, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_csb_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e77731f-c2b3-11e2-bf5e-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_pv", "fac025d2-c2b2-11e2-8461-000c29ddfaa4", "CSB.Value.PV", "CSB.Value.PV"),
                };
            }
            /// <summary>
            /// Attributes for the absorption PV, built the same way as the CSB PV array. The
            /// Dependency adds the absorption unit path, and a DynamicUnitAttribute supplies the
            /// unit. The PROFIBUS entry (17, 87, true, 0) pairs with the absorption status entry
            /// (17, 87, true, 4) above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_Attrs() {
                // Each DynamicUnitAttribute in this file passes its own id string but the same
                // "_unit", "unit" and "UNIT" texts. Only that id tells the unit entries apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 87, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e777320-c2b3-11e2-8dca-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_pv", "fa823260-c2b2-11e2-b74c-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV"),
                };
            }
            /// <summary>
            /// Attributes for the KHB status value. The PROFIBUS entry is (17, 102, true, 4) and
            /// the enumeration type is an Enumerated8. Like the absorption status, the Dependency
            /// names only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_measurement_status_Attrs() {
                // The label entry's last two strings are the same text, as in every
                // ConstantLabelAttribute in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 102, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_khb_damped_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_measurement_status", "fab688f8-c2b2-11e2-8ee2-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status"),
                };
            }
            /// <summary>
            /// Attributes for the DOC range begin value. Its PROFIBUS entry (17, 98, false, 0)
            /// pairs with the DOC range end entry (17, 98, false, 4) further down. Range entries
            /// pass false as the third argument, where PV, status and time entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_begin_of_range_Attrs() {
                // There is no unit or enumeration attribute here, so the array holds five entries:
                // communication, readable/writable, constraint, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 98, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_begin_of_range", "fab1ce06-c2b2-11e2-ae5c-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Attributes for the SAC PV, built like the other PV arrays. The Dependency adds the
            /// SAC unit path, and a DynamicUnitAttribute supplies the unit. The PROFIBUS entry is
            /// (17, 81, true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_Attrs() {
                // Because the unit parameter's own Dependency is on the sensor type, a sensor type
                // change can reach this PV both directly and through its unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 81, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_sac_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e777321-c2b3-11e2-baf4-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_pv", "faa37600-c2b2-11e2-a32e-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV"),
                };
            }
            /// <summary>
            /// Attributes for the temperature PV time value. Its PROFIBUS entry (17, 78, true, 5)
            /// ends in 5, as does the BSB PV time entry (17, 99, true, 5). The time arrays carry no
            /// unit attribute and depend only on the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_time_Attrs() {
                // Five entries, in the same order as the other time and range arrays.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_temperature_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_pv_time", "fa7fc170-c2b2-11e2-a268-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
                };
            }
            /// <summary>
            /// Attributes for the BSB PV time value, with PROFIBUS entry (17, 99, true, 5). The
            /// label resource key matches the method's parameter name, as it does in every array
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_time_Attrs() {
                // Each call builds fresh attribute instances, including a new DependencyAttribute
                // bound to this parameter's own "_global_dep" type.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_bsb_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_pv_time", "fa7b06c2-c2b2-11e2-bc21-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time"),
                };
            }
            /// <summary>
            /// Attributes for the KHB range end value. Its PROFIBUS entry (17, 104, false, 4) uses
            /// false and the trailing 4, the same pattern as the other range end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_end_of_range_Attrs() {
                // The Dependency lists only the sensor type path, so range values are re-evaluated
                // when the sensor type changes but not when a unit changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 104, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_end_of_range", "faad12f1-c2b2-11e2-ac87-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Attributes for the BSB range begin value. Its PROFIBUS entry (17, 101, false, 0)
            /// pairs with the BSB range end entry (17, 101, false, 4) directly below. The two
            /// therefore differ only in the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs() {
                // Five entries with no unit attribute, the same layout as the DOC range arrays.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 101, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_begin_of_range", "fa0fc18a-c2b2-11e2-93b5-000c29ddfaa4", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Attributes for the BSB range end value, the partner of the range begin array above.
            /// Both use 101 as the second PROFIBUS argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_end_of_range_Attrs() {
                // The readable/writable pair is (true, false) here, as in every array except the
                // transmission unit array.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 101, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_end_of_range", "fa0fc18b-c2b2-11e2-8f68-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Attributes for the DOC range end value. Its PROFIBUS entry (17, 98, false, 4) is the
            /// partner of the DOC range begin entry (17, 98, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_end_of_range_Attrs() {
                // The Dependency type and the label key both follow the method's parameter name. A
                // renamed parameter therefore needs all three changed together.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 98, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_end_of_range", "fab1ce07-c2b2-11e2-a966-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Attributes for the transmission unit. This is the only array shown whose
            /// DeviceReadableWritableAttribute is (true, true) rather than (true, false). Its
            /// PROFIBUS entry (17, 85, false) has only three arguments. Its name also appears in
            /// st_rev's RefreshParameters list, and the PV arrays' Dependency entries point at unit
            /// parameters of this same form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_unit_Attrs() {
                // The enumeration here is an Enumerated16 type, where the status arrays use
                // Enumerated8 types. It supplies the selectable unit values.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 85, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new att.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac01_sac_transmission_damped_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_unit", "0e79e41e-c2b3-11e2-b7ce-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit"),
                };
            }
            #endregion
        }
    }
    #endregion
}

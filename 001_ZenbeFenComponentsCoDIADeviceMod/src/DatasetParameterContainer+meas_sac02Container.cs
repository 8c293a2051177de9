/*
 * Builds the decorator attributes for each parameter of the meas_sac02 grouping container, which
 * is nested in the dataset parameter container. Each private static method returns a new array
 * describing one parameter: a PROFIBUS slot mapping, read/write flags, a no-constraints rule, a
 * dependency on other parameter paths, an optional unit or enumerated-list source, and a
 * resource-backed label. The methods hold no state, so they can be called in any order and each
 * call yields fresh attribute objects. Every dependency names sensor02_active_sensor_type.
 * Process-value entries also name the path of their matching unit parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Define and encapsulate the list of configurable parameters of the device.
    /// </summary>
    public partial class DatasetParameterContainer
    {

        #region classes encapsulating the grouped sub-containers on level 1:
        /// <summary>
        /// Grouping container.
        /// </summary>
        public partial class meas_sac02Container : DataObjectContainerBase
        {

            #region GroupContainer naming attributes methods:
            /// <summary>
            /// Process-value entry for DOC. It shares the slot arguments 18, 96 and true with the
            /// DOC time-stamp entry further down, which passes 5 instead of 0 as the fourth
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_pv_Attrs()
            {
                // The dependency lists the DOC unit path next to the sensor-type path, and a
                // DynamicUnitAttribute follows. This links the value to the parameter built by
                // meas_sac02_sac_doc_damped_unit_Attrs.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 96, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f317452-c2b3-11e2-973f-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_pv","fa9ebb1e-c2b2-11e2-b955-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")  
                };
            }
            /// <summary>
            /// Absorption value entry. It uses the same first three slot arguments as the
            /// absorption status entry, which ends in 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_pv_Attrs()
            {
                // Each DynamicUnitAttribute in this class passes the same "_unit", "unit" and
                // "UNIT" strings and differs only in its identifier string. The two trailing label
                // texts are also identical in every method here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 87, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f317453-c2b3-11e2-b22c-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_pv","fa823263-c2b2-11e2-955c-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV")  
                };
            }
            /// <summary>
            /// Range-bound entries pass false as the third slot argument and carry no unit or
            /// enumerated list. Their dependency lists only the sensor-type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Four-argument slot form ending in 0. The transmission range end below ends in 4.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 101, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_begin_of_range","fa0fc18c-c2b2-11e2-9bee-000c29ddfaa4", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")  
                };
            }
            /// <summary>
            /// Second range-bound entry. It follows the same pattern as the BSB range begin, with
            /// slot arguments 18, 86, false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 86, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_end_of_range","fac26fca-c2b2-11e2-8bd5-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")  
                };
            }
            /// <summary>
            /// Status entries attach an enumerated type whose name ends in Enumerated8 and use 4 as
            /// the last slot argument. This one shares 18, 93 and true with the TOC value and TOC
            /// time entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_measurement_status_Attrs()
            {
                // As with the other status entries, the dependency names only the sensor type, not
                // a unit path.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 93, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_toc_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_measurement_status","fac26fb1-c2b2-11e2-b3cd-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status")  
                };
            }
            /// <summary>
            /// The BSB process value follows the DOC pattern: slot arguments ending in 0, a
            /// dependency on the sensor type and on the BSB unit path, then a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 99, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f33be40-c2b3-11e2-8fb6-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_pv","fa7b06c3-c2b2-11e2-ac82-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV")  
                };
            }
            /// <summary>
            /// Temperature status entry, with slot arguments 18, 78, true and 4. It uses an
            /// Enumerated8 list type and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 78, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_measurement_status","fa7fc172-c2b2-11e2-9513-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")  
                };
            }
            /// <summary>
            /// Unit entries use the three-argument slot constructor with false. They are the only
            /// entries built with DeviceReadableWritableAttribute(true, true), while every other
            /// entry passes (true, false). Their value lists come from types ending in
            /// Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_unit_Attrs()
            {
                // The DOC process value refers to this parameter through the string path ending in
                // meas_sac02_sac_doc_damped_unit, which matches the label key used here. Renaming
                // one without the other breaks that link.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 97, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_doc_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_unit","0f33be41-c2b3-11e2-bd8d-000c29ddfaa4", "DOC.Unit", "DOC.Unit")  
                };
            }
            /// <summary>
            /// Absorption status entry. It has the same first three slot arguments as the
            /// absorption value, with 4 as the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 87, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_absorption_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_measurement_status","fa823264-c2b2-11e2-8399-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status")  
                };
            }
            /// <summary>
            /// KHB status entry, at slot arguments 18, 102, true and 4. The KHB unit entry below
            /// uses 103 with the three-argument form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 102, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_khb_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_measurement_status","fab688fb-c2b2-11e2-b257-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status")  
                };
            }
            /// <summary>
            /// Time-stamp entries end their slot arguments in 5 and carry no unit or enumerated
            /// list. This one pairs with the DOC process value at 18 and 96.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 96, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_pv_time","fa9ebb20-c2b2-11e2-a168-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")  
                };
            }
            /// <summary>
            /// KHB unit entry: three-argument slot form with 103 and false, the write flag set to
            /// true, and an Enumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_unit_Attrs()
            {
                // Like the other unit entries, it depends only on the sensor type. The KHB process
                // value is not built in this class.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 103, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_khb_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_unit","0f33be42-c2b3-11e2-b160-000c29ddfaa4", "KHB.Unit", "KHB.Unit")  
                };
            }
            /// <summary>
            /// TOC process value. It carries a dependency on the TOC unit path and a dynamic unit,
            /// the same pairing as the DOC, absorption and BSB values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_Attrs()
            {
                // The slot arguments 18, 93, true and 0 make this the value member of the three
                // TOC entries. Status uses 4 and time uses 5.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 93, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f33be43-c2b3-11e2-87f5-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv","fac26fb0-c2b2-11e2-8882-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV")  
                };
            }
            /// <summary>
            /// CSB unit entry: three-argument slot form with 91 and false, read and write enabled,
            /// and an Enumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_unit_Attrs()
            {
                // The label key and both label texts identify this as the CSB unit. No CSB process
                // value is built in this class.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 91, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_csb_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_unit","0f33be44-c2b3-11e2-abe0-000c29ddfaa4", "CSB.Unit", "CSB.Unit")  
                };
            }
            /// <summary>
            /// TOC time-stamp entry, the third entry sharing 18, 93 and true. The other two end in
            /// 0 for the value and 4 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 93, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv_time","fac26fb2-c2b2-11e2-8c54-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time")  
                };
            }
            /// <summary>
            /// SAC time-stamp entry at 18 and 81. No other entry in this class uses 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_pv_time_Attrs()
            {
                // Same shape as the other time-stamp entries: slot arguments ending in 5,
                // read-only access, a dependency on the sensor type only, and a label.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 81, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_pv_time","faa37605-c2b2-11e2-ab9d-000c29ddfaa4", "SAC.Value.PV_Time", "SAC.Value.PV_Time")  
                };
            }
            #endregion
        }
        #endregion
    }
}

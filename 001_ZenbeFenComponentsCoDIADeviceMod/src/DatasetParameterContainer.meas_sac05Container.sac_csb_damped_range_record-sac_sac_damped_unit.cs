/*
 * Builds the decorator-attribute arrays that describe the meas_sac05 parameters to the CoDIA
 * data-object framework, one private static builder per parameter or record. Record builders
 * return a single EDDRecordMembersAttribute naming the member parameters. Scalar builders return a
 * PROFIBUS slot attribute, a read/write flag pair, a NoConstraintsAttribute, a DependencyAttribute
 * on the sensor05 active sensor type, optionally an enumerated-list or dynamic-unit attribute, and
 * a resource-backed label. Each builder takes no input and allocates a fresh array on every call,
 * so the builders share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A container containing attributes of type Static.Common.Dataset.Parameter.
        /// </summary>
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the CSB damped range as a record of two members, begin then end of range,
            /// passed to EDDRecordMembersAttribute in that order. The array has length one, so
            /// adding a second attribute needs a larger length, or the extra assignment throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_range_end_of_range");
                return theAttributes;
            }
            
            /// <summary>
            /// DOC damped record with three members in the order value, measurement status, PV
            /// time. The BSB, temperature and absorption records below use the same three-member
            /// pattern under their own prefixes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_doc_damped_measurement_status", "meas_sac05_sac_doc_damped_pv_time");
                return theAttributes;
            }
            
            /// <summary>
            /// SAC damped range record listing begin and end of range. Its end member is built
            /// further down by meas_sac05_sac_sac_damped_range_end_of_range_Attrs, whose slot
            /// attribute uses 83 as its second byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_sac_damped_range_end_of_range");
                return theAttributes;
            }
            
            /// <summary>
            /// BSB damped record; its status and PV time members are built below. Both use 21 and
            /// 99 as the first two slot bytes and differ only in the trailing byte: 4 for the
            /// status, 5 for the PV time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_bsb_damped_measurement_status", "meas_sac05_sac_bsb_damped_pv_time");
                return theAttributes;
            }
            
            /// <summary>
            /// Temperature damped record with the same value, status, PV time member order as the
            /// other three-member records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_temperature_damped_measurement_status", "meas_sac05_sac_temperature_damped_pv_time");
                return theAttributes;
            }
            
            /// <summary>
            /// Absorption damped record; its PV time member is built below with second slot byte 87
            /// and trailing byte 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                theAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_absorption_damped_measurement_status", "meas_sac05_sac_absorption_damped_pv_time");
                return theAttributes;
            }
            
            /// <summary>
            /// Six-entry layout shared by the status and unit builders: slot, read/write flags, no
            /// constraints, dependency, enumerated list, label. The indices are fixed, and any
            /// entry left unassigned would stay null in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument slot constructor: two bytes, a flag, then a trailing byte. Within
                // this class the trailing byte is 4 for status entries, 5 for PV-time entries and
                // 0 for the transmission value, and entries of one measurement share the second
                // byte.
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(99)), true, ((byte)(4)));
                // Flags are (true, false) here and on every other non-unit entry, while the three
                // unit builders pass (true, true).
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency ties this parameter to the sensor type at the given path and
                // names the type meas_sac05_sac_bsb_damped_measurement_status_global_dep to handle
                // it. Every scalar builder in this class passes this path, and only the
                // transmission value adds a second one.
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Status entries take their choices from an Enumerated8 type, while the unit
                // entries use Enumerated16 types, so the two kinds are not interchangeable.
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_Enumerated8));
                // Label arguments are the resource set, the parameter name as key, an identifier
                // string, and two display strings that are identical here and in every other label
                // of this class.
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_measurement_status", "fa7b06cd-c2b2-11e2-bfe2-000c29ddfaa4", "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status");
                return theAttributes;
            }
            
            /// <summary>
            /// TOC status follows the same six-entry pattern as the BSB status, with second slot
            /// byte 93 and the same trailing byte 4 used by the other status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(93)), true, ((byte)(4)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_Enumerated8));
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_measurement_status", "fac26fba-c2b2-11e2-aafc-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status");
                return theAttributes;
            }
            
            /// <summary>
            /// Five-entry layout with no enumerated list, so the label sits at index four instead
            /// of five. The range end, PV-time and value builders that have no dynamic unit use
            /// this length.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Flag false where the status and PV-time entries pass true. Within this class
                // only the range-end and unit builders pass false, so it separates those two kinds
                // from the rest.
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(83)), false, ((byte)(4)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_end_of_range", "fa60c7b9-c2b2-11e2-88d4-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return theAttributes;
            }
            
            /// <summary>
            /// KHB PV time uses second slot byte 102 and trailing byte 5. The KHB unit below uses
            /// 103, one higher, with the three-argument constructor.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(102)), true, ((byte)(5)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_pv_time", "fab68905-c2b2-11e2-a4a7-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time");
                return theAttributes;
            }
            
            /// <summary>
            /// DOC unit entry: writable flags, no trailing slot byte, and an Enumerated16 list of
            /// choices.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument overload without the trailing byte, used in this class only by
                // the unit builders, whose flag is false like the range ends.
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(97)), false);
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_doc_damped_unit_Enumerated16));
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_unit", "0c851900-c2b3-11e2-b1e4-000c29ddfaa4", "DOC.Unit", "DOC.Unit");
                return theAttributes;
            }
            
            /// <summary>
            /// TOC range end shares the five-entry shape of the SAC range end, with second slot
            /// byte 95. That is two above the TOC status at 93.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(95)), false, ((byte)(4)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_end_of_range", "fa29d947-c2b2-11e2-9dc3-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return theAttributes;
            }
            
            /// <summary>
            /// KHB unit has the same six-entry shape as the DOC and SAC units: three-argument slot,
            /// writable flags, Enumerated16 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(103)), false);
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_khb_damped_unit_Enumerated16));
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "0c878a00-c2b3-11e2-a62e-000c29ddfaa4", "KHB.Unit", "KHB.Unit");
                return theAttributes;
            }
            
            /// <summary>
            /// BSB PV time pairs with the BSB status through the shared slot bytes 21 and 99. The
            /// trailing byte 5 instead of 4 keeps the two apart, so changing either trailing byte
            /// can make them collide.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(99)), true, ((byte)(5)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_pv_time", "fa7b06ce-c2b2-11e2-a4c8-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time");
                return theAttributes;
            }
            
            /// <summary>
            /// CSB PV time shares 21 and 90 with the CSB status built below and uses trailing byte
            /// 5 against the status's 4, the same split as the BSB pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(90)), true, ((byte)(5)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_pv_time", "fac025e0-c2b2-11e2-8f8d-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time");
                return theAttributes;
            }
            
            /// <summary>
            /// Only builder here with a DynamicUnitAttribute, so its six entries replace the
            /// enumerated list with unit handling. It also depends on one more parameter than the
            /// others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0, where status entries use 4 and PV-time entries use 5.
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(84)), true, ((byte)(0)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths: the sensor type and the transmission unit parameter of this group.
                // The value therefore depends on that unit parameter, and renaming the unit
                // parameter would leave this path pointing at nothing.
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit");
                // Unit attribute arguments follow the label's pattern of resource set, key,
                // identifier and two texts, but the key is the generic "_unit" rather than a
                // parameter name.
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c89fb00-c2b3-11e2-8840-000c29ddfaa4", "unit", "UNIT");
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_pv", "f9f311ce-c2b2-11e2-b389-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV");
                return theAttributes;
            }
            
            /// <summary>
            /// Absorption PV time uses second slot byte 87 with trailing byte 5, the same
            /// five-entry shape as the other PV-time builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(87)), true, ((byte)(5)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv_time", "fa82326e-c2b2-11e2-92bb-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time");
                return theAttributes;
            }
            
            /// <summary>
            /// CSB status uses the six-entry status layout with an Enumerated8 list and slot bytes
            /// 21, 90, trailing 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(90)), true, ((byte)(4)));
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_Enumerated8));
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_measurement_status", "fac025df-c2b2-11e2-b9f8-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status");
                return theAttributes;
            }
            
            /// <summary>
            /// SAC unit uses second slot byte 82, one below the SAC range end's 83, with writable
            /// flags and an Enumerated16 list like the other unit builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] theAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                theAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(82)), false);
                theAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                theAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                theAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                theAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_sac_damped_unit_Enumerated16));
                theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_unit", "0c89fb01-c2b3-11e2-ad3d-000c29ddfaa4", "SAC.Unit", "SAC.Unit");
                return theAttributes;
            }
        }
    }
}

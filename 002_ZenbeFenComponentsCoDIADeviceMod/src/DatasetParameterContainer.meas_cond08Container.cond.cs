/*
 * Builds, for each parameter of the nested meas_cond08Container, the decorator attributes that tie
 * it to a PROFIBUS module and slot, mark it readable and writable on the device, declare the
 * parameters it depends on and give it a resource-backed label. Every method is private, static
 * and parameterless, and each call creates a new array with new attribute objects, so the methods
 * share no state and can be called in any order. Where two values share a slot, offset_in_bits 0
 * and 4 tell them apart. Process-value entries add a unit parameter path to their dependencies,
 * and unit entries add a 16-bit default and an enumerated unit list.
 */
using System;
using System.ComponentModel.DataAnnotations;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer :            DataObjectContainerBase {
        public partial class meas_cond08Container : DataObjectContainerBase {

            /// <summary>
            /// Temperature range begin maps to module 16, slot 131, offset 0; unlike the
            /// conductivity, resistivity and concentration ranges, its dependency names only the
            /// sensor08 active sensor type and not meas_cond08_cond_meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs() {
                // In every entry of this file, ConstantLabelAttribute takes the resource set name,
                // a key equal to the method name without its _Attrs suffix, an identifier string
                // and the same display text twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         131,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_temperature_damped_range_begin_of_range",
                        "32379272-b421-11e3-9007-000c292c60d1",
                        "Temperature.Range.Begin_of_Range",
                        "Temperature.Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// Resistivity range end shares slot 137 with the range begin built at the end of this
            /// file: this one sits at offset 4 and the begin at offset 0, so changing either offset
            /// means checking the other one too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_end_of_range_Attrs() {
                // The two dependency paths, this container's meas_param and sensor08's active
                // sensor type, are plain strings rooted at $.Parameters, so renaming either
                // parameter leaves these strings unchanged unless they are edited by hand.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         137,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)4),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_resistivity_range_end_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_resistivity_range_end_of_range",
                        "320b5246-b421-11e3-ad9d-000c292c60d1",
                        "Resistivity.Range.End_of_Range",
                        "Resistivity.Range.End_of_Range")
                };
            }


            /// <summary>
            /// Concentration range begin uses slot 143 at offset 0, while the TDS concentration end
            /// of range below uses slot 140, so these two are not the two halves of one slot the
            /// way the resistivity and TC conductivity ranges are.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_begin_of_range_Attrs() {
                // Its dependency matches the other measurement-parameter ranges: meas_param first,
                // then the active sensor type, each passed to its own global_dep type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         143,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_concentration_range_begin_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_concentration_range_begin_of_range",
                        "32285017-b421-11e3-be20-000c292c60d1",
                        "Concentration.Range.Begin_of_Range",
                        "Concentration.Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// TDS concentration end of range sits at slot 140, offset 4; within this file no other
            /// entry uses slot 140, so offset 0 of that slot is not assigned here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_end_of_range_Attrs() {
                // The display text writes the variant as Concentration(TDS), while the resource
                // key spells it concentration_tds; a lookup must use the key form, not the text.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         140,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)4),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_concentration_tds_range_end_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_concentration_tds_range_end_of_range",
                        "320b5296-b421-11e3-948e-000c292c60d1",
                        "Concentration(TDS).Range.End_of_Range",
                        "Concentration(TDS).Range.End_of_Range")
                };
            }


            /// <summary>
            /// Temperature status shares slot 129 with the temperature PV built further down, at
            /// offset 4 against the PV's offset 0; both set hasYesOrNoExtra to true, as all PV and
            /// status entries in this file do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_measurement_status_Attrs() {
                // The DS60_Enumerated8 list supplies the status choices and is also the list used
                // by the concentration status, so a change to that type affects both status
                // parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         129,
                        hasYesOrNoExtra: true,
                        offset_in_bits:  (byte)4),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_temperature_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_temperature_damped_measurement_status",
                        "32285007-b421-11e3-8dcd-000c292c60d1",
                        "Temperature.Status",
                        "Temperature.Status")
                };
            }


            /// <summary>
            /// The TC conductivity unit maps to slot 133 and omits offset_in_bits, as all three
            /// unit entries do; its default 1299 is cast to UInt16 to match the 16-bit default
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_unit_Attrs() {
                // ENUM16_PA_UNIT_Enumerated16 supplies the selectable units here and in the TDS
                // and resistivity unit entries, so the defaults 1299, 34018 and 1291 are expected
                // to be values that list holds.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         133,
                        hasYesOrNoExtra: false),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1299),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_tc_conductivity_unit_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_tc_conductivity_unit",
                        "394f5df2-b421-11e3-a87e-000c292c60d1",
                        "Conductivity(TC).Unit",
                        "Conductivity(TC).Unit")
                };
            }


            /// <summary>
            /// Resistivity PV maps to slot 135 at offset 0 with hasYesOrNoExtra true; its third
            /// dependency path points at meas_cond08_cond_resistivity_unit, the entry built below
            /// with default 1291, linking the PV to that unit setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_Attrs() {
                // The DynamicUnitAttribute arguments are the same in all three PV entries, key
                // _unit and texts unit and UNIT, and only the identifier string differs, so each
                // PV keeps its own unit entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         135,
                        hasYesOrNoExtra: true,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_resistivity_pv_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit"),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "394f5df3-b421-11e3-bb3b-000c292c60d1",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_resistivity_pv",
                        "320fe603-b421-11e3-ac0c-000c292c60d1",
                        "Resistivity.PV",
                        "Resistivity.PV")
                };
            }


            /// <summary>
            /// The TDS unit maps to slot 139 with default 34018; that value is above the signed
            /// 16-bit maximum of 32767 but within the UInt16 maximum of 65535, so the unsigned cast
            /// is what lets it fit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_unit_Attrs() {
                // Like the other unit entries, it depends on both meas_param and the active sensor
                // type, and lists its choices through ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         139,
                        hasYesOrNoExtra: false),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)34018),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_concentration_tds_unit_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_concentration_tds_unit",
                        "394f5df4-b421-11e3-838f-000c292c60d1",
                        "Concentration(TDS).Unit",
                        "Concentration(TDS).Unit")
                };
            }


            /// <summary>
            /// The resistivity unit maps to slot 136 with default 1291; the resistivity PV names
            /// this parameter's path as a dependency, so renaming it also means editing that path
            /// string in the PV entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_unit_Attrs() {
                // Attribute order matches the other unit entries: slot mapping, access,
                // constraints, UInt16 default, dependency, enumerated list and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         136,
                        hasYesOrNoExtra: false),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1291),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_resistivity_unit_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_resistivity_unit",
                        "394f5df5-b421-11e3-a6d4-000c292c60d1",
                        "Resistivity.Unit",
                        "Resistivity.Unit")
                };
            }


            /// <summary>
            /// TC conductivity range begin sits at slot 134, offset 0; the matching end of range
            /// further down uses the same slot at offset 4, so the two values share one slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs() {
                // The dependency names meas_param and the active sensor type, the same pair used
                // by every conductivity, resistivity and concentration range in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         134,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_tc_conductivity_range_begin_of_range",
                        "322ff12d-b421-11e3-a10d-000c292c60d1",
                        "Conductivity(TC).Range.Begin_of_Range",
                        "Conductivity(TC).Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// Temperature PV maps to slot 129 at offset 0, sharing that slot with the temperature
            /// status at offset 4; both set hasYesOrNoExtra to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_Attrs() {
                // Its dependency names the active sensor type and
                // meas_cond08_cond_temperature_damped_unit but not meas_param, like the other
                // temperature entries, which depend on no measurement-parameter setting.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         129,
                        hasYesOrNoExtra: true,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_temperature_damped_pv_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit"),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "394f5df6-b421-11e3-8a43-000c292c60d1",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_temperature_damped_pv",
                        "32285006-b421-11e3-93b6-000c292c60d1",
                        "Temperature.PV",
                        "Temperature.PV")
                };
            }


            /// <summary>
            /// Concentration status takes offset 4 of slot 141 and the concentration PV takes
            /// offset 0; unlike the temperature status, it also depends on meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_measurement_status_Attrs() {
                // The array keeps the status layout: slot mapping, access, constraints,
                // dependency, DS60_Enumerated8 list and label, with no default and no dynamic
                // unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         141,
                        hasYesOrNoExtra: true,
                        offset_in_bits:  (byte)4),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_concentration_measurement_status_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_concentration_measurement_status",
                        "321da1d6-b421-11e3-b19a-000c292c60d1",
                        "Concentration.Status",
                        "Concentration.Status")
                };
            }


            /// <summary>
            /// Concentration PV maps to slot 141 at offset 0; its third dependency path is
            /// meas_cond08_cond_concentration_unit, which ties the PV's shown unit to that
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_Attrs() {
                // Its DynamicUnitAttribute repeats the _unit key and the unit and UNIT texts of
                // the other PVs and differs only in its identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         141,
                        hasYesOrNoExtra: true,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_concentration_pv_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit"),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "3950e48f-b421-11e3-bb27-000c292c60d1",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_concentration_pv",
                        "321da1d5-b421-11e3-8ffb-000c292c60d1",
                        "Concentration.PV",
                        "Concentration.PV")
                };
            }


            /// <summary>
            /// TC conductivity range end is the offset 4 half of slot 134, paired with the begin
            /// value at offset 0 above; keeping both offsets distinct keeps the two values apart in
            /// that slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs() {
                // Dependencies and label follow the same pattern as the begin entry, with the
                // label key ending in end_of_range instead.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         134,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)4),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_tc_conductivity_range_end_of_range",
                        "322ff12e-b421-11e3-990b-000c292c60d1",
                        "Conductivity(TC).Range.End_of_Range",
                        "Conductivity(TC).Range.End_of_Range")
                };
            }


            /// <summary>
            /// Resistivity range begin is the offset 0 half of slot 137, paired with the end of
            /// range at offset 4 near the top of this file; both depend on meas_param and the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_begin_of_range_Attrs() {
                // Its identifier string differs from the end-of-range entry's only in a few
                // characters, so copying an entry means checking that each label keeps its own
                // identifier.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        module_no:       16,
                        slot_no:         137,
                        hasYesOrNoExtra: false,
                        offset_in_bits:  (byte)0),
                    new DeviceReadableWritableAttribute(),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_cond08_cond_resistivity_range_begin_of_range_global_dep),
                        "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_cond08_cond_resistivity_range_begin_of_range",
                        "320b5245-b421-11e3-af36-000c292c60d1",
                        "Resistivity.Range.Begin_of_Range",
                        "Resistivity.Range.Begin_of_Range")
                };
            }


        }
    }
}

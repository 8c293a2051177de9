/*
 * Builds, for one group of dataset parameters, the attribute arrays that describe each parameter
 * to the data-object framework: its PROFIBUS slot mapping, read/write flags, constraint setting,
 * optional default, dependency rule, value list or unit, and label text from the
 * DeviceModelResources set. Every builder is a private static method that reads no fields and
 * keeps no state. Each call allocates and returns a new array, so a caller can keep or change the
 * result without affecting later calls. The builders cover range begin and end values, engineering
 * units, a measured value with its status, and a revision entry whose refresh list names the
 * group's parameters. No builder calls another, and the code needs no order between them.
 */
using System;
// using global::CoDIA.Services.Runtime.Addressing;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ExceptionDecorator;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.GlobalDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.GlobalRules;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using rules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158Type3.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158Type9.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Native.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Native.Visitors;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DistributedIO.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the SAC range begin value. Like every range entry in this group it has no
            /// default and no value list. Its DependencyAttribute passes a single path, the active
            /// sensor type of sensor04, to the rule type named beside it. The label key repeats the
            /// parameter name exactly, and the st_rev refresh list uses the same string, so a
            /// rename has to change both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // The slot attribute ends in 0 here. Range begin entries in this file end in 0 and
                // range end entries end in 4, while a begin/end pair shares the other three
                // arguments; the DOC pair, with 20, 98, false and then 0 or 4, shows this.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_begin_of_range", "321c1b08-b421-11e3-b983-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                    };
            }//meas_sac04_sac_sac_damped_range_begin_of_rangeAttrs

            /// <summary>
            /// Describes the DOC range end value. It pairs with the DOC range begin builder further
            /// down: both use slot arguments 20, 98, false and differ only in the last one, 4 here
            /// against 0 there. A change to any of the shared numbers must be made in both
            /// builders, or the two entries stop matching.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Every builder in this file passes true, false to DeviceReadableWritableAttribute
                // and adds a NoConstraintsAttribute, so entries differ only in slot numbers,
                // defaults, dependencies, value lists and labels.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_end_of_range", "322ff152-b421-11e3-b53c-000c292c60d1", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
                    };
            }//meas_sac04_sac_doc_damped_range_end_of_rangeAttrs

            /// <summary>
            /// Describes the DOC unit. Unit entries add two attributes that range entries lack: a
            /// ConstantU16DefaultAttribute, so the value starts at 1097, and a
            /// DynamicEDDEnumeratedListAttribute, whose allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16. Their slot attribute has three arguments and no
            /// trailing 0 or 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_unit_Attrs()
            {
                // The DOC, TOC and KHB unit builders each write the default 1097 and the
                // enumerated type separately. Changing the default in one builder leaves the
                // others unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 97, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_unit", "3ae0ac50-b421-11e3-a0e4-000c292c60d1", "DOC.Unit", "DOC.Unit")
                    };
            }//meas_sac04_sac_doc_damped_unitAttrs

            /// <summary>
            /// Describes the TOC unit. It has the same shape as the DOC unit builder and differs
            /// only in the second slot argument, 94 instead of 97, in the rule type it names and in
            /// its label key and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 94, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_unit", "3ae0ac51-b421-11e3-b9a0-000c292c60d1", "TOC.Unit", "TOC.Unit")
                    };
            }//meas_sac04_sac_toc_damped_unitAttrs

            /// <summary>
            /// Describes the absorption range begin value, with slot arguments 20, 89, false, 0. As
            /// with the other range entries, the sensor04 active sensor type is its only dependency
            /// input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_begin_of_range", "323792a0-b421-11e3-9a0a-000c292c60d1", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                    };
            }//meas_sac04_sac_absorption_damped_range_begin_of_rangeAttrs

            /// <summary>
            /// Describes the TOC range begin value. Its second slot argument, 95, comes right after
            /// the 94 of the TOC unit builder. The trailing 0 marks it as a begin entry under the
            /// pattern in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_begin_of_range", "321c1af8-b421-11e3-881b-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                    };
            }//meas_sac04_sac_toc_damped_range_begin_of_rangeAttrs

            /// <summary>
            /// Describes st_rev. It is the only builder here with a help attribute and a refresh
            /// list, and the only entry without a unit or value list that has a default.
            /// System.Convert.ToUInt16(0) gives the default as a ushort zero. Its third slot
            /// argument is true, as for the CSB measured value and status, while range and unit
            /// entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_st_rev_Attrs()
            {
                // Each string in the refresh list must equal a parameter name exactly. For
                // example, meas_sac04_sac_doc_damped_unit matches the label key in the DOC unit
                // builder. A parameter that is added to the group or renamed needs its entry
                // updated here. Its label key is st_rev and its help key is PA_ST_REV, neither
                // with the meas_sac04 prefix.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new rules.DependencyAttribute(typeof(meas_sac04_st_rev_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {"meas_sac04_sac_bsb_damped_unit", "meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_end_of_range", "meas_sac04_sac_doc_damped_unit", "meas_sac04_sac_toc_damped_unit", "meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_csb_damped_measurement_status", "meas_sac04_sac_khb_damped_range_end_of_range", "meas_sac04_sac_khb_damped_unit", "meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_bsb_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_unit", "meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_sac_damped_measurement_status", "meas_sac04_sac_absorption_damped_measurement_status", "meas_sac04_sac_sac_damped_unit", "meas_sac04_sac_toc_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_unit", "meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_switchdataset", "meas_sac04_sac_transmission_damped_range_end_of_range", "meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_unit", "meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range", "meas_sac04_sac_sac_damped_range_end_of_range", "meas_sac04_sac_doc_damped_measurement_status", "meas_sac04_sac_absorption_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_measurement_status", "meas_sac04_sac_transmission_damped_measurement_status", "meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status", "meas_sac04_sac_absorption_damped_unit", "meas_sac04_sac_bsb_damped_measurement_status", "meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_khb_damped_measurement_status"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3ae0ac53-b421-11e3-894b-000c292c60d1", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }//meas_sac04_st_revAttrs

            /// <summary>
            /// Describes the DOC range begin value and is the partner of the DOC range end builder
            /// above. Both use slot arguments 20, 98, false; this one ends in 0 and the end entry
            /// in 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_begin_of_range", "322ff151-b421-11e3-963e-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
                    };
            }//meas_sac04_sac_doc_damped_range_begin_of_rangeAttrs

            /// <summary>
            /// Describes the CSB measured value. Its dependency lists two paths: the sensor04
            /// active sensor type and the CSB unit parameter under $.Parameters.meas_sac04, so the
            /// named rule type is tied to both inputs. Together with the DynamicUnitAttribute,
            /// whose key is _unit, the unit shown with this value is bound to a parameter and is
            /// not fixed text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_Attrs()
            {
                // The slot arguments 20, 90, true, 0 are shared with the CSB status builder, which
                // ends in 4 instead. This follows the same 0 and 4 split as the range begin and
                // end pairs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae0ac54-b421-11e3-84d6-000c292c60d1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv", "3232fe9d-b421-11e3-a510-000c292c60d1", "CSB.PV", "CSB.PV")
                    };
            }//meas_sac04_sac_csb_damped_pvAttrs

            /// <summary>
            /// Describes the CSB measurement status. It takes its allowed values from
            /// DS60_Enumerated8 and has no default. Unlike the CSB measured value, it depends only
            /// on the sensor type and not on the unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_measurement_status_Attrs()
            {
                // Only the last slot argument, 4, separates this entry from the CSB measured value
                // at 20, 90, true, 0. Changing the first three arguments here without changing
                // them there separates the two entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_measurement_status", "3232fe9e-b421-11e3-9794-000c292c60d1", "CSB.Status", "CSB.Status")
                    };
            }//meas_sac04_sac_csb_damped_measurement_statusAttrs

            /// <summary>
            /// Describes the KHB range end value, with slot arguments 20, 104, false, 4. It follows
            /// the rule that end entries in this file end in 4, and its single dependency path is
            /// again the sensor04 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The label key equals the parameter name, as in every builder except st_rev. The
                // two display strings at the end are identical to each other here, as they are in
                // every label and help attribute in the file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_end_of_range", "322e6a95-b421-11e3-8227-000c292c60d1", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                    };
            }//meas_sac04_sac_khb_damped_range_end_of_rangeAttrs

            /// <summary>
            /// Describes the KHB unit, with slot arguments 20, 103, false, the same default 1097
            /// and the same ENUM16_PA_UNIT_Enumerated16 list as the DOC and TOC units. Its second
            /// slot argument, 103, is one below the 104 used by the KHB range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_unit", "3ae0ac55-b421-11e3-b71e-000c292c60d1", "KHB.Unit", "KHB.Unit")
                    };
            }//meas_sac04_sac_khb_damped_unitAttrs

            /// <summary>
            /// Describes the CSB range begin value, with slot arguments 20, 92, false, 0. Like the
            /// other range entries it has no unit attribute, even though the CSB measured value
            /// binds its unit through the unit parameter path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_begin_of_range", "321c1b2b-b421-11e3-9b23-000c292c60d1", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")
                    };
            }//meas_sac04_sac_csb_damped_range_begin_of_rangeAttrs

            /// <summary>
            /// Describes the transmission range begin value, with slot arguments 20, 86, false, 0.
            /// It uses the same five-attribute layout as every other range builder: slot, access
            /// flags, no constraints, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // Only the slot numbers, the rule type and the label strings set this array apart
                // from the other range begin arrays. Copying the builder for a new range entry
                // means changing all three, plus the name in the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new rules.DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_begin_of_range", "3234850e-b421-11e3-b4f7-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
                    };
            }//meas_sac04_sac_transmission_damped_range_begin_of_rangeAttrs

        }//meas_sac04Container
    }//DatasetParameterContainer

}//ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO

/*
 * Builds the attribute arrays that describe each parameter held in the nested meas_sac03 container
 * of DatasetParameterContainer, one private static factory per parameter. Each factory allocates
 * and returns a new DataObjectDecoratorAttributeBase array in the same order: a PROFIBUS slot
 * attribute, a readable/writable flag pair, NoConstraintsAttribute, a DependencyAttribute naming a
 * per-parameter _global_dep type with its path strings, optional enumerated-list or unit
 * attributes, and last a ConstantLabelAttribute. Being private and static, the factories can only
 * be called from within meas_sac03Container, in this or another part of the partial class, and
 * they share no state. Every parameter names the sensor03 active sensor type path as a dependency,
 * and the CSB PV also names the CSB unit parameter built by the final factory.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Framework.DataObjects;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectActions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom;
	using global::CoDIA.Extension.Frameworks.DataObjects.Actions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.AttributesOverrides;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dataset;
	using global::CoDIA.Extension.DataTypes.Vectors;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.AttributesOverrides;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributesOverrides;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Container for parameter "meas_sac03"
        /// </summary>
        public partial class meas_sac03Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_transmission_damped_pv_time" - "Transmission.Value.PV_Time"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_time_Attrs()
            {
                // The third slot argument is true and the last byte is 5, the same pairing used by
                // the other PV_Time parameters (absorption at 87, temperature at 78); the second
                // byte 84 is distinct from the transmission range end at 86. Readable/writable is
                // (true, false), as on every parameter here that is not a unit. A new array is
                // created on each call, so a caller that changes a returned array does not affect
                // later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)84, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_pv_time_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_pv_time", "f9f311ca-c2b2-11e2-b360-000c29ddfaa4", "Transmission.Value.PV_Time", "Transmission.Value.PV_Time") /* meas_sac03_sac_transmission_damped_pv_time - Transmission.Value.PV_Time */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_toc_damped_range_begin_of_range" - "SAC_TOC_DAMPED_RANGE.Begin_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // Range-begin entries pass false and a last byte of 0; this one uses second byte
                // 95. The label key equals the parameter name, and the two label strings are
                // identical, which holds for every ConstantLabelAttribute in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)95, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_begin_of_range", "fa29d942-c2b2-11e2-830a-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range") /* meas_sac03_sac_toc_damped_range_begin_of_range - SAC_TOC_DAMPED_RANGE.Begin_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_sac_damped_unit" - "SAC.Unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_unit_Attrs()
            {
                // Unit parameters use the three-argument slot constructor with no trailing byte,
                // and they alone here get (true, true) for readable/writable.
                // DynamicEDDEnumeratedListAttribute receives a Type rather than an instance; its
                // name is the parameter name plus _Enumerated16, and the same shape repeats for
                // the KHB, DOC and CSB units.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)82, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_sac_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_unit", "09b77a12-c2b3-11e2-a6c6-000c29ddfaa4", "SAC.Unit", "SAC.Unit") /* meas_sac03_sac_sac_damped_unit - SAC.Unit */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_temperature_damped_range_begin_of_range" - "Temperature.Range.Begin_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Temperature parameters sit at second byte 78 for PV_Time (with 5) and 80 for
                // this range begin (with 0). The DependencyAttribute gets a single path, the
                // sensor03 active sensor type, just as every other parameter here except the CSB
                // PV, which gets two.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)80, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_begin_of_range", "fa599be8-c2b2-11e2-9264-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") /* meas_sac03_sac_temperature_damped_range_begin_of_range - Temperature.Range.Begin_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_csb_damped_range_end_of_range" - "CSB.Range.End_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_end_of_range_Attrs()
            {
                // CSB parameters occupy three adjacent second bytes: 90 for the PV, 91 for the
                // unit and 92 for this range end. Every End_of_Range entry in the container
                // carries false and a last byte of 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)92, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_end_of_range", "fa6582a6-c2b2-11e2-a456-000c29ddfaa4", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range") /* meas_sac03_sac_csb_damped_range_end_of_range - CSB.Range.End_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_khb_damped_unit" - "KHB.Unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_unit_Attrs()
            {
                // Second byte 103 is the highest in this container. The dependency type and list
                // type are named from the parameter name with _global_dep and _Enumerated16
                // suffixes and are referenced by typeof, so renaming either type without updating
                // this line fails to compile.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)103, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_khb_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_unit", "09b77a13-c2b3-11e2-8bfa-000c29ddfaa4", "KHB.Unit", "KHB.Unit") /* meas_sac03_sac_khb_damped_unit - KHB.Unit */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_absorption_damped_pv_time" - "Absorbtion.Value.PV_Time"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_time_Attrs()
            {
                // Shares second byte 87 with the absorption status, both with the third argument
                // true; the two differ only in the last byte, 5 here and 4 there. Changing one of
                // them to match the other would give both parameters the same three slot values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)87, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_pv_time_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_pv_time", "fa823268-c2b2-11e2-85ff-000c29ddfaa4", "Absorbtion.Value.PV_Time", "Absorbtion.Value.PV_Time") /* meas_sac03_sac_absorption_damped_pv_time - Absorbtion.Value.PV_Time */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_doc_damped_range_end_of_range" - "TOC.Range.End_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Second byte 98 with false and 4, one above the DOC unit at 97. Like the other
                // range entries, it carries no enumerated-list or unit attribute, only slot,
                // access, constraint, dependency and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)98, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_end_of_range", "fab43ee1-c2b2-11e2-a0f8-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range") /* meas_sac03_sac_doc_damped_range_end_of_range - TOC.Range.End_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_doc_damped_unit" - "DOC.Unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_unit_Attrs()
            {
                // Built the same way as the SAC and KHB units: three-argument slot attribute at
                // 97, (true, true) access, and an _Enumerated16 list type. No other parameter in
                // this container names this one in a dependency path; only the CSB unit is
                // referenced that way.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)97, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_doc_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_unit", "09b77a14-c2b3-11e2-9460-000c29ddfaa4", "DOC.Unit", "DOC.Unit") /* meas_sac03_sac_doc_damped_unit - DOC.Unit */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_temperature_damped_pv_time" - "Temperature.Value.PV_Time"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_time_Attrs()
            {
                // Second byte 78 is the lowest here. It uses true and 5 like the other PV_Time
                // entries, and its only dependency path is the sensor03 active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)78, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_pv_time_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_pv_time", "fa7fc176-c2b2-11e2-a118-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time") /* meas_sac03_sac_temperature_damped_pv_time - Temperature.Value.PV_Time */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_absorption_damped_measurement_status" - "Absorbtion.Value.Status"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_measurement_status_Attrs()
            {
                // The only parameter that is not a unit yet carries a
                // DynamicEDDEnumeratedListAttribute, and the only one whose list type ends in
                // _Enumerated8 instead of _Enumerated16. Unlike the unit parameters that also
                // carry lists, its access stays (true, false).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)87, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_absorption_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_measurement_status", "fa823267-c2b2-11e2-aac3-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status") /* meas_sac03_sac_absorption_damped_measurement_status - Absorbtion.Value.Status */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_transmission_damped_range_end_of_range" - "Transmission.Range.End_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // Second byte 86 with false and 4, matching the end-of-range pattern. The
                // transmission PV_Time sits at 84, so transmission entries do not share a second
                // byte the way the SAC range pair does.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)86, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_end_of_range", "fac26fcc-c2b2-11e2-8652-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range") /* meas_sac03_sac_transmission_damped_range_end_of_range - Transmission.Range.End_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_bsb_damped_range_begin_of_range" - "DOC.Range.Begin_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Second byte 101 with false and 0 follows the range-begin pattern. The dependency
                // path is a plain string, so a renamed sensor03 parameter would not be caught by
                // the compiler here or in any other factory.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)101, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_begin_of_range", "fa0fc18e-c2b2-11e2-bab9-000c29ddfaa4", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range") /* meas_sac03_sac_bsb_damped_range_begin_of_range - DOC.Range.Begin_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_sac_damped_range_begin_of_range" - "SAC.Range.Begin_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // Forms a pair with the next factory: both use second byte 83 and false, and the
                // last byte tells them apart, 0 for the begin and 4 for the end. Editing the
                // second byte on only one would split the pair onto different values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)83, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_begin_of_range", "fa60c7b4-c2b2-11e2-9470-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range") /* meas_sac03_sac_sac_damped_range_begin_of_range - SAC.Range.Begin_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_sac_damped_range_end_of_range" - "SAC.Range.End_of_Range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Same second byte 83 and false as the SAC range begin, with the last byte 4 used
                // by every End_of_Range entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)83, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_end_of_range", "fa60c7b5-c2b2-11e2-b2f0-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range") /* meas_sac03_sac_sac_damped_range_end_of_range - SAC.Range.End_of_Range */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_csb_damped_pv" - "CSB.Value.PV"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_Attrs()
            {
                // The only entry with the third argument true and a last byte of 0. Its
                // DependencyAttribute gets two paths: the sensor type and
                // "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit", the parameter built by
                // the next factory; that path is a string, so renaming the unit parameter requires
                // editing it by hand. DynamicUnitAttribute, present only here, uses key "_unit"
                // with "unit" and "UNIT", and its trailing comment joins label and unit with
                // backticks.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)90, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b77a15-c2b3-11e2-b8e6-000c29ddfaa4", "unit", "UNIT") /* meas_sac03_sac_csb_damped_pv - CSB.Value.PV`unit`unit */,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_pv", "fac025d8-c2b2-11e2-b497-000c29ddfaa4", "CSB.Value.PV", "CSB.Value.PV") /* meas_sac03_sac_csb_damped_pv - CSB.Value.PV */
                };
            }

            /// <summary>
            /// Attribute array for parameter "meas_sac03_sac_csb_damped_unit" - "CSB.Unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_unit_Attrs()
            {
                // Second byte 91 with the three-argument slot form, (true, true) access and an
                // _Enumerated16 list type, like the other units. Its name appears inside the CSB
                // PV's dependency path, so renaming this parameter also means changing that
                // string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)91, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_csb_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_unit", "09b9eb11-c2b3-11e2-8467-000c29ddfaa4", "CSB.Unit", "CSB.Unit") /* meas_sac03_sac_csb_damped_unit - CSB.Unit */
                };
            }
        }
    }
}

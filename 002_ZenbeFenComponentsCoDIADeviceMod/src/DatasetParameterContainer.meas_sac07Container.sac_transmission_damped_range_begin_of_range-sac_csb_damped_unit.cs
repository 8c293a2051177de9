/*
 * Builds, for parameters of the meas_sac07 container nested in DatasetParameterContainer, the
 * arrays of decorator attributes that describe each parameter. Each private static method returns
 * a new array with a fixed layout: a PROFIBUS slot attribute at index 0, read/write flags at index
 * 1 and a no-constraints marker at index 2. A dependency on the sensor07 active sensor type comes
 * next, and a resource-backed label comes last, with optional default, enumeration, unit, refresh
 * and help entries in between. The methods share no state and need no call order, since each call
 * allocates its own array and attribute instances. Both classes are partial, so these methods join
 * every other declaration of the same classes at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    // using global::CoDIA.Extension.Frameworks.DataObjects.BLOB.Base;
    // using global::CoDIA.Extension.Frameworks.DataObjects.BLOB.Helper;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.LogicalEndpoints.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.LogicalEndpoints.Exceptions;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel;
    // using global::CoDIA.Extension.Frameworks.DataObjects.PCBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Reflection.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Relations.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Reports.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.SimpleGroups.Attributes;
    // using global::CoDIA.Extension.Frameworks.DynamicDataAccess;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DirectFunctions;

    public partial class DatasetParameterContainer : 
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac07Container : 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the transmission range begin parameter: PROFIBUS slot arguments 23 and 86
            /// with flag false and trailing byte 0, then read/write flags, no constraints, a
            /// sensor-type dependency and a label. The array holds five entries and all five are
            /// filled, so no slot is left null.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The array length must match the highest index assigned below plus one. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and
                // enlarging it without filling the new slot leaves a null element in the returned
                // array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This four-argument overload passes the first two values as bytes, then a bool,
                // then a trailing byte. The sibling range-end methods use the same second value
                // with a different trailing byte, for example 95 with 0 for the TOC begin and 95
                // with 4 for the TOC end.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(86)), false, ((byte)(0)));
                // The two booleans are passed in the same order, true then false, in every method
                // of this file. Changing one parameter's flags changes only that parameter,
                // because each method constructs its own instance.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The arguments are a resource set name, a resource key equal to the method's
                // parameter name, an identifier string and two identical text strings. Keep the
                // key in step with the parameter name when renaming.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_begin_of_range", "32348514-b421-11e3-8a25-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
                // The caller receives the freshly built array, so modifying it cannot affect later
                // calls.
                return result;
            }
            
            /// <summary>
            /// Describes the static revision parameter. It is the only method here with a default
            /// value of zero, a refresh list and a help text, and its array therefore has eight
            /// entries instead of five to seven.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_st_rev_Attrs()
            {
                // There are eight entries, indices 0 through 7, and the final two are the label
                // and the help text. Any insertion must shift the later indices and grow this
                // length to match.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This uses the three-argument slot overload, with no trailing byte, and passes
                // true as the flag. The unit methods further down use the same overload with
                // false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(71)), true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the ushort zero. The unit methods get their defaults
                // with a direct (ushort) cast instead, but both forms produce a ushort constant
                // for ConstantU16DefaultAttribute.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // As in the other methods, the dependency is on the sensor07 active sensor type
                // only. The static revision does not list any unit parameter here.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The names are plain parameter names without the $.Parameters prefix used by the
                // dependency paths. They cover the damped PV, unit, range begin, range end and
                // status parameters of the meas_sac07 container, plus
                // meas_sac07_sac_switchdataset. Duplicates are not checked here, and the list
                // order carries no meaning shown in this code. A new parameter in this container
                // must be added by hand if it should appear in this list.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_sac07_sac_absorption_damped_range_end_of_range",
                            "meas_sac07_sac_csb_damped_range_begin_of_range",
                            "meas_sac07_sac_sac_damped_unit",
                            "meas_sac07_sac_sac_damped_range_begin_of_range",
                            "meas_sac07_sac_toc_damped_pv",
                            "meas_sac07_sac_sac_damped_range_end_of_range",
                            "meas_sac07_sac_bsb_damped_range_end_of_range",
                            "meas_sac07_sac_doc_damped_measurement_status",
                            "meas_sac07_sac_bsb_damped_unit",
                            "meas_sac07_sac_khb_damped_pv",
                            "meas_sac07_sac_transmission_damped_range_begin_of_range",
                            "meas_sac07_sac_temperature_damped_range_begin_of_range",
                            "meas_sac07_sac_doc_damped_range_end_of_range",
                            "meas_sac07_sac_sac_damped_measurement_status",
                            "meas_sac07_sac_temperature_damped_measurement_status",
                            "meas_sac07_sac_toc_damped_range_begin_of_range",
                            "meas_sac07_sac_toc_damped_range_end_of_range",
                            "meas_sac07_sac_absorption_damped_pv",
                            "meas_sac07_sac_transmission_damped_pv",
                            "meas_sac07_sac_sac_damped_pv",
                            "meas_sac07_sac_doc_damped_pv",
                            "meas_sac07_sac_temperature_damped_unit",
                            "meas_sac07_sac_csb_damped_unit",
                            "meas_sac07_sac_bsb_damped_pv",
                            "meas_sac07_sac_temperature_damped_range_end_of_range",
                            "meas_sac07_sac_doc_damped_range_begin_of_range",
                            "meas_sac07_sac_toc_damped_unit",
                            "meas_sac07_sac_absorption_damped_unit",
                            "meas_sac07_sac_temperature_damped_pv",
                            "meas_sac07_sac_khb_damped_range_begin_of_range",
                            "meas_sac07_sac_csb_damped_measurement_status",
                            "meas_sac07_sac_khb_damped_measurement_status",
                            "meas_sac07_sac_switchdataset",
                            "meas_sac07_sac_khb_damped_unit",
                            "meas_sac07_sac_bsb_damped_range_begin_of_range",
                            "meas_sac07_sac_khb_damped_range_end_of_range",
                            "meas_sac07_sac_absorption_damped_measurement_status",
                            "meas_sac07_sac_transmission_damped_range_end_of_range",
                            "meas_sac07_sac_transmission_damped_unit",
                            "meas_sac07_sac_bsb_damped_measurement_status",
                            "meas_sac07_sac_absorption_damped_range_begin_of_range",
                            "meas_sac07_sac_doc_damped_unit",
                            "meas_sac07_sac_csb_damped_range_end_of_range",
                            "meas_sac07_sac_toc_damped_measurement_status",
                            "meas_sac07_sac_csb_damped_pv",
                            "meas_sac07_sac_transmission_damped_measurement_status"});
                // The label key is st_rev, not the prefixed meas_sac07_ form used by the other
                // methods. The help attribute that follows uses a different key, PA_ST_REV.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b00b771-b421-11e3-821b-000c292c60d1", "ST_REV", "ST_REV");
                // Each help text is split into concatenated literals that the compiler joins into
                // one string. Both text arguments are identical, and the resource key PA_ST_REV
                // differs from the label key above.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Stati" +
                        "c Revision No. is changed by the device each time data are written to the stati" +
                        "c parameter.", "The revision level of the static data associated with the block. The Stati" +
                        "c Revision No. is changed by the device each time data are written to the stati" +
                        "c parameter.");
                // Returns all eight entries, the help attribute last.
                return result;
            }
            
            /// <summary>
            /// Describes the temperature range begin parameter. It has the same five-entry layout
            /// as the transmission range begin method, differing only in slot value 80, its
            /// dependency type, its label key and its text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The trailing byte 0 matches the other range-begin parameters in this file.
                // Range-end parameters such as DOC and TOC pass 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(80)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label key again equals the parameter name, which the refresh list of the
                // static revision also contains.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_begin_of_range", "321a94e5-b421-11e3-b43f-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Describes the DOC range end parameter, using the same five-entry layout as the
            /// range-begin methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_doc_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot value 98 with trailing byte 4 follows the range-end form seen in the TOC
                // range end method, which uses 95 with 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(98)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text is taken exactly as written. It is not derived from the parameter
                // name, so renaming one does not change the other.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_end_of_range", "322ff158-b421-11e3-a182-000c292c60d1", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Describes the SAC measurement status parameter. It has six entries because an
            /// enumerated-list attribute sits between the dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_sac_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // It shares slot value 81 with the SAC PV method but passes trailing byte 4 where
                // the PV passes 0. Both pass true as the flag.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(81)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The list type DS60_Enumerated8 is passed by typeof and is shared with the
                // temperature status method. Editing that type affects both status parameters.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_measurement_status", "322b5db1-b421-11e3-9e4d-000c292c60d1", "SAC.Status", "SAC.Status");
                return result;
            }
            
            /// <summary>
            /// Describes the temperature measurement status parameter, built exactly like the SAC
            /// status method apart from the slot value, the dependency type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot value 78 with flag true and trailing byte 4 is the status form also used
                // for SAC at 81.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(78)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Uses the same DS60_Enumerated8 list type as the SAC status.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_measurement_status", "3223bc32-b421-11e3-a5fd-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return result;
            }
            
            /// <summary>
            /// Describes the TOC range begin parameter with the five-entry range layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_toc_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses 95 with trailing byte 0, and its paired range end in the next method uses
                // 95 with 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(95)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text uses the SAC_TOC_DAMPED_RANGE prefix rather than the Name.Range
                // form of the transmission and temperature labels.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_begin_of_range", "321c1afe-b421-11e3-b59c-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Describes the TOC range end parameter, paired with the method above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_toc_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the same slot value as the TOC range begin. Only the trailing byte
                // distinguishes the two, so changing one without the other breaks the pairing.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(95)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The identifier string differs from the range-begin label's, keeping each
                // resource entry distinct.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_end_of_range", "321c1aff-b421-11e3-92a7-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Describes the absorption PV parameter. The PV methods add a unit attribute and
            /// depend on two paths instead of one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_absorption_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // PV parameters pass true as the flag and 0 as the trailing byte, as transmission
                // at 84, SAC at 81 and DOC at 96 do as well.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(87)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names this container's own absorption unit parameter. The PV's
                // dependency type is therefore tied to both the sensor type and its unit.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit"});
                // Apart from the identifier string, the arguments match every other PV method in
                // this file, including the shared _unit key.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b023e0f-b421-11e3-81ae-000c292c60d1", "unit", "UNIT");
                // The label text is kept exactly as given, including its spelling, because it is
                // the literal passed to the resource attribute.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_pv", "3223bc49-b421-11e3-a7da-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV");
                return result;
            }
            
            /// <summary>
            /// Describes the transmission PV parameter with the same six-entry PV layout as the
            /// absorption PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_transmission_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot value 84 with flag true and trailing byte 0 follows the PV form.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(84)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points to the matching transmission unit parameter in
                // meas_sac07.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"});
                // The identifier string differs from the absorption PV's only in its final
                // character of the first group, and each PV has its own.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b023e10-b421-11e3-be21-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_pv", "320537ee-b421-11e3-b5dd-000c292c60d1", "Transmission.PV", "Transmission.PV");
                return result;
            }
            
            /// <summary>
            /// Describes the SAC PV parameter with the same PV layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_sac_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // It shares slot value 81 with the SAC status method above, which passes trailing
                // byte 4 instead of 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(81)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the SAC unit parameter as well as the sensor type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b023e11-b421-11e3-b5bd-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_pv", "322b5db0-b421-11e3-b23a-000c292c60d1", "SAC.PV", "SAC.PV");
                return result;
            }
            
            /// <summary>
            /// Describes the DOC PV parameter with the same PV layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_doc_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot value 96 with flag true and trailing byte 0 follows the PV form.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(96)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path refers to meas_sac07_sac_doc_damped_unit in the same container.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3b023e12-b421-11e3-babd-000c292c60d1", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_pv", "3229d724-b421-11e3-8d27-000c292c60d1", "DOC.PV", "DOC.PV");
                return result;
            }
            
            /// <summary>
            /// Describes the temperature unit parameter. Unit methods have seven entries: a default
            /// and an enumerated list join the common layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_temperature_damped_unit_Attrs()
            {
                // Seven entries fill indices 0 through 6, with the label last.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Unit parameters use the three-argument slot overload with flag false and no
                // trailing byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(79)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the literal 1001 cast to ushort. It is stored as given, and
                // nothing in this method checks it against the enumerated list at index 5.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // ENUM16_PA_UNIT_Enumerated16 is passed by typeof and shared by both unit methods
                // here. The temperature and CSB units therefore draw on the same list type.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_unit", "3b023e13-b421-11e3-b276-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            
            /// <summary>
            /// Describes the CSB unit parameter with the same seven-entry unit layout as the
            /// temperature unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                    meas_sac07_sac_csb_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot value 91 uses the same three-argument unit form as the temperature unit at
                // 79.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(91)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default here is the literal 1097, which differs from the temperature unit's
                // 1001. Each unit parameter carries its own constant.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // This is the same enumerated list type as the temperature unit, so both unit
                // parameters share one source of choices.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label is the last entry, as in every method here except the static revision,
                // which places its help text after the label.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_unit", "3b023e14-b421-11e3-9ff4-000c292c60d1", "CSB.Unit", "CSB.Unit");
                return result;
            }
        }
    }
}

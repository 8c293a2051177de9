/*
 * Builds, for parameters of the meas_sac01 container, the fixed lists of decorator attributes that
 * describe each parameter: its PROFIBUS slot mapping, its readable/writable flags, its constraint
 * attribute, the dependency class and parameter paths it reacts to, an optional enumeration or
 * unit attribute, and its resource-based label. Each private static method allocates a new array,
 * fills every index in the same order and returns it, so every call yields an independent array.
 * The methods share no state. What links them is repeated argument values: a PV and its status
 * reuse one slot pair, as do the begin and end of a range, and every dependency lists the active
 * sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// @brief <b>Data Container</b>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// @brief <b>Data Container</b>
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns six attributes for the BSB status entry. It shares the slot pair (17, 99)
            /// shape of the status entries below, with 4 as last argument, and adds an enumerated
            /// list attribute because the value is chosen from DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_measurement_status_Attrs()
            {
                // The length must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Growing it without
                // assigning leaves a null entry.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // The dependency names its own _global_dep type and only the sensor type path.
                // Status and range entries list just this one path, while PV entries also list
                // their unit parameter.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The resource set, key and identifier string locate the label text; the last two
                // arguments are the same literal text in every label attribute of this class.
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_measurement_status", "322235a9-b421-11e3-873c-000c292c60d1", "BSB.Status", "BSB.Status");
                return returnArray;
            }
            
            /// <summary>
            /// Temperature PV uses second argument 78 with last argument 0. The temperature status
            /// method further down uses 78 with 4, so changing one of the pair without the other
            /// breaks that shared slot pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                // Lists two paths: the sensor type and this value's own unit parameter, so a
                // change to either is routed to the dependency type.
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit"});
                // Sits at index 4, where status entries carry an enumerated list; PV entries carry
                // a unit attribute instead, keyed "_unit" with its own identifier string per PV.
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a41fb52-b421-11e3-8e48-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_pv", "3223bc1f-b421-11e3-b44a-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return returnArray;
            }
            
            /// <summary>
            /// TOC status pairs with the TOC PV method below, which uses the same (17, 93)
            /// arguments but with last argument 0 instead of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 93, true, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_measurement_status", "323484ef-b421-11e3-9ca9-000c292c60d1", "TOC.Status", "TOC.Status");
                return returnArray;
            }
            
            /// <summary>
            /// Range endpoints need only five attributes because there is neither an enumeration
            /// nor a unit at index 4; the label moves to index 4 instead, still last in the array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false for every range endpoint and for the dataset switch,
                // while PV and status entries pass true. The CSB end uses (17, 92, false, 4) and
                // the CSB begin at the end of the class uses (17, 92, false, 0).
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 92, false, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_end_of_range", "321c1b26-b421-11e3-a18a-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// TOC range end; its counterpart is the begin method that follows, both on second
            /// argument 95, differing only in the last argument (4 here, 0 there).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 95, false, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_range_end_of_range", "321c1af3-b421-11e3-aef2-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// TOC range begin, the 0 half of the 95 pair. Like the other endpoints it depends only
            /// on the sensor type path, not on any unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 95, false, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_range_begin_of_range", "321c1af2-b421-11e3-a1c8-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// Dataset switch differs from every other entry in this class in two ways: its slot
            /// attribute uses the three-argument constructor without a last value, and its
            /// readable/writable attribute passes true for both flags.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 105, false);
                // The only (true, true) pair in this class; every other entry passes (true,
                // false).
                returnArray[1] = new DeviceReadableWritableAttribute(true, true);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Its value list comes from a dedicated ENUM8_SAC_SWITCHDATASET_Enumerated8 type,
                // not the DS60_Enumerated8 type shared by the status entries.
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_switchdataset", "3a41fb55-b421-11e3-a3a6-000c292c60d1", "Dataset Switch", "Dataset Switch");
                return returnArray;
            }
            
            /// <summary>
            /// KHB PV follows the PV layout: slot (17, 102, true, 0), sensor type plus its own unit
            /// path in the dependency, then unit and label attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 102, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit"});
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4381ee-b421-11e3-bd19-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_pv", "320b520f-b421-11e3-a1ca-000c292c60d1", "KHB.PV", "KHB.PV");
                return returnArray;
            }
            
            /// <summary>
            /// TOC PV is the 0 half of the (17, 93) pair whose 4 half is the TOC status method
            /// above. Its dependency also watches the TOC unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 93, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"});
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4381ef-b421-11e3-8164-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_pv", "323484ee-b421-11e3-93dc-000c292c60d1", "TOC.PV", "TOC.PV");
                return returnArray;
            }
            
            /// <summary>
            /// Absorption range end, second argument 89 with last argument 4. No begin counterpart
            /// for this range is built in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 89, false, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The label text passed here is used as given; changing it alters what the
                // resource lookup falls back to or displays, depending on the label attribute.
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_end_of_range", "3237929b-b421-11e3-a07f-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// DOC status uses (17, 96, true, 4) and the shared DS60_Enumerated8 list. No DOC PV is
            /// built in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 96, true, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_measurement_status", "3229d713-b421-11e3-9824-000c292c60d1", "DOC.Status", "DOC.Status");
                return returnArray;
            }
            
            /// <summary>
            /// Transmission PV is slot (17, 84, true, 0). Its dependency includes the transmission
            /// unit parameter, and index 4 carries its unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 84, true, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"});
                returnArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4381f0-b421-11e3-a14c-000c292c60d1", "unit", "UNIT");
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_pv", "320537dc-b421-11e3-933a-000c292c60d1", "Transmission.PV", "Transmission.PV");
                return returnArray;
            }
            
            /// <summary>
            /// Temperature range begin uses second argument 80 with last argument 0, a separate
            /// pair from the 78 used by temperature PV and status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 80, false, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_begin_of_range", "321a94d9-b421-11e3-9912-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// Temperature status completes the 78 pair with the PV method near the top: same first
            /// three arguments, last argument 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[6];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 4);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Like the other status entries, the displayed value is chosen from
                // DS60_Enumerated8, which is why this array has six entries rather than five.
                returnArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_measurement_status", "3223bc20-b421-11e3-977a-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return returnArray;
            }
            
            /// <summary>
            /// Transmission range begin is (17, 86, false, 0). As with every endpoint, the array
            /// holds five attributes with the label at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 86, false, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_begin_of_range", "32348508-b421-11e3-a57e-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
                return returnArray;
            }
            
            /// <summary>
            /// CSB range begin is the 0 half of the 92 pair whose 4 half is the CSB end method near
            /// the top. Both depend only on the sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Five entries: slot, readable/writable, constraints, dependency and label. Keep
                // the label last if this layout is extended.
                DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[5];
                returnArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 92, false, 0);
                returnArray[1] = new DeviceReadableWritableAttribute(true, false);
                returnArray[2] = new NoConstraintsAttribute();
                returnArray[3] = new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                returnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_begin_of_range", "321c1b25-b421-11e3-9ec7-000c292c60d1", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                // The caller receives the newly built array; nothing here caches it, so each call
                // allocates again.
                return returnArray;
            }
        }
    }
}

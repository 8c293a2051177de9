/*
 * Builds, for sixteen data objects in the nested meas_sac08 container, fixed arrays of decorator
 * attributes named for PROFIBUS communication, read/write access, constraints, dependencies,
 * enumerations, units and labels. Every builder creates a new array on each call and fills it in
 * one order: communication config at index 0, the two access flags at 1, no-constraints at 2,
 * dependency at 3, then an optional enumerated list or unit attribute, and the constant label
 * last. Range-boundary objects get five entries; values, statuses and units get six. Every
 * dependency lists the active sensor type path, and each process value also lists its own unit
 * parameter's path. These paths are plain strings with no compile-time check, so they must match
 * the parameter tree exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIDAttributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    using global::CoDIA.Services.BasicDataTypes;
    
    #region DataObjectContainer: DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            #region DataObject: meas_sac08_sac_khb_damped_range_end_of_range

            /// <summary>
            /// Builds the five attributes for the KHB range end. The array size must equal the
            /// number of assignments below. A larger array would leave a trailing null entry, and a
            /// smaller one would throw IndexOutOfRangeException at attrs[4]. The method is private
            /// and static, so only code inside this nested partial class can call it, and it needs
            /// no instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // The first three arguments, 24, 104 and false, are shared with the KHB
                // begin-of-range builder further down, which differs only in its last argument: 0
                // there, 4 here. If either object is moved, keep the pair consistent.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 104, false, 4);
                // Range, value and status objects pass false as the second flag. The three unit
                // objects pass true for both flags.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency is given as a Type plus the list of paths it refers to. This
                // object lists only the sensor type path.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_end_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The arguments are the resource set name, a resource key equal to the data
                // object's name, an identifier string, and two texts that are identical here.
                // Every builder in this class follows the same pattern.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_khb_damped_range_end_of_range", "faad12ff-c2b2-11e2-a36f-000c29ddfaa4", 
                    "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_khb_damped_range_end_of_range

            #region DataObject: meas_sac08_sac_csb_damped_range_begin_of_range

            /// <summary>
            /// Builds the five attributes for the CSB range begin. The layout matches the KHB range
            /// builders, with no enumeration or unit entry between the dependency and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // The third argument is false, as on every range object. Value and status objects
                // pass true. The last argument is 0, as on all begin-of-range objects here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 92, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_begin_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_csb_damped_range_begin_of_range", "fa6582af-c2b2-11e2-814a-000c29ddfaa4", 
                    "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_csb_damped_range_begin_of_range

            #region DataObject: meas_sac08_sac_sac_damped_measurement_status

            /// <summary>
            /// Builds the SAC status attributes. The extra entry at index 4 makes the array six
            /// long and pushes the label to index 5, so any insertion must renumber every later
            /// index and grow the size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This uses 81, true and 4. The other status object, for BSB, shares its first
                // three arguments with its process value and differs only by 4 against 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 81, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_measurement_status_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // This passes the nested Enumerated8 Type itself, so no list instance is created
                // here. Both status objects use Enumerated8 types, while the unit objects use
                // Enumerated16 types.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_sac_damped_measurement_status_Enumerated8));
                // The resource key equals the data object's name, while the displayed texts use
                // the dotted group form SAC.Value.Status.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_sac_damped_measurement_status", "faa37616-c2b2-11e2-b008-000c29ddfaa4", 
                    "SAC.Value.Status", "SAC.Value.Status");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_sac_damped_measurement_status

            #region DataObject: meas_sac08_sac_csb_damped_pv

            /// <summary>
            /// Builds the CSB process-value attributes. There are six entries, with a unit
            /// attribute at index 4 instead of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // The third argument is true, matching the other value and status objects. The
                // last argument is 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 90, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This dependency has two paths: the active sensor type and
                // meas_sac08_sac_csb_damped_unit, whose attributes are built below. Renaming that
                // unit object would require this string to change as well.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_pv_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type",
                    "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit"});
                // The resource key "_unit" and the texts "unit" and "UNIT" are the same on all
                // three process values. Only the identifier string differs between them.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources",
                    "_unit", "0ba03741-c2b3-11e2-8295-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_csb_damped_pv", "fac025e7-c2b2-11e2-a031-000c29ddfaa4", 
                    "CSB.Value.PV", "CSB.Value.PV");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_csb_damped_pv

            #region DataObject: meas_sac08_sac_toc_damped_unit

            /// <summary>
            /// Builds the TOC unit attributes. There are six entries, with the Enumerated16 list
            /// type at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This uses the three-argument overload with no trailing value. All three unit
                // objects use this overload, while every other object passes a fourth argument of
                // 0 or 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 94, false);
                // Both flags are true here, unlike on value, status and range objects, which pass
                // false second.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_unit_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The TOC process value lists this unit's path in its dependency. The path and
                // this object's name must stay aligned.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_toc_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_toc_damped_unit", "0ba03742-c2b3-11e2-b0b7-000c29ddfaa4", 
                    "TOC.Unit", "TOC.Unit");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_toc_damped_unit

            #region DataObject: meas_sac08_sac_khb_damped_range_begin_of_range

            /// <summary>
            /// Builds the KHB range begin, the counterpart of the KHB end builder at the top. It
            /// uses the same five-entry layout and order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // The first three arguments match the KHB end object, with 0 here instead of 4.
                // All begin-of-range objects in this class pass 0, and all end-of-range objects
                // pass 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 104, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_begin_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_khb_damped_range_begin_of_range", "faad12fe-c2b2-11e2-8453-000c29ddfaa4", 
                    "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_khb_damped_range_begin_of_range

            #region DataObject: meas_sac08_sac_csb_damped_unit

            /// <summary>
            /// Builds the CSB unit attributes. The CSB process value names this object's path as
            /// its second dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // The value 91 lies between the CSB process value at 90 and the CSB range begin at
                // 92.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 91, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_unit_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The Enumerated16 type sits at index 4, so the label takes the last slot at index
                // 5.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_csb_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_csb_damped_unit", "0ba03743-c2b3-11e2-a753-000c29ddfaa4", 
                    "CSB.Unit", "CSB.Unit");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_csb_damped_unit

            #region DataObject: meas_sac08_sac_transmission_damped_range_end_of_range

            /// <summary>
            /// Builds the transmission range end. It has five entries and no enumeration or unit
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // This uses 86 with last argument 4, following the end-of-range pattern used by
                // the KHB, temperature and BSB end objects.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 86, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_end_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_transmission_damped_range_end_of_range", "fac26fd6-c2b2-11e2-bafd-000c29ddfaa4", 
                    "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_transmission_damped_range_end_of_range

            #region DataObject: meas_sac08_sac_temperature_damped_range_end_of_range

            /// <summary>
            /// Builds the temperature range end in the same five-entry layout as the other range
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // This shares 80 and false with the temperature begin builder at the bottom. The
                // last argument is 4 here and 0 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 80, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_end_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_temperature_damped_range_end_of_range", "fa5c0cc7-c2b2-11e2-96dc-000c29ddfaa4", 
                    "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_temperature_damped_range_end_of_range

            #region DataObject: meas_sac08_sac_bsb_damped_pv

            /// <summary>
            /// Builds the BSB process-value attributes. There are six entries, with a unit
            /// attribute at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This uses 99, true and 0. The BSB status uses 99, true and 4, so the value and
                // its status form a pair in the same way the begin and end range objects do.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 99, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names meas_sac08_sac_bsb_damped_unit, so this value depends on
                // that unit as well as on the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_pv_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type",
                    "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources",
                    "_unit", "0ba2a840-c2b3-11e2-8687-000c29ddfaa4", "unit", "UNIT");
                // The label texts use the SAC_BSB_DAMPED prefix rather than the dotted group form
                // used by most other labels. Both texts are passed as written.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_bsb_damped_pv", "fa7b06d5-c2b2-11e2-8397-000c29ddfaa4", 
                    "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_bsb_damped_pv

            #region DataObject: meas_sac08_sac_bsb_damped_measurement_status

            /// <summary>
            /// Builds the BSB status attributes. There are six entries, with an Enumerated8 list at
            /// index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This differs from the BSB process value only in the last argument, 4 instead of
                // 0. Changing 99 or true here without also changing them there would split the
                // pair.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 99, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_measurement_status_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The list type is nested, and its name is formed from this data object's name
                // plus Enumerated8.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_bsb_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_bsb_damped_measurement_status", "fa7b06d6-c2b2-11e2-a19a-000c29ddfaa4", 
                    "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_bsb_damped_measurement_status

            #region DataObject: meas_sac08_sac_toc_damped_pv

            /// <summary>
            /// Builds the TOC process-value attributes, with six entries and a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // The value 93 lies next to the TOC unit at 94. As with the CSB pair at 90 and 91,
                // the unit object uses the three-argument overload.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 93, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names the TOC unit parameter, whose builder appears earlier in
                // this class.
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type",
                    "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources",
                    "_unit", "0ba2a841-c2b3-11e2-9ed8-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_toc_damped_pv", "fac26fc2-c2b2-11e2-a5fc-000c29ddfaa4", 
                    "TOC.Value.PV", "TOC.Value.PV");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_toc_damped_pv

            #region DataObject: meas_sac08_sac_sac_damped_range_begin_of_range

            /// <summary>
            /// Builds the SAC range begin. It has five entries, and its dependency lists the sensor
            /// type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // This uses 83 with false and 0, following the begin-of-range pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 83, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_begin_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_sac_damped_range_begin_of_range", "fa60c7be-c2b2-11e2-90c2-000c29ddfaa4", 
                    "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_sac_damped_range_begin_of_range

            #region DataObject: meas_sac08_sac_bsb_damped_range_end_of_range

            /// <summary>
            /// Builds the BSB range end. It uses the standard five-entry range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // This uses 101 with false and 4, following the end-of-range pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 101, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_end_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_bsb_damped_range_end_of_range", "fa0fc199-c2b2-11e2-9f20-000c29ddfaa4", 
                    "DOC.Range.End_of_Range", "DOC.Range.End_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_bsb_damped_range_end_of_range

            #region DataObject: meas_sac08_sac_doc_damped_unit

            /// <summary>
            /// Builds the DOC unit attributes. There are six entries, with the Enumerated16 list
            /// type at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This is the three-argument overload, as on the other unit objects, with 97 and
                // false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 97, false);
                // Both flags are true, as on every unit object in this class.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_unit_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The nested list type name is formed from this data object's name plus
                // Enumerated16.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac08_sac_doc_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_doc_damped_unit", "0ba2a842-c2b3-11e2-b829-000c29ddfaa4", 
                    "DOC.Unit", "DOC.Unit");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_doc_damped_unit

            #region DataObject: meas_sac08_sac_temperature_damped_range_begin_of_range

            /// <summary>
            /// Builds the temperature range begin, the partner of the temperature end builder
            /// above. It has the same five entries in the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                // The first three arguments match the temperature end object, 80 and false, with 0
                // here against 4 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 80, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep),
                    new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label key equals the data object name, and both texts read
                // Temperature.Range.Begin_of_Range.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "meas_sac08_sac_temperature_damped_range_begin_of_range", "fa5c0cc6-c2b2-11e2-b14f-000c29ddfaa4", 
                    "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");

                return attrs;
            }

    
            #endregion DataObject: meas_sac08_sac_temperature_damped_range_begin_of_range

            #region DataObject: meas_sac08_sac_bsb_damped_unit

    
            #endregion DataObject: meas_sac08_sac_bsb_damped_unit
        }
    }
    #endregion DataObjectContainer: DatasetParameterContainer
}

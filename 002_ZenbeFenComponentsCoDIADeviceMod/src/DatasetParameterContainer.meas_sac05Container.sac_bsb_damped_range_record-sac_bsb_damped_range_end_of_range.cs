/*
 * Builds the decorator-attribute arrays that describe parameters of the meas_sac05 container
 * nested in DatasetParameterContainer, with one private static factory per parameter or record.
 * Each factory allocates a fresh array on every call and fills it in a fixed order, so calls share
 * no state and can run in any order. Parameter factories combine a PROFIBUS slot configuration, an
 * access pair, a no-constraints marker, a dependency on the sensor05 active sensor type, an
 * optional value list, default or dynamic unit, and a resource-backed label. Record factories only
 * name the begin and end members of a range, and the st_rev factory names, as strings, the
 * parameters to refresh alongside it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO 
{
    public partial class DatasetParameterContainer
    {

        #region ACI/DEP

        public partial class meas_sac05Container
        {
            /// <summary>
            /// Creates new instance of meas_sac05_sac_bsb_damped_range_recordAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_bsb_damped_range_record_Attrs()
            {
                // A record gets no slot, access setting or label of its own here; its one
                // attribute names its members, so the array has length one and only index 0 is
                // filled.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings that the compiler cannot check against the
                // parameter factories, so renaming either range parameter means editing this call
                // too; begin is passed before end.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_bsb_damped_range_end_of_range");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_temperature_damped_range_recordAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_temperature_damped_range_record_Attrs()
            {
                // Same shape as the bsb record factory above: one attribute in an array of length
                // one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin is again listed before end, the same order the bsb record uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_range_end_of_range");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_bsb_damped_measurement_statusAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_bsb_damped_measurement_status_Attrs()
            {
                // The length 6 must equal the number of assignments below: adding an attribute
                // without raising it throws IndexOutOfRangeException, and a larger length than
                // assignments leaves a null entry at the end of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every parameter factory in this file passes 21 as the first argument, and each
                // passes a second value no other factory here uses (99 here), so that second value
                // is what separates these parameters; status, pv and st_rev factories pass true,
                // range and unit factories pass false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 99, true, 4);
                // Every parameter factory here passes the same (true, false) pair, so they all
                // share one access setting, and changing it in one factory leaves the others as
                // they are.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Marks the value as having no limits attached, in place of a range or value-check
                // attribute.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is specific to this parameter, while the source path to
                // sensor05_active_sensor_type is the same in every parameter factory here, so that
                // one setting is an input to each of them.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Status choices come from DS60_Enumerated8, the type also used by the toc, khb
                // and csb status factories, so editing that type changes the choices for all four
                // at once.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The resource key repeats the parameter name, and the display text BSB.Status is
                // passed twice, in both text positions.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_measurement_status", "322235b5-b421-11e3-9ac8-000c292c60d1", "BSB.Status", "BSB.Status");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_toc_damped_measurement_statusAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_toc_damped_measurement_status_Attrs()
            {
                // Mirrors the bsb status factory attribute for attribute; only the slot value 93,
                // the dependency type, the resource key, the identifier and the label text differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status form of the slot attribute: true with a trailing 4, as in the other
                // status factories.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 93, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses its own dependency type, so its rule can differ from the bsb status rule
                // even though both read the same sensor type path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_measurement_status", "323484fb-b421-11e3-b614-000c292c60d1", "TOC.Status", "TOC.Status");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_sac_damped_range_end_of_rangeAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Range-end parameters carry five attributes, with no enumerated list and no unit,
                // so the array stops at index 4 with the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Unlike the status factories the boolean here is false, while the trailing 4 is
                // kept, which is the form every range-end factory in this file uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 83, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is again specific to this range end; only the sensor type
                // path is shared.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_end_of_range", "321c1b0b-b421-11e3-a04f-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_doc_damped_unitAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_doc_damped_unit_Attrs()
            {
                // Unit parameters carry seven attributes, more than status, pv or range factories,
                // because they add both a default value and an enumerated unit list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form with no trailing integer, the form the sac unit factory also
                // uses, with false and the second value 97.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 97, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a raw 16-bit constant, 1097, and is used as it stands.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Unit choices come from ENUM16_PA_UNIT_Enumerated16, shared with the sac unit
                // factory; the default in attrs[3] is a plain number, not a member of that type,
                // so the compiler does not check that it is one of the listed choices.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label key repeats the parameter name, with DOC.Unit as the text in both
                // positions.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_unit", "3ae54033-b421-11e3-9014-000c292c60d1", "DOC.Unit", "DOC.Unit");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_toc_damped_range_end_of_rangeAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_toc_damped_range_end_of_range_Attrs()
            {
                // Same five-attribute layout as the sac range-end factory: slot, access, no
                // constraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second value 95, with false and a trailing 4, the range-end form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 95, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its own dependency type, reading only the sensor type path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_end_of_range", "321c1afb-b421-11e3-abc2-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_khb_damped_measurement_statusAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_khb_damped_measurement_status_Attrs()
            {
                // Another status factory with the six-attribute status layout shared by the bsb,
                // toc and csb status factories.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second value 102 is the highest slot value in this file; true with a trailing 4,
                // the status form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 102, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Same DS60_Enumerated8 list as the other status factories.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_measurement_status", "320b521c-b421-11e3-b2f7-000c292c60d1", "KHB.Status", "KHB.Status");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_transmission_damped_pvAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_transmission_damped_pv_Attrs()
            {
                // Process-value parameters replace the enumerated list with a dynamic unit while
                // keeping six attributes in total.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The trailing integer here is 0 rather than the 4 used by status and range-end
                // factories; the values are passed as given.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 84, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the sensor type, the dependency lists
                // meas_sac05_sac_transmission_damped_unit as a second source, so this pv's
                // dependency type takes its own unit parameter as an input too; renaming that unit
                // parameter means editing this path string by hand.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit");
                // The unit is not part of the label but comes from a DynamicUnitAttribute on the
                // generic _unit resource key, the same key the temperature pv uses, each with its
                // own identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae54035-b421-11e3-a134-000c292c60d1", "unit", "UNIT");
                // Label key repeats the parameter name, with Transmission.PV as text in both
                // positions.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_pv", "320537e8-b421-11e3-9717-000c292c60d1", "Transmission.PV", "Transmission.PV");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_csb_damped_measurement_statusAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_csb_damped_measurement_status_Attrs()
            {
                // Same six-attribute status layout as the bsb, toc and khb status factories.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second value 90, true with a trailing 4, the status form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 90, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // DS60_Enumerated8 again, so all four status factories here draw from one list.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_measurement_status", "3232fea1-b421-11e3-b2fc-000c292c60d1", "CSB.Status", "CSB.Status");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_sac_damped_unitAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_sac_damped_unit_Attrs()
            {
                // Seven-attribute unit layout, matching the doc unit factory attribute for
                // attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form, false, second value 82.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 82, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 34005 lies within 0 to 65535, the range a 16-bit unsigned value can hold, and is
                // used as it stands.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34005);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Same unit list type as the doc unit factory, so both units offer the same set of
                // choices.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_unit", "3ae6c6d1-b421-11e3-aca2-000c292c60d1", "SAC.Unit", "SAC.Unit");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_transmission_damped_range_begin_of_rangeAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // Range-begin parameters use the same five-attribute layout as range ends.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Here the trailing integer is 0, as in the pv factories, while the range-end
                // factories pass 4; the boolean is false like the range ends.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 86, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its own dependency type, reading only the sensor type path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_begin_of_range", "32348510-b421-11e3-8acb-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_st_revAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_st_rev_Attrs()
            {
                // st_rev carries eight attributes, the largest array in this file, because it adds
                // a refresh list and a help text to the unit-style layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument slot form with true, and second value 71, the lowest slot value
                // in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 71, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, so the revision default is 0; that
                // overload throws OverflowException only for negative values or values above
                // 65535, which 0 is not.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // The list names every parameter whose factory appears in this file except st_rev
                // itself, along with further parameters of the same container, but not the two
                // records, only their members; the names are plain strings, so adding or renaming
                // a parameter of this container means editing this list by hand, and a misspelt
                // name is not caught when compiling.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_sac05_sac_bsb_damped_measurement_status", "meas_sac05_sac_toc_damped_measurement_status", "meas_sac05_sac_sac_damped_range_end_of_range", "meas_sac05_sac_doc_damped_unit", "meas_sac05_sac_toc_damped_range_end_of_range", "meas_sac05_sac_khb_damped_measurement_status", "meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_csb_damped_measurement_status", "meas_sac05_sac_sac_damped_unit", "meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_bsb_damped_range_end_of_range", "meas_sac05_sac_toc_damped_unit", "meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_measurement_status", "meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_bsb_damped_unit", "meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_measurement_status", "meas_sac05_sac_csb_damped_unit", "meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_khb_damped_unit", "meas_sac05_sac_switchdataset", "meas_sac05_sac_transmission_damped_unit", "meas_sac05_sac_absorption_damped_range_end_of_range", "meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_temperature_damped_range_end_of_range", "meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_sac_damped_measurement_status", "meas_sac05_sac_transmission_damped_range_end_of_range", "meas_sac05_sac_absorption_damped_unit", "meas_sac05_sac_khb_damped_range_end_of_range", "meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_doc_damped_range_end_of_range", "meas_sac05_sac_temperature_damped_measurement_status", "meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_measurement_status", "meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_unit", "meas_sac05_sac_csb_damped_range_end_of_range");
                // The label key is the short st_rev, not the full parameter name used as the key
                // by the other factories in this file.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3ae6c6d2-b421-11e3-942e-000c292c60d1", "ST_REV", "ST_REV");
                // Only this factory attaches help text; by its own wording the device raises this
                // revision each time static data are written, and the refresh list above names the
                // parameters tied to it.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_temperature_damped_pvAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_temperature_damped_pv_Attrs()
            {
                // Second pv factory, with the same six-attribute layout as the transmission pv:
                // slot, access, no constraints, two-source dependency, dynamic unit, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second value 78, true with a trailing 0, the pv form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 78, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second source is meas_sac05_sac_temperature_damped_unit, so this pv's
                // dependency follows its own unit parameter rather than the transmission one.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit");
                // Same _unit resource key as the transmission pv, with a different identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae6c6d3-b421-11e3-982f-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_pv", "3223bc2b-b421-11e3-b9b2-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Creates new instance of meas_sac05_sac_bsb_damped_range_end_of_rangeAttributes .
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_sac05_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // Factory for the end member named in the bsb record at the top of this class; its
                // parameter name must match that record string exactly.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second value 101, false with a trailing 4, the range-end form.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 101, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its own dependency type, reading only the sensor type path, like the other range
                // ends.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // The resource key repeats the parameter name; the text passed twice is used as it
                // stands.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_end_of_range", "320b5268-b421-11e3-a471-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range");
                return attrs;
            }
        }


        #endregion ACI/DEP
    }
}

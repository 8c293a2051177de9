/*
 * Declares the data objects of two measurement parameter groups, meas_cond06 and meas_cond07, as
 * containers nested in DatasetParameterContainer, together with the private static methods that
 * build each object's decorator attributes. Each public field is initialized by passing a
 * ..._Attrs method group to an EDD data object constructor, so the object receives a delegate that
 * returns an array of attributes. In meas_cond06Container those attributes cover a PROFIBUS slot
 * configuration, read/write access, constraints, dependencies, labels and, for some parameters,
 * help, enumerations or refresh lists. In meas_cond07Container the shown methods give records
 * their member names. Dependency paths, refresh lists and record members refer to fields by plain
 * strings, so the compiler does not check them against field names. Field initializers run in
 * declaration order each time a container is constructed, so every container instance owns its own
 * set of data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Xml.Serialization;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Frames;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

    #region elements.Block.Parameters.DatasetParameterContainer
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.attributes.meas_cond06_st_rev
            /// <summary>
            /// Builds the seven attributes that the meas_cond06_st_rev field passes to its
            /// EDDU16DataObject constructor. This is the only attribute method in
            /// meas_cond06Container that adds a refresh list and a help text, which is why its
            /// array is the largest here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_st_rev_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without growing the array throws IndexOutOfRangeException. Growing the
                // array without filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // This call passes three arguments, while the other slot attributes in this
                // container pass a fourth. Every shown call uses 14 as the first argument, and the
                // second argument differs per parameter: 121 here, then 129, 137 and 138 in the
                // methods below.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 121, true);
                // These are the same arguments, true then false, that every
                // DeviceReadableWritableAttribute in this container receives.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at index 2 in all four meas_cond06 attribute
                // methods. Their first three slots therefore share one layout: slot configuration,
                // access, constraints.
                attributes[2] = new NoConstraintsAttribute();
                // The dependency is given as a global_dep type plus path strings. This parameter
                // names only sensor06_active_sensor_type, whereas the resistivity range end and
                // the tds status below also name meas_cond06_cond_meas_param. Because the path is
                // a string, renaming the sensor06 field elsewhere does not break the build.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Lists 32 bare field names: every data object field of meas_cond06Container
                // except meas_cond06_st_rev itself and the EDDRecordDataObject records. The names
                // appear in the same order as the field declarations below. A new field is not
                // picked up automatically; its exact name has to be added here to appear in this
                // list.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond06_cond_concentration_range_end_of_range", "meas_cond06_cond_resistivity_range_begin_of_range", "meas_cond06_cond_concentration_tds_pv_time", "meas_cond06_cond_meas_param", "meas_cond06_cond_concentration_unit", "meas_cond06_cond_tc_conductivity_pv", "meas_cond06_cond_resistivity_pv_time", "meas_cond06_cond_tc_conductivity_pv_time", "meas_cond06_cond_temperature_damped_pv", "meas_cond06_cond_concentration_tds_range_begin_of_range", "meas_cond06_cond_tc_conductivity_range_begin_of_range", "meas_cond06_cond_concentration_pv", "meas_cond06_cond_temperature_damped_unit", "meas_cond06_cond_temperature_damped_range_begin_of_range", "meas_cond06_cond_tc_conductivity_measurement_status", "meas_cond06_cond_cell_constant", "meas_cond06_cond_resistivity_unit", "meas_cond06_cond_resistivity_measurement_status", "meas_cond06_cond_temperature_damped_range_end_of_range", "meas_cond06_cond_concentration_tds_range_end_of_range", "meas_cond06_cond_concentration_measurement_status", "meas_cond06_cond_tc_conductivity_unit", "meas_cond06_cond_resistivity_pv", "meas_cond06_cond_concentration_range_begin_of_range", "meas_cond06_cond_concentration_tds_pv", "meas_cond06_cond_concentration_pv_time", "meas_cond06_cond_tc_conductivity_range_end_of_range", "meas_cond06_cond_temperature_damped_measurement_status", "meas_cond06_cond_concentration_tds_unit", "meas_cond06_cond_temperature_damped_pv_time", "meas_cond06_cond_resistivity_range_end_of_range", "meas_cond06_cond_concentration_tds_measurement_status");
                // The label key is the short "st_rev", while every other label shown uses the full
                // field name as its key. The two trailing text arguments are identical in each
                // ConstantLabelAttribute call in this file.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0aa387c2-c2b3-11e2-a443-000c29ddfaa4", "ST_REV", "ST_REV");
                // Its key, "PA_ST_REV", follows neither the field name nor the label key. The two
                // help texts are identical, so editing the wording means editing both arguments.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.attributes.meas_cond06_cond_temperature_damped_pv_time
            /// <summary>
            /// Builds the five attributes for the EDDDateAndTimeDataObject field
            /// meas_cond06_cond_temperature_damped_pv_time. It has no enumeration, refresh list or
            /// help entry, so index 4 holds the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_time_Attrs()
            {
                // Five slots for the five assignments that follow; the same length rule applies as
                // for the st_rev method.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Unlike the st_rev slot call, this one passes a fourth argument, 5. The
                // resistivity range end and tds status calls pass 4 in that position.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 129, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Names only sensor06_active_sensor_type, the same single path that
                // meas_cond06_st_rev uses.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The label key equals the field name. The display text uses the dotted
                // "Temperature.Value.PV_Time" form, repeated in both text arguments.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_pv_time", "fa92d43f-c2b2-11e2-b257-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attributes;
            }
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.attributes.meas_cond06_cond_resistivity_range_end_of_range
            /// <summary>
            /// Builds the attributes for the resistivity range end float. It has the same five-slot
            /// layout as the damped temperature time method, but a different slot call and a second
            /// dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false here; it is true in every other shown slot call. The
                // second argument, 137, is one below the tds status call's 138, and both pass 4 as
                // the fourth argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 137, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Lists two paths, in this order: meas_cond06_cond_meas_param in this same
                // container, then sensor06_active_sensor_type. The first path points at the
                // EDDEnumerated8DataObject field declared below, so renaming that field also means
                // editing this string.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_end_of_range", "fa0fc185-c2b2-11e2-aa64-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attributes;
            }
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.attributes.meas_cond06_cond_concentration_tds_measurement_status
            /// <summary>
            /// Builds six attributes for the tds measurement status. That is one more than the
            /// neighbouring methods, because this method also attaches an enumerated list type
            /// before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_measurement_status_Attrs()
            {
                // Six slots are needed here, since the enumerated list attribute pushes the label
                // to index 5.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 138, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Uses the same two dependency paths, in the same order, as the resistivity range
                // end method.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The enumeration type's name ends in Enumerated8, matching the
                // EDDEnumerated8DataObject that
                // meas_cond06_cond_concentration_tds_measurement_status is declared as.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_concentration_tds_measurement_status_Enumerated8));
                // The label key again equals the field name. The display text uses the
                // "Concentration(TDS).Value.Status" form.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_measurement_status", "fa906356-c2b2-11e2-877a-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status");
                return attributes;
            }
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_range_record
            /// <summary>
            /// Record fields come first, each built from its own ..._Attrs method group. In
            /// meas_cond07Container those methods return an EDDRecordMembersAttribute that names
            /// the grouped fields as strings.
            /// </summary>
            public EDDRecordDataObject meas_cond06_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond06_cond_concentration_tds_range_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_record
            public EDDRecordDataObject meas_cond06_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_range_record
            public EDDRecordDataObject meas_cond06_cond_concentration_range_record = new EDDRecordDataObject(meas_cond06_cond_concentration_range_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_record
            public EDDRecordDataObject meas_cond06_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond06_cond_concentration_tds_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_record
            public EDDRecordDataObject meas_cond06_cond_concentration_record = new EDDRecordDataObject(meas_cond06_cond_concentration_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_range_record
            /// <summary>
            /// Like every record in this container, this is constructed once per container
            /// instance. It holds its own attribute delegate, separate from those of the fields it
            /// may group.
            /// </summary>
            public EDDRecordDataObject meas_cond06_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_range_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_record
            public EDDRecordDataObject meas_cond06_cond_resistivity_record = new EDDRecordDataObject(meas_cond06_cond_resistivity_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_record
            public EDDRecordDataObject meas_cond06_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond06_cond_temperature_damped_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_range_record
            public EDDRecordDataObject meas_cond06_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond06_cond_resistivity_range_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_range_record
            public EDDRecordDataObject meas_cond06_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond06_cond_temperature_damped_range_record_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_range_end_of_range
            /// <summary>
            /// Per-value data objects follow. Each is created when the container is constructed,
            /// and each constructor receives its own ..._Attrs method group rather than a shared
            /// one.
            /// </summary>
            public EDDFloatDataObject meas_cond06_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_range_end_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_range_begin_of_range
            public EDDFloatDataObject meas_cond06_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_resistivity_range_begin_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_pv_time
            /// <summary>
            /// EDDDateAndTimeDataObject is used for all five *_pv_time fields in this container:
            /// concentration, concentration tds, resistivity, tc_conductivity and temperature
            /// damped.
            /// </summary>
            public EDDDateAndTimeDataObject meas_cond06_cond_concentration_tds_pv_time = new EDDDateAndTimeDataObject(meas_cond06_cond_concentration_tds_pv_time_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_meas_param
            /// <summary>
            /// meas_cond06_cond_meas_param is referenced by the dependency paths above as
            /// "$.Parameters.meas_cond06.meas_cond06_cond_meas_param" and also appears in the
            /// st_rev refresh list. Its field name and those strings must change together.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond06_cond_meas_param = new EDDEnumerated8DataObject(meas_cond06_cond_meas_param_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_unit
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, while measurement status fields and
            /// meas_param use EDDEnumerated8DataObject. The enumeration width is fixed by the
            /// object type chosen at each declaration.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond06_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond06_cond_concentration_unit_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_pv
            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_pv_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_pv_time
            public EDDDateAndTimeDataObject meas_cond06_cond_resistivity_pv_time = new EDDDateAndTimeDataObject(meas_cond06_cond_resistivity_pv_time_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_pv_time
            public EDDDateAndTimeDataObject meas_cond06_cond_tc_conductivity_pv_time = new EDDDateAndTimeDataObject(meas_cond06_cond_tc_conductivity_pv_time_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_pv
            public EDDFloatDataObject meas_cond06_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_pv_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_range_begin_of_range
            public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_range_begin_of_range
            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_pv
            public EDDFloatDataObject meas_cond06_cond_concentration_pv = new EDDFloatDataObject(meas_cond06_cond_concentration_pv_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_unit
            public EDDEnumerated16DataObject meas_cond06_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond06_cond_temperature_damped_unit_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_range_begin_of_range
            public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_measurement_status
            public EDDEnumerated8DataObject meas_cond06_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_tc_conductivity_measurement_status_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_cell_constant
            /// <summary>
            /// Unlike the grouped values, the cell constant is a single float with no matching
            /// unit, status or time field in this container.
            /// </summary>
            public EDDFloatDataObject meas_cond06_cond_cell_constant = new EDDFloatDataObject(meas_cond06_cond_cell_constant_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_unit
            public EDDEnumerated16DataObject meas_cond06_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond06_cond_resistivity_unit_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_measurement_status
            public EDDEnumerated8DataObject meas_cond06_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_resistivity_measurement_status_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_range_end_of_range
            public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_end_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_range_end_of_range
            public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_end_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_measurement_status
            public EDDEnumerated8DataObject meas_cond06_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_concentration_measurement_status_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_unit
            public EDDEnumerated16DataObject meas_cond06_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond06_cond_tc_conductivity_unit_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_pv
            public EDDFloatDataObject meas_cond06_cond_resistivity_pv = new EDDFloatDataObject(meas_cond06_cond_resistivity_pv_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_range_begin_of_range
            public EDDFloatDataObject meas_cond06_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_range_begin_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_pv
            public EDDFloatDataObject meas_cond06_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_pv_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_pv_time
            public EDDDateAndTimeDataObject meas_cond06_cond_concentration_pv_time = new EDDDateAndTimeDataObject(meas_cond06_cond_concentration_pv_time_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_tc_conductivity_range_end_of_range
            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_measurement_status
            public EDDEnumerated8DataObject meas_cond06_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_temperature_damped_measurement_status_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_unit
            public EDDEnumerated16DataObject meas_cond06_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond06_cond_concentration_tds_unit_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_st_rev
            /// <summary>
            /// This is the only EDDU16DataObject here. Its attributes come from
            /// meas_cond06_st_rev_Attrs, which also holds the refresh list naming the other
            /// non-record fields.
            /// </summary>
            public EDDU16DataObject meas_cond06_st_rev = new EDDU16DataObject(meas_cond06_st_rev_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_temperature_damped_pv_time
            /// <summary>
            /// Receives the five attributes built by
            /// meas_cond06_cond_temperature_damped_pv_time_Attrs, including the slot call with
            /// fourth argument 5.
            /// </summary>
            public EDDDateAndTimeDataObject meas_cond06_cond_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_cond06_cond_temperature_damped_pv_time_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_resistivity_range_end_of_range
            /// <summary>
            /// Receives the attributes whose dependency lists both meas_param and the sensor06
            /// type. Its slot call is the one with false as the third argument.
            /// </summary>
            public EDDFloatDataObject meas_cond06_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_resistivity_range_end_of_range_Attrs);
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond06Container.elements.meas_cond06_cond_concentration_tds_measurement_status
            /// <summary>
            /// Receives the six attributes from its method, including the Enumerated8 list type
            /// that matches this object's enumeration width.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond06_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_concentration_tds_measurement_status_Attrs);
            #endregion

        }
        #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond07Container
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond07Container.elements.meas_cond07_cond_temperature_damped_range_record
            /// <summary>
            /// Builds the single attribute of the damped temperature range record in
            /// meas_cond07Container: an EDDRecordMembersAttribute that lists the record's two
            /// member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_record_Attrs()
            {
                // A one-slot array; unlike the meas_cond06 parameter methods, it carries no slot,
                // access, dependency or label attributes.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Members are given as strings, begin then end. Each name must equal a field name
                // in meas_cond07Container, since a misspelling is not caught at compile time.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range", "meas_cond07_cond_temperature_damped_range_end_of_range");
                return attributes;
            }
            #endregion
            #region elements.Block.Parameters.DatasetParameterContainer.elements.meas_cond07Container.elements.meas_cond07_cond_concentration_record
            /// <summary>
            /// Builds the concentration value record's member list, in the same one-attribute form
            /// as the range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Groups three members in the order pv, measurement_status, pv_time. The range
                // record above names only a begin and an end.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_concentration_pv", "meas_cond07_cond_concentration_measurement_status", "meas_cond07_cond_concentration_pv_time");
                return attributes;
            }
            #endregion
        }
        #endregion
    }
    #endregion
}

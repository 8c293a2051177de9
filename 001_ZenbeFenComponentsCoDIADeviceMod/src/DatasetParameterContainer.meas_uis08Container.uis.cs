/*
 * Declares, for the nested meas_uis08 container inside the partial DatasetParameterContainer, one
 * private static factory per parameter, and each factory returns the decorator attributes that
 * describe that parameter. Most arrays combine a PROFIBUS slot and index address with access
 * flags, a NoConstraints marker, a dependency type bound to rooted "$.Parameters" paths, an
 * optional enumeration or unit type, and a resource-backed label. The parameters split into an
 * interface group and a turbidity group. Every parameter except the record depends on
 * sensor08_active_sensor_type, and the other turbidity parameters also depend on
 * meas_uis08_uis_turbidity_meas. st_rev lists the other parameters for refresh, and a record
 * attribute groups the turbidity value, status and time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        
            public partial class meas_uis08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
              {
    
        #region Attributes Definitions 




        /// <summary>
        /// Builds the attribute list for the turbidity record. It is the only entry here with no
        /// PROFIBUS address, access flags or dependency; it only names its members. The three
        /// strings equal the names of the turbidity pv, measurement status and pv time parameters
        /// defined below, which share slot 24, index 202, so renaming any of those means updating
        /// the strings here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_record_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {
                            "meas_uis08_uis_turbidity_pv",
                            "meas_uis08_uis_turbidity_measurement_status",
                            "meas_uis08_uis_turbidity_pv_time"})};
        }
        
        /// <summary>
        /// Turbidity range end shares slot 24, index 204 with the range begin below. The two are
        /// told apart only by the fourth slot argument, 4 here and 0 there. Its dependency watches
        /// both the turbidity measurement mode and the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_end_of_range_Attrs()
          {
            // Each call builds a new array. Each ConstantLabelAttribute passes the
            // DeviceModelResources set, a key equal to the parameter name, a GUID, and two
            // identical text strings.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 204, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_end_of_range", "f9f0a10f-c2b2-11e2-a4f6-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
        }
        
        /// <summary>
        /// Interface unit is one of only two parameters here whose DeviceReadableWritableAttribute
        /// passes true for both flags; every other parameter passes true, false. It takes its
        /// choices from meas_uis08_uis_interface_unit_Enumerated16 and has no fourth slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_unit_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 200, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_unit_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_interface_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_unit", "09cf47cf-c2b3-11e2-a590-000c29ddfaa4", "Interface.Unit", "Interface.Unit")};
        }
        
        /// <summary>
        /// Turbidity unit mirrors the interface unit at index 203, with the same true, true access
        /// flags. Its dependency also lists the turbidity measurement mode, as every turbidity
        /// parameter except the mode itself does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_unit_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 203, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_unit_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_unit", "09cf47d0-c2b3-11e2-bd6d-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit")};
        }
        
        /// <summary>
        /// Interface range begin and the range end below share index 201 and differ only in the
        /// fourth slot argument, 0 versus 4. The turbidity range at index 204 uses the same split.
        /// Unlike the turbidity range, neither of these watches the measurement mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 201, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_begin_of_range", "fa2ebb64-c2b2-11e2-844c-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
        }
        /// <summary>
        /// Interface range end is identical to the begin entry except for fourth argument 4 and its
        /// own dependency type, label key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_end_of_range_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 201, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_end_of_range", "fa2ebb65-c2b2-11e2-bcfb-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
        }
        
        /// <summary>
        /// Interface PV opens index 199, which it shares with its measurement status and pv time;
        /// the three use fourth arguments 0, 4 and 5. It passes true as the third slot argument, as
        /// the other value, status and time entries and st_rev do. Its dependency includes the
        /// interface unit, and DynamicUnitAttribute supplies a unit label under the "_unit" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "09cf47d1-c2b3-11e2-90e4-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv", "fa847c78-c2b2-11e2-8782-000c29ddfaa4", "Interface.Value.PV", "Interface.Value.PV")};
        }
        
        /// <summary>
        /// Turbidity PV is the turbidity counterpart at index 202 with fourth argument 0. It
        /// depends on the measurement mode, the sensor type and the turbidity unit. Both
        /// DynamicUnitAttribute entries use the same "_unit" resource key and differ only in their
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 202, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "09cf47d2-c2b3-11e2-bdaf-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv", "fa5c0ce5-c2b2-11e2-9ef7-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")};
        }
        
        /// <summary>
        /// Turbidity status sits at index 202 with fourth argument 4, between the PV at 0 and the
        /// pv time at 5. It draws its values from a type suffixed Enumerated8, not the Enumerated16
        /// suffix used by the unit lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_measurement_status_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 202, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_measurement_status", "fa5c0ce6-c2b2-11e2-bbbe-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")};
        }
        
        /// <summary>
        /// Turbidity range begin uses fourth argument 0 at index 204; its partner at 4 is the range
        /// end above. It watches the measurement mode and sensor type, like the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 204, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_begin_of_range", "f9f0a10e-c2b2-11e2-9d66-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
        }
        
        /// <summary>
        /// st_rev at index 191 differs from the rest in three ways: its label key has no meas_uis08
        /// prefix, it alone carries a ConstantHelpAttribute, and both of those attributes are
        /// written with the fully qualified DataObjects.Attributes namespace. Its
        /// RefreshParametersAttribute lists the thirteen other parameters that have factories in
        /// this container, every one except the record. A parameter added here would need adding to
        /// that list to be included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 191, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new RefreshParametersAttribute(new string[] {
                            "meas_uis08_uis_turbidity_range_end_of_range",
                            "meas_uis08_uis_interface_unit",
                            "meas_uis08_uis_turbidity_unit",
                            "meas_uis08_uis_interface_range_begin_of_range",
                            "meas_uis08_uis_interface_range_end_of_range",
                            "meas_uis08_uis_interface_pv",
                            "meas_uis08_uis_turbidity_pv",
                            "meas_uis08_uis_turbidity_measurement_status",
                            "meas_uis08_uis_turbidity_range_begin_of_range",
                            "meas_uis08_uis_interface_measurement_status",
                            "meas_uis08_uis_turbidity_meas",
                            "meas_uis08_uis_interface_pv_time",
                            "meas_uis08_uis_turbidity_pv_time"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "09d1b8cf-c2b3-11e2-8338-000c29ddfaa4", "ST_REV", "ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
        }
        
        /// <summary>
        /// Interface status uses index 199 with fourth argument 4, matching the turbidity status
        /// layout. It depends only on the sensor type and takes its values from an Enumerated8
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_interface_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_measurement_status", "fa847c79-c2b2-11e2-b3dc-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status")};
        }
        
        /// <summary>
        /// The measurement mode at index 198 is the parameter the other turbidity entries depend
        /// on, so its own dependency lists only the sensor type. Its values come from
        /// meas_uis08_uis_turbidity_meas_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 198, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_meas_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_meas_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_meas", "09d1b8d0-c2b3-11e2-91b3-000c29ddfaa4", "Measurement Mode", "Measurement Mode")};
        }
        
        /// <summary>
        /// Interface pv time closes index 199 at fourth argument 5. It carries no enumeration or
        /// unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_time_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv_time", "fa847c7a-c2b2-11e2-8749-000c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time")};
        }
        /// <summary>
        /// Turbidity pv time closes index 202 at fourth argument 5 and is the third member named by
        /// the turbidity record at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_time_Attrs()
          {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(24, 202, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_time_global_dep), new string[] {
                            "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv_time", "fa5c0ce7-c2b2-11e2-9aa0-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time")};
        }
    #endregion
        }
    }
}

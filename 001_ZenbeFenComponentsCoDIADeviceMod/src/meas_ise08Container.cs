/*
 * Builds the attribute sets that decorate the properties of the nested meas_ise08Container
 * data-object container. Each private static method returns a new array for the property named
 * before its _Attrs suffix. The array holds a PROFIBUS slot attribute, a readable/writable flag
 * pair, a no-constraints marker, a dependency on other parameters given as $.Parameters path
 * strings, in some cases an enumerated-list or dynamic-unit attribute, and a constant label looked
 * up in DeviceModelResources. The methods share no state, so they can be called in any order and
 * no call affects another. Every dependency names sensor08_active_sensor_type, and most also name
 * a per-electrode measurement-mode parameter, one of which is described in this same class.
 */
using System;

using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EddDataTypeAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EddDataObjectAttributes = CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DeviceApplication.Bases;
using CoDIA.Frameworks.DeviceApplication.Modules.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.CoDIAObject.Kernel.Base;
using CoDIA.Infrastructure.DeviceConnection.Interfaces;
using DeviceApplication.EDD;
using DeviceApplication.EDD.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Part of the DatasetParameterContainer class.
        /// </summary>
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_voltage_damped_1_pv_time Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_pv_time_Attrs()
    {
        // The slot attribute uses 0x20 and 0x70 with fourth argument 0x05, which matches every
        // pv_time entry in this class. The dependency lists electrode 1's mode and the active
        // sensor type, and the electrode index in the path matches the _1 in the property name.
        // The label text ORPmV.Value.PV_Time is also used by voltage_damped_0_pv_time, so only the
        // resource key and the identifier tell the two labels apart.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x70, true, 0x05),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_voltage_damped_1_pv_time_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv_time", 
                    "fa310538-c2b2-11e2-bdaa-000c29ddfaa4", "ORPmV.Value.PV_Time", 
                    "ORPmV.Value.PV_Time")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_zeropoint_1 Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_1_Attrs()
    {
        // This entry uses the three-argument slot overload, 0x20 and 0x7E, with no fourth value.
        // Unlike the damped value entries, its dependency names only the active sensor type and no
        // electrode measurement-mode path. The three zero points use consecutive second arguments,
        // 0x7E, 0x7F and 0x80. Changing one of them alone breaks that sequence.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7E, true),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_zeropoint_1_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_1", 
                    "0d1439a2-c2b3-11e2-b27f-000c29ddfaa4", "Zero point", 
                    "Zero point")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_zeropoint_2 Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_2_Attrs()
    {
        // This entry is the middle of the zero-point run, with slot arguments 0x20 and 0x7F and
        // the same three-argument overload as its neighbours. It has the same single dependency on
        // the active sensor type. All three zero points share the label text "Zero point", so the
        // resource key, which equals the property name, is what tells this label apart.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7F, true),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_zeropoint_2_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_2", 
                    "0d1439a3-c2b3-11e2-a369-000c29ddfaa4", "Zero point", 
                    "Zero point")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_zeropoint_3 Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_3_Attrs()
    {
        // This entry closes the zero-point run at 0x80, directly after zeropoint_2's 0x7F. Apart
        // from that second slot argument, its resource key and its label identifier, the array
        // matches the other two zero points element for element. An edit meant for all three zero
        // points has to be made in each of the three methods.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x80, true),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_zeropoint_3_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_3", 
                    "0d1439a4-c2b3-11e2-966f-000c29ddfaa4", "Zero point", 
                    "Zero point")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_concentration_damped_3_measurement_status Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_measurement_status_Attrs()
    {
        // The slot attribute uses 0x5E with fourth argument 0x04, the same fourth value as
        // ph_damped_3_measurement_status. The dependency path names
        // meas_ise08_ise_meas_mode_electrode_3, whose attributes are built by
        // meas_ise08_ise_meas_mode_electrode_3_Attrs in this class. The
        // DynamicEDDEnumeratedListAttribute takes the matching _Enumerated8 type by typeof, so the
        // list of allowed values lives in that type and not in this array.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x5E, true, 0x04),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_concentration_damped_3_measurement_status_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new EddDataTypeAttributes.DynamicEDDEnumeratedListAttribute(typeof( meas_ise08_ise_concentration_damped_3_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_measurement_status", 
                    "fa41ce16-c2b2-11e2-a988-000c29ddfaa4", "Concentration.Value.Status", 
                    "Concentration.Value.Status")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_ph_damped_0_pv_time Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_time_Attrs()
    {
        // The slot arguments are 0x20, 0x61 and 0x05, following the pv_time pattern that
        // voltage_damped_1_pv_time also uses. The dependency names the electrode 0 mode and the
        // active sensor type, in the same order as the other electrode-based entries. The label
        // key repeats the property name, and the two text arguments are identical.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x61, true, 0x05),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_ph_damped_0_pv_time_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv_time", 
                    "fab688e6-c2b2-11e2-8d62-000c29ddfaa4", "pH.Value.PV_Time", 
                    "pH.Value.PV_Time")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_ph_damped_range_0_begin_of_range Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs()
    {
        // The third slot argument is false here. It is false for every range-bound entry in this
        // class and for meas_mode_electrode_3, while the damped value, status and time entries
        // pass true. The fourth argument is 0x00. The dependency ties this range start to
        // electrode 0's measurement mode and the active sensor type.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x63, false, 0x00),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_begin_of_range", 
                    "fa4b43ed-c2b2-11e2-a1a5-000c29ddfaa4", "pH.Range.Begin_of_Range", 
                    "pH.Range.Begin_of_Range")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_voltage_damped_0_pv_time Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_pv_time_Attrs()
    {
        // The slot arguments are 0x6D and 0x05, three steps below voltage_damped_1_pv_time's 0x70,
        // which uses the same fourth value. The dependency uses electrode 0's mode path rather
        // than electrode 1's. That index is the only change in the dependency paths between the
        // two voltage time entries, and it must follow the property name when one is copied from
        // the other.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6D, true, 0x05),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_voltage_damped_0_pv_time_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv_time", 
                    "fad33897-c2b2-11e2-8793-000c29ddfaa4", "ORPmV.Value.PV_Time", 
                    "ORPmV.Value.PV_Time")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_concentration_damped_range_0_begin_of_range Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs()
    {
        // The slot arguments are 0x57, false and 0x00, the same third and fourth values as the
        // other begin_of_range entries. The dependency reads electrode 0's measurement mode and
        // the active sensor type. The label text Concentration.Range.Begin_of_Range is given twice
        // with the same value, as in every label in this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x57, false, 0x00),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", 
                    "f9fef8a1-c2b2-11e2-aefa-000c29ddfaa4", "Concentration.Range.Begin_of_Range", 
                    "Concentration.Range.Begin_of_Range")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_meas_mode_electrode_3 Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_3_Attrs()
    {
        // This entry uses the three-argument slot overload with 0x51 and false. Its dependency
        // names only the active sensor type. Three other entries here list the path
        // $.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3 as a dependency:
        // concentration_damped_3_measurement_status, ph_damped_3_measurement_status and
        // ph_damped_3_pv_time. Those paths are plain strings, so renaming this parameter means
        // editing them by hand. The enumerated-list attribute names this property's own
        // _Enumerated8 type.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x51, false),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_meas_mode_electrode_3_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new EddDataTypeAttributes.DynamicEDDEnumeratedListAttribute(typeof( meas_ise08_ise_meas_mode_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_3", 
                    "0d16838f-c2b3-11e2-a67d-000c29ddfaa4", "Measurement Mode ISE3", 
                    "Measurement Mode ISE3")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_ph_damped_3_measurement_status Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_measurement_status_Attrs()
    {
        // The slot arguments are 0x20, 0x6A and 0x04. ph_damped_3_pv_time uses the same 0x20 and
        // 0x6A but passes 0x05, so the fourth argument is the only slot value that tells these two
        // entries apart. The dependency and the enumerated-list attribute follow the same layout
        // as concentration_damped_3_measurement_status.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6A, true, 0x04),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_ph_damped_3_measurement_status_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new EddDataTypeAttributes.DynamicEDDEnumeratedListAttribute(typeof( meas_ise08_ise_ph_damped_3_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_measurement_status", 
                    "fa9ebb19-c2b2-11e2-b372-000c29ddfaa4", "pH.Value.Status", 
                    "pH.Value.Status")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_temperature_damped_range_begin_of_range Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs()
    {
        // The slot arguments are 0x54, false and 0x00, the usual begin_of_range values. The
        // temperature entries carry no electrode index, and the dependency here lists only the
        // active sensor type, not any measurement-mode path. The label key and text follow the
        // same rule as elsewhere: the key equals the property name and the text is repeated.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x54, false, 0x00),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_begin_of_range", 
                    "fa8e194e-c2b2-11e2-8aa8-000c29ddfaa4", "Temperature.Range.Begin_of_Range", 
                    "Temperature.Range.Begin_of_Range")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_temperature_damped_pv Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_Attrs()
    {
        // The slot arguments are 0x52, true and 0x00. The dependency lists the active sensor type
        // and also meas_ise08_ise_temperature_damped_unit. A DynamicUnitAttribute follows, with
        // the key _unit and the texts unit and UNIT. In this class, only this entry and
        // ph_damped_2_pv carry a dynamic unit, and both also list a unit parameter among their
        // dependency paths.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x52, true, 0x00),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_temperature_damped_pv_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "0d168390-c2b3-11e2-b9e6-000c29ddfaa4", "unit", 
                    "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv", 
                    "fa8ba872-c2b2-11e2-b9d7-000c29ddfaa4", "Temperature.Value.PV", 
                    "Temperature.Value.PV")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_ph_damped_3_pv_time Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_time_Attrs()
    {
        // The slot arguments are 0x20, 0x6A and 0x05. They share 0x6A with
        // ph_damped_3_measurement_status, which passes 0x04, so keep the fourth arguments distinct
        // when editing either entry. The dependency names electrode 3's mode, like the other _3
        // entries. The label text pH.Value.PV_Time is the same as ph_damped_0_pv_time's, so the
        // key is what differs.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6A, true, 0x05),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_ph_damped_3_pv_time_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_pv_time", 
                    "fa9ebb1a-c2b2-11e2-b8a7-000c29ddfaa4", "pH.Value.PV_Time", 
                    "pH.Value.PV_Time")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_concentration_damped_range_1_end_of_range Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs()
    {
        // The slot arguments are 0x5A, false and 0x04. This pairs the false used by all range
        // bounds with the 0x04 fourth value, while every begin_of_range entry passes 0x00. The
        // dependency reads electrode 1's measurement mode and the active sensor type, so the
        // electrode index in the path again matches the _1 in the property name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x5A, false, 0x04),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_end_of_range", 
                    "fa78957f-c2b2-11e2-9592-000c29ddfaa4", "Concentration.Range.End_of_Range", 
                    "Concentration.Range.End_of_Range")
       };
    }

    /// <summary>
    /// Defines the attributes that will be applied to the meas_ise08_ise_ph_damped_2_pv Property of the meas_ise08Container class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_Attrs()
    {
        // The slot arguments are 0x67, true and 0x00. The dependency has three paths: electrode
        // 2's mode, the active sensor type, and meas_ise08_ise_ph_damped_unit_2, which carries the
        // same index 2 as the property. The DynamicUnitAttribute repeats the _unit, unit and UNIT
        // texts used by temperature_damped_pv, with its own identifier. The label comes last, as
        // in every array in this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x67, true, 0x00),
                    new EddDataObjectAttributes.DeviceReadableWritableAttribute(true, false),
                    new DataObjectAttributes.NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_ise08_ise_ph_damped_2_pv_global_dep ), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "0d168391-c2b3-11e2-bac2-000c29ddfaa4", "unit", 
                    "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv", 
                    "fa35e733-c2b2-11e2-af68-000c29ddfaa4", "pH.Value.PV", 
                    "pH.Value.PV")
       };
    }
        }
    }
}

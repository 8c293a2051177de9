/*
 * Defines one sensor's nested parameter container: a typed data object per device parameter, plus
 * the static methods that build each parameter's decorator attributes. Each public field is
 * created with an AttributesProvider delegate that points at its matching _Attrs method, so the
 * data object gets a method that builds its attributes rather than a stored array. Every attribute
 * method shown gives its parameter a PROFIBUS slot address, the same (true, false)
 * readable/writable pair, NoConstraints, and a dependency on sensor03_active_sensor_type through
 * the same path string. sensor03_st_rev also lists every other data object in the container as a
 * parameter to refresh.
 */
using System;
using System.ComponentModel;
using System.Resources;

// the following references are CoDIA internal and have to be available in every DeviceModel
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The container for all Submodule contents.
    /// It contains the Submodule Container class for representing a single Submodule instance of this profile.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Contains all members of one Submodule instance of this profile.
        /// </summary>
        public partial class sensor03Container : DataObjectContainerBase
        {
#region Parameter Attributs


            ///<summary>
            ///Attributs for Parameter sensor03_current_diag_ne107_status
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_ne107_status_Attrs()
            {
                // Builds a new array and new attribute objects on every call, so no two callers
                // share an instance. The slot attribute uses the same first value, 0x03, as every
                // parameter in this container; the second value, 0x58 here, is what sets it apart
                // from its siblings (0x6B, 0x5C, 0x47 and so on below). The enumerated-list type
                // passed to DynamicEDDEnumeratedListAttribute belongs to this parameter alone, and
                // the field it decorates is an EDDEnumerated8DataObject, so the list and the field
                // stay 8-bit. The label key repeats the field name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x58, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_current_diag_ne107_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_ne107_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_ne107_status", "0dbd71f3-c2b3-11e2-82ce-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_op_time_cap_filter_changed
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_filter_changed_Attrs()
            {
                // This has the same attribute sequence as the NE107 status method, minus the
                // enumerated list. The decorated field is an EDDFloatDataObject, so no value list
                // applies and the parameter shows as a plain number under its label. Its
                // dependency points at the same active-sensor-type path as every other parameter
                // here. If that dependency is removed, this parameter stops reacting to
                // sensor-type changes while its siblings still do. The slot's second value, 0x6B,
                // must stay matched to this parameter and not be copied from a neighbour.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x6B, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_op_time_cap_filter_changed_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_filter_changed", "0dbd71f4-c2b3-11e2-bbe9-000c29ddfaa4", "Number Cap Filter changes", "Number Cap Filter changes")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_last_diag_sourcetype
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_sourcetype_Attrs()
            {
                // This mirrors the current-diagnosis source-type pattern for the last diagnosis:
                // the same 0x03 slot prefix, its own second value 0x5C, and its own Enumerated8
                // type. It does not reuse the type of another parameter. If a value list is shared
                // between current and last diagnosis, both types must be edited, because each
                // method names its own. The decorated field is an EDDEnumerated8DataObject, which
                // matches the 8-bit enumerated list. The label GUID differs only slightly from its
                // neighbours, so copy it carefully when adding parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x5C, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_last_diag_sourcetype_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor03_last_diag_sourcetype_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_sourcetype", "0dbd71f5-c2b3-11e2-88be-000c29ddfaa4", "Source Modul Type", "Source Modul Type")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_st_rev
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_st_rev_Attrs()
            {
                // The RefreshParametersAttribute names 28 parameters, which are all the data
                // object fields in this container except sensor03_st_rev itself. That includes
                // sensor03_active_sensor_type, the source every dependency here points at. The
                // entries are plain strings that repeat field names. Renaming, adding or removing
                // a field therefore leaves this list out of step unless it is edited by hand.
                // Unlike the other labels, the label key is "st_rev" with no sensor03_ prefix.
                // This is the only method shown that also adds a ConstantHelpAttribute, keyed
                // "PA_ST_REV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x47, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new RefreshParametersAttribute("sensor03_sensor_enable", "sensor03_last_diag_ne107_status", "sensor03_sensor_serial", "sensor03_current_diag_port", "sensor03_current_diag_modul", "sensor03_op_time_total", "sensor03_last_diag_code", "sensor03_op_time_lamp_life", "sensor03_op_time_above_spec_temp", "sensor03_op_time_sterilisations", "sensor03_op_time_cap_sterilisations", "sensor03_op_time_cap_calibrations", "sensor03_last_diag_modul", "sensor03_active_sensor_type", "sensor03_last_diag_port", "sensor03_current_diag_sourcetype", "sensor03_sensor_tag", "sensor03_current_diag_code", "sensor03_op_time_below_spec_temp", "sensor03_sensor_hw_version", "sensor03_current_diag_ne107_status", "sensor03_op_time_cap_filter_changed", "sensor03_last_diag_sourcetype", "sensor03_sensor_sw_version", "sensor03_op_time_cap_calib_timer", "sensor03_connected_sensor_type", "sensor03_op_time_cip_cycles", "sensor03_number_additional_diag"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0dbd71f6-c2b3-11e2-8235-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_sensor_sw_version
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_sw_version_Attrs()
            {
                // This is one of two methods shown that pass false as the slot attribute's third
                // value; sensor03_connected_sensor_type is the other. All the rest pass true.
                // EDDStringSizeAttribute(16) gives the ASCII string data object a declared size of
                // 16. No other shown method sets a string size, so resizing this version string
                // means changing only this number. The attribute sits before the dependency, which
                // keeps the same ordering used across the container: slot, access, constraints,
                // then type-specific attributes, dependency and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x54, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(sensor03_sensor_sw_version_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_sw_version", "0dbfe2f0-c2b3-11e2-ab74-000c29ddfaa4", "Software revision", "Software revision")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_op_time_cap_calib_timer
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calib_timer_Attrs()
            {
                // The decorated field is an EDDFloatDataObject, so, as with the other float timers
                // here, no enumerated list or string size is attached. The slot's second value is
                // 0x69. It sits between 0x67 (CIP cycles) and 0x6B (cap filter changes), so these
                // values are not ordered by their position in this file. The dependency path is
                // the same literal string used by every sibling. A change to where
                // sensor03_active_sensor_type lives would need the same edit in each _Attrs
                // method.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x69, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_op_time_cap_calib_timer_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calib_timer", "0dbfe2f1-c2b3-11e2-9560-000c29ddfaa4", "Cap Calibration Timer", "Cap Calibration Timer")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_connected_sensor_type
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_connected_sensor_type_Attrs()
            {
                // This parameter depends on sensor03_active_sensor_type rather than being that
                // parameter, so the two remain separate data objects with separate slot addresses:
                // 0x50 here, while the active type's address is set in its own attribute method.
                // Like the software version, it passes false as the slot's third value. It carries
                // its own Enumerated8 value list, matching the EDDEnumerated8DataObject field, so
                // its allowed values can differ from the list used for the active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x50, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_connected_sensor_type_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sensor03_connected_sensor_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_connected_sensor_type", "0dbfe2f2-c2b3-11e2-9f1a-000c29ddfaa4", "Connected sensor", "Connected sensor")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_op_time_cip_cycles
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cip_cycles_Attrs()
            {
                // The field this decorates is an EDDU16DataObject, so the count is held as an
                // unsigned 16-bit value. That allows 0 to 65535, and no constraint attribute
                // narrows the range, since NoConstraintsAttribute is used here as everywhere else.
                // The slot's second value is 0x67 and the third is true. The label text is given
                // twice, identically, in the last two arguments, the same way every
                // ConstantLabelAttribute in this container does it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x67, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_op_time_cip_cycles_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cip_cycles", "0dbfe2f3-c2b3-11e2-a69c-000c29ddfaa4", "Number CIP cycles", "Number CIP cycles")
                };
            }

            ///<summary>
            ///Attributs for Parameter sensor03_number_additional_diag
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_number_additional_diag_Attrs()
            {
                // This is the last attribute method in the region, and its field is an
                // EDDU8DataObject, so the count fits 0 to 255. The slot's second value is 0x5B,
                // next to 0x5C used by the last diagnosis source type. Every field declared below
                // wraps its matching _Attrs method in a DataObjectBase.AttributesProvider
                // delegate. If a method is renamed without updating its field initializer, the
                // code fails to compile. Keep each field and its method paired by name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x5B, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sensor03_number_additional_diag_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03_number_additional_diag", "0dbfe2f4-c2b3-11e2-989a-000c29ddfaa4", "Number additional diagnosis", "Number additional diagnosis")
                };
            }
#endregion
#region Data Objects
            ///<summary>
            ///Data Object for Parameter sensor03_sensor_enable
            ///</summary>
            public EDDEnumerated8DataObject sensor03_sensor_enable = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_sensor_enable_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_last_diag_ne107_status
            ///</summary>
            public EDDU8DataObject sensor03_last_diag_ne107_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor03_last_diag_ne107_status_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_sensor_serial
            ///</summary>
            public EDDStringASCIIDataObject sensor03_sensor_serial = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor03_sensor_serial_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_current_diag_port
            ///</summary>
            public EDDU8DataObject sensor03_current_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor03_current_diag_port_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_current_diag_modul
            ///</summary>
            public EDDEnumerated8DataObject sensor03_current_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_current_diag_modul_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_total
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_total = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_total_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_last_diag_code
            ///</summary>
            public EDDU16DataObject sensor03_last_diag_code = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor03_last_diag_code_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_lamp_life
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_lamp_life = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_lamp_life_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_above_spec_temp
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_above_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_above_spec_temp_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_sterilisations
            ///</summary>
            public EDDU16DataObject sensor03_op_time_sterilisations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_sterilisations_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_cap_sterilisations
            ///</summary>
            public EDDU8DataObject sensor03_op_time_cap_sterilisations = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_cap_sterilisations_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_cap_calibrations
            ///</summary>
            public EDDU16DataObject sensor03_op_time_cap_calibrations = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_cap_calibrations_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_last_diag_modul
            ///</summary>
            public EDDEnumerated8DataObject sensor03_last_diag_modul = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_last_diag_modul_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_active_sensor_type
            ///</summary>
            public EDDEnumerated8DataObject sensor03_active_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_active_sensor_type_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_last_diag_port
            ///</summary>
            public EDDU8DataObject sensor03_last_diag_port = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor03_last_diag_port_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_current_diag_sourcetype
            ///</summary>
            public EDDEnumerated8DataObject sensor03_current_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_current_diag_sourcetype_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_sensor_tag
            ///</summary>
            public EDDStringASCIIDataObject sensor03_sensor_tag = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor03_sensor_tag_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_current_diag_code
            ///</summary>
            public EDDEnumerated16DataObject sensor03_current_diag_code = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(sensor03_current_diag_code_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_below_spec_temp
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_below_spec_temp = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_below_spec_temp_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_sensor_hw_version
            ///</summary>
            public EDDStringASCIIDataObject sensor03_sensor_hw_version = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor03_sensor_hw_version_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_current_diag_ne107_status
            ///</summary>
            public EDDEnumerated8DataObject sensor03_current_diag_ne107_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_current_diag_ne107_status_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_cap_filter_changed
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_cap_filter_changed = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_cap_filter_changed_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_last_diag_sourcetype
            ///</summary>
            public EDDEnumerated8DataObject sensor03_last_diag_sourcetype = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_last_diag_sourcetype_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_st_rev
            ///</summary>
            public EDDU16DataObject sensor03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor03_st_rev_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_sensor_sw_version
            ///</summary>
            public EDDStringASCIIDataObject sensor03_sensor_sw_version = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sensor03_sensor_sw_version_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_cap_calib_timer
            ///</summary>
            public EDDFloatDataObject sensor03_op_time_cap_calib_timer = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_cap_calib_timer_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_connected_sensor_type
            ///</summary>
            public EDDEnumerated8DataObject sensor03_connected_sensor_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sensor03_connected_sensor_type_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_op_time_cip_cycles
            ///</summary>
            public EDDU16DataObject sensor03_op_time_cip_cycles = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sensor03_op_time_cip_cycles_Attrs));

            ///<summary>
            ///Data Object for Parameter sensor03_number_additional_diag
            ///</summary>
            public EDDU8DataObject sensor03_number_additional_diag = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sensor03_number_additional_diag_Attrs));
#endregion
        }
    }
}

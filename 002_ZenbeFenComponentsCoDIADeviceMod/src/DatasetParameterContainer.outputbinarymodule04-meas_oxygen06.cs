// using global::CoDIA.Extension.EDDDataTypes.DataTypes.StandardDataTypes;
// using global::CoDIA.Extension.Shared.Frameworks.DataObjects.DataObjects;
// using global::CoDIA.Frameworks.CoreServices;
// using global::CoDIA.Frameworks.CoreServices.ExtensionMethods;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using global::CoDIA.Frameworks.DeviceApplicationModules.EDDBased;
// using global::CoDIA.Frameworks.DeviceApplicationModules.ImplicitDataAccess.Objects;
// using global::CoDIA.Frameworks.DeviceApplicationModules.ImplicitDataAccess.Enumerations;
// using global::CoDIA.Frameworks.ServiceDefinitions.CoDIADeviceModel;
// using global::CoDIA.Frameworks.ServiceDefinitions.CoDIADataObjects;
// using global::CoDIA.Frameworks.ServiceDefinitions.ComServer.Client;
// using global::CoDIA.Frameworks.ServiceDefinitions.ComServer.Interfaces;
// using global::CoDIA.Frameworks.ServiceDefinitions.ComServer.Server;
// using global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplicationService;
// using global::CoDIA.Frameworks.DeviceApplicationModules.EDDBased.Cache;
// using global::CoDIA.Frameworks.DeviceApplicationModules.EDDBased.Server;
// using global::CoDIA.Frameworks.DeviceApplicationModules.EDDBased.Validation;
// using global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplicationModule.Interfaces;
// using global::CoDIA.Frameworks.ServiceDefinitions.EddBasiertesApplikationsmodul;
// using global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplication;
// using global::CoDIA.Frameworks.ServiceDefinitions.EDDDataObjects;
// using global::CoDIA.Frameworks.ServiceDefinitions.EDDDataObjects.EDD;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplication.ObjectDefinitions;
// using static global::CoDIA.ServiceProcessManager.CoDIADataObjects.CoDIADataObjectDefinitions;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplication.DataObjectDefinitions;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplication.DataObjectDecorators;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceApplication.DataObjectValueConstraintDecorators;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceModel.DataObjectContainerDefinitions;
// using static global::CoDIA.Frameworks.ServiceDefinitions.DeviceModel.DataObjectDefinitions;
using System;
using System.Diagnostics;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.EDDDataTypes.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectCaching;
// using CoreServices = global::CoDIA.Frameworks.CoreServices;
// using EDDBased = global::CoDIA.Frameworks.DeviceApplicationModules.EDDBased;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.BasicDataTypes.DataTypes;
// using global::CoDIA.BasicDataTypes.DataTypes.StandardDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class outputbinarymodule04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator array for the relay value entry. It is not called here: the U8
            /// field below passes it as an AttributesProvider delegate. Every call allocates a new
            /// array, so no caller shares or mutates one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_value_Attrs()
            {
                // The first two slot arguments, 0x20 and 0xD0, and the true flag are the same as
                // in binary_value_status. Only the last argument differs: 0x0 here and 0x1 there.
                // Keep the two methods in step when either one is edited.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD0,true,0x0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_value", "321a94ef-b421-11e3-a571-000c292c60d1", "Relay State.Value", "Relay State.Value")};
            }
            /// <summary>
            /// Begin and end of range share 0x20, 0xD3 and false in the slot attribute and differ
            /// only in the last argument, 0x0 versus 0x4. Both back EDDFloatDataObject fields and
            /// carry the same read/write flags and NoConstraints decorator.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD3,false,0x0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_begin_of_range", "320cd8e0-b421-11e3-ac8f-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Matches the begin-of-range method except for the last slot argument (0x4), the label
            /// key and the label text. A change to the shared decorators has to be made in both
            /// methods to keep the two range ends alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD3,false,0x4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_end_of_range", "320cd8e1-b421-11e3-a97b-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")};
            }
            /// <summary>
            /// Builds the unit decorators. The second slot argument 0xD2 sits between the
            /// value/status pair (0xD0) and the range pair (0xD3). The default is a UInt16, which
            /// matches the EDDEnumerated16DataObject this array decorates. Allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16 through the dynamic list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_unit_Attrs()
            {
                // This slot attribute passes three arguments, as st_rev's does, while the value,
                // status, range and pv entries pass a fourth. The (UInt16) cast here and
                // Convert.ToUInt16(0) in st_rev both hand the default over as UInt16.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD2,false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantU16DefaultAttribute((UInt16)1342),new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_unit", "3913db92-b421-11e3-9d27-000c292c60d1", "Process Value.Unit", "Process Value.Unit")};
            }
            /// <summary>
            /// Besides its U16 default of 0, st_rev carries a refresh list of seven names. Checked
            /// against the fields below, these cover every other scalar field of this container:
            /// measurement status, relay value and status, range begin and end, unit and pv. The
            /// list leaves out the three record objects and st_rev itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_st_rev_Attrs()
            {
                // The refresh names are plain strings equal to this container's field names, and
                // the compiler does not check them. A renamed field therefore has to be renamed
                // here by hand. The label key is the unprefixed "st_rev" and the help key is
                // "PA_ST_REV", unlike the module-prefixed keys of the other entries.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xC9,false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new RefreshParametersAttribute(new string[]{"outputbinarymodule04_pv_pfm_measurement_status", "outputbinarymodule04_binary_value_value", "outputbinarymodule04_pv_pfm_range_begin_of_range", "outputbinarymodule04_pv_pfm_range_end_of_range", "outputbinarymodule04_pv_pfm_unit", "outputbinarymodule04_binary_value_status", "outputbinarymodule04_pv_pfm_pv"}),new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3915622e-b421-11e3-889d-000c292c60d1", "ST_REV", "ST_REV"),new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            /// <summary>
            /// Builds the status half of the relay pair. It uses the same slot arguments as
            /// binary_value_value except for the last one, 0x1. Its values come from the fixed
            /// DS102_Enumerated8 list through ConstantEDDEnumeratedListAttribute, whereas the unit
            /// and the oxygen saturation status use the dynamic list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD0,true,0x1), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_status", "321a94f0-b421-11e3-a9ab-000c292c60d1", "Relay State.Status", "Relay State.Status")};
            }
            /// <summary>
            /// The DependencyAttribute ties pv to the unit field through a path of the form
            /// "$.Parameters.&lt;container&gt;.&lt;field&gt;". Here the container is
            /// outputbinarymodule04 and the field is outputbinarymodule04_pv_pfm_unit. The logic
            /// type given is outputbinarymodule04_pv_pfm_pv_global_dep. DynamicUnitAttribute adds a
            /// unit resource entry keyed "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_Attrs()
            {
                // The dependency path is a plain string, so the compiler does not catch a rename
                // of the unit field or of the container name. Either rename has to be carried into
                // this string. The slot pair 0x20, 0xD1 with true and 0x0 follows the same
                // argument pattern as the relay value entry.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20,0xD1,true,0x0), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(outputbinarymodule04_pv_pfm_pv_global_dep), new string[]{"$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_unit"}),new DynamicUnitAttribute("DeviceModelResources", "_unit", "3915622f-b421-11e3-b349-000c292c60d1", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv", "322235d9-b421-11e3-b1aa-000c292c60d1", "Process Value.PV", "Process Value.PV")};
            }
            /// <summary>
            /// Each record object gets its decorators from a static _Attrs method wrapped in an
            /// AttributesProvider delegate. The method group is passed, not invoked, when the field
            /// is initialised, so the array is built whenever the data object calls the provider.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_record_Attrs));
            public EDDRecordDataObject outputbinarymodule04_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_record_Attrs));
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_record_Attrs));
            /// <summary>
            /// Each scalar data object type lines up with its decorators: the 16-bit enumerated
            /// unit and the U16 st_rev both take UInt16 defaults. Changing a field's type means the
            /// default attribute's type has to be checked too.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule04_pv_pfm_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_measurement_status_Attrs));
            /// <summary>
            /// The relay value is held as an unsigned 8-bit object, while its status next to it is
            /// an 8-bit enumerated object tied to the DS102 list.
            /// </summary>
            public EDDU8DataObject outputbinarymodule04_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_value_Attrs));
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs));
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_end_of_range_Attrs));
            /// <summary>
            /// Unit is the target of pv's dependency path, so this field name must stay equal to
            /// the last segment of that path string.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule04_pv_pfm_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_unit_Attrs));
            /// <summary>
            /// st_rev is the field whose decorators name every other scalar of this container for
            /// refresh.
            /// </summary>
            public EDDU16DataObject outputbinarymodule04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_st_rev_Attrs));
            public EDDEnumerated8DataObject outputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_status_Attrs));
            /// <summary>
            /// pv is the only field in this container with a DependencyAttribute and a
            /// DynamicUnitAttribute.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_pv_Attrs));
        }
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every record method of this container returns one EDDRecordMembersAttribute naming
            /// two member fields by string. Range records list begin_of_range and then
            /// end_of_range. Value records list pv and then measurement_status. All fourteen
            /// methods keep that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_concentration_gas_range_begin_of_range","meas_oxygen06_oxygen_concentration_gas_range_end_of_range"})};
            }
            /// <summary>
            /// Builds the liquid concentration value record. It pairs the pv and measurement_status
            /// names, just like the gas, saturation, tau_raw, partial pressure, current compensated
            /// and temperature damped value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_concentration_liquid_pv","meas_oxygen06_oxygen_concentration_liquid_measurement_status"})};
            }
            /// <summary>
            /// Builds the saturation range record. Its two names follow the same begin/end pattern
            /// as the other six range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_saturation_range_begin_of_range","meas_oxygen06_oxygen_saturation_range_end_of_range"})};
            }
            /// <summary>
            /// Builds the saturation value record. Its second name,
            /// meas_oxygen06_oxygen_saturation_measurement_status, is the entry whose decorators
            /// are built by the method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_saturation_pv","meas_oxygen06_oxygen_saturation_measurement_status"})};
            }
            /// <summary>
            /// Declaration order of these methods has no effect in C#. For tau_raw the value record
            /// comes before the range record, while for gas concentration the range record comes
            /// first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_tau_raw_pv","meas_oxygen06_oxygen_tau_raw_measurement_status"})};
            }
            /// <summary>
            /// The member names are unchecked strings, so renaming a begin/end field means updating
            /// the matching range record here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_tau_raw_range_begin_of_range","meas_oxygen06_oxygen_tau_raw_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_partial_pressure_range_begin_of_range","meas_oxygen06_oxygen_partial_pressure_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_concentration_gas_pv","meas_oxygen06_oxygen_concentration_gas_measurement_status"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen06_oxygen_concentration_liquid_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_temperature_damped_range_begin_of_range","meas_oxygen06_oxygen_temperature_damped_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_partial_pressure_pv","meas_oxygen06_oxygen_partial_pressure_measurement_status"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_current_compensated_range_begin_of_range","meas_oxygen06_oxygen_current_compensated_range_end_of_range"})};
            }
            /// <summary>
            /// Builds the current compensated value record. Like the others, it names its pv and
            /// status members only by string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_current_compensated_pv","meas_oxygen06_oxygen_current_compensated_measurement_status"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[]{"meas_oxygen06_oxygen_temperature_damped_pv","meas_oxygen06_oxygen_temperature_damped_measurement_status"})};
            }
            /// <summary>
            /// This is the only scalar decorator method of this container. Its slot arguments 0x0E,
            /// 0xB1, true and 0x4 share none of the 0x20 values used by outputbinarymodule04. Its
            /// dependency crosses containers through
            /// "$.Parameters.sensor06.sensor06_active_sensor_type", and the compiler does not catch
            /// a rename of that sensor06 field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_measurement_status_Attrs()
            {
                // Values come from DS60_Enumerated8 through the dynamic list attribute, not the
                // constant one used for the relay status. The label key follows the
                // module-prefixed pattern.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x0E,0xB1,true,0x4), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_measurement_status_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_measurement_status", "3209cc1e-b421-11e3-9987-000c292c60d1", "Saturation.Status", "Saturation.Status")};
            }
        }
    }
}

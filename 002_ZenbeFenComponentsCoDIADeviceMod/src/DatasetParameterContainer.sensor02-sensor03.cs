/*
 * Describes device parameters for two sensor channels as EDD data objects. sensor02Container holds
 * public typed fields. Each field is built with an AttributesProvider that wraps the static method
 * of the same name plus _Attrs. sensor03Container holds such static methods, each building the
 * decorator array for one sensor03 parameter. Every array pairs a PROFIBUS slot and index with a
 * fixed access flag pair, a no-constraints marker, an optional value-domain attribute (an
 * enumerated list type or a string size) and a resource-backed label. Both containers are nested
 * partial classes deriving from DataObjectContainerBase.
 */
using System;
using System.Runtime.CompilerServices;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.StandardDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.WebWidgetBindings.Bindings;
// using global::CoDIA.Extension.Frameworks.Binding.Binding.BindingTypes;
// using global::CoDIA.Extension.Frameworks.Blocks.BlockModel;
// using global::CoDIA.Extension.Frameworks.ApplicationModel.ApplicationModel;
// using global::CoDIA.Extension.Frameworks.Method.MethodModel.StreamWrapper;
// using global::CoDIA.Extension.Frameworks.Method.MethodModel.Base;
// using global::CoDIA.Extension.Frameworks.MethodModules;
// using global::CoDIA.Extension.Frameworks.MethodModules.HART.ApplicationProcesses;
// using global::CoDIA.Extension.Frameworks.MethodModules.Profibus.ApplicationProcesses;
// using global::CoDIA.Extension.Frameworks.MethodModules.HistoryModule;
// using global::CoDIA.Extension.Frameworks.MethodModules.UserRoleModule;
// using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationConfigurations;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.AlgorithmsAndConstants.BasicDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherCAT.AlgorithmsAndConstants.BasicEnumerations;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen.AlgorithmsAndConstants.BasicDataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen.AlgorithmsAndConstants.BasicEnumerations;
// using ZenbeFen.Components.CoDIA.DeviceModel.Collections;
// using global::CoDIA.Infrastructure.Adapters;
// using global::CoDIA.Infrastructure.Core;
// using global::CoDIA.Infrastructure.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Helpers;
using global::CoDIA.Services.Services;
// using global::CoDIA.Services.Service;
// using global::CoDIA.Services.IoTEdgeGateway.Service;
// using global::CoDIA.Services.IoTEdgeGateway.Messages;
// using global::CoDIA.Services.OpcUaServer.Extension;
// using global::CoDIA.Services.Services.DataExchangeService.Services;
using global::CoDIA.Extension;
// using global::CoDIA.Extension.Adapters;
using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
// using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Services;
// using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces.Services.IoTEdgeGateway;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataType;
// using global::CoDIA.Extension.Frameworks.FieldbusCommunicationDescription;
// using global::CoDIA.Extension.Frameworks.IdentificationCommunicationExtension;
// using global::CoDIA.Extension.Frameworks.ProtocolIndependentDefinition;
// using global::CoDIA.Extension.Frameworks.Method.MethodModel.FileWrapper;
// using global::CoDIA.Extension.Frameworks.Method.MethodModel.ViewGroup;
// using global::CoDIA.Extension.Frameworks.Method.MethodModel.GraphFolder;
// using global::CoDIA.Extension.Frameworks.DataObjects.Derived;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this container follows one pattern: a public data object whose EDD
            /// type matches the value's kind and width, built with an AttributesProvider. The
            /// provider is given the static method sensor02_last_diag_code_Attrs as a method group,
            /// which converts to a delegate, so this initializer does not itself call it. The
            /// provider decides when the attribute array is produced. Field initializers run before
            /// any constructor body, so all these objects exist as soon as the container is
            /// created. The diagnosis code uses a 16-bit enumerated object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor02_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_last_diag_code_Attrs));
            /// <summary>
            /// Counters use unsigned integer objects of different widths. Cap calibrations,
            /// sterilisations and CIP cycles are U16, so they range from 0 to 65535. The cap
            /// sterilisation count below is U8 and ends at 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor02_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_cap_calibrations_Attrs));
            /// <summary>
            /// Operating-time values such as this total are float objects. The sensor03 counterpart
            /// labels its total "Total/s", so the same kind of value carries seconds as its unit
            /// there.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_total_Attrs));
            /// <summary>
            /// Serial number, tag and hardware and software versions are ASCII string objects. For
            /// sensor03 the serial number gets a string size of 16 from its attribute array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor02_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_sensor_serial_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor02_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_sensor_tag_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_above_spec_temp_Attrs));
            /// <summary>
            /// One-byte enumerated objects like this module slot take their allowed values from the
            /// list type named in their attribute array. The sensor03 methods show how, through
            /// DynamicEDDEnumeratedListAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_current_diag_modul_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor02_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_sensor_hw_version_Attrs));
            /// <summary>
            /// Connected and active sensor type are both one-byte enumerated objects. For sensor03
            /// the active type is labelled "Configured sensor" and has a list type of its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_connected_sensor_type_Attrs));
            /// <summary>
            /// Enable is a one-byte enumerated value rather than a boolean object. Its states
            /// therefore come from a list type, as sensor03_sensor_enable_Attrs shows for the next
            /// channel.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_sensor_enable_Attrs));
            /// <summary>
            /// The current and last diagnosis codes both use 16-bit enumerated objects. This
            /// matches the Enumerated16 list type that sensor03 attaches to its last diagnosis
            /// code.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor02_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_current_diag_code_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor02_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_sterilisations_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_cap_calib_timer_Attrs));
            /// <summary>
            /// The current NE107 status is an enumerated object. The last NE107 status further down
            /// is a plain U8, and the sensor03 last-status array likewise carries no list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_current_diag_ne107_status_Attrs));
            /// <summary>
            /// The source type of the last diagnosis is one byte wide and enumerated, like the
            /// current source type at sensor02_current_diag_sourcetype.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_last_diag_sourcetype_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_last_diag_modul_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor02_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_cap_sterilisations_Attrs));
            /// <summary>
            /// Diagnostic port numbers are plain unsigned bytes with no enumerated list, unlike the
            /// module slot and source type that accompany them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor02_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_current_diag_port_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_active_sensor_type_Attrs));
            /// <summary>
            /// Lamp life is a float timer like the other operating-time values. For sensor03 its
            /// label is "Lamp life/s".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_lamp_life_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor02_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_sensor_sw_version_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_below_spec_temp_Attrs));
            /// <summary>
            /// Plain unsigned byte, so values from 0 to 255 are held as numbers with no list of
            /// named states attached to the object type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor02_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_last_diag_ne107_status_Attrs));
            /// <summary>
            /// Count of additional diagnoses, held in one unsigned byte, so it cannot exceed 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor02_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_number_additional_diag_Attrs));
            /// <summary>
            /// Sixteen-bit cycle counter, range 0 to 65535, like the sterilisation and cap
            /// calibration counts.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor02_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_cip_cycles_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor02_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_current_diag_sourcetype_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor02_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_last_diag_port_Attrs));
            /// <summary>
            /// Unsigned 16-bit value, so anything stored here must fit 0 to 65535.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_st_rev_Attrs));
            /// <summary>
            /// Float like the other operating-time values. It is grouped with the timers rather
            /// than with the integer counters, whatever its name suggests.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor02_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor02_op_time_cap_filter_changed_Attrs));
        }
        
        public partial class sensor03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator array for the sensor03 enable parameter. Five slots are
            /// allocated because this entry adds an enumerated list to the four attributes every
            /// method here has. Adding another attribute without growing the array throws
            /// IndexOutOfRangeException at the first write past index 4. Each call allocates a new
            /// array, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_enable_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Places the value at PROFIBUS slot 3, index 78. Every sensor03 parameter here
                // uses slot 3, so the index alone tells them apart. The third argument is false on
                // this and the other non-diagnostic entries, and true on every current or last
                // diagnostic entry.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(78), false);
                // The same (true, false) argument pair is passed in every method of this
                // container.
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No explicit range attribute is added. The value domain comes from the data type
                // and, where present, from the list or size attribute that follows.
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Names the list type sensor03_sensor_enable_Enumerated8 by typeof. The list is
                // resolved from that type, and the 8 in its name matches a one-byte enumerated
                // value.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_sensor_enable_Enumerated8));
                // Label arguments are the resource set DeviceModelResources, a key equal to the
                // parameter name, an identifier string, and then the same text twice. Every method
                // in this container keeps the key equal to its parameter name, so the label and
                // the parameter stay paired.
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_enable", "3aa529fa-b421-11e3-8072-000c292c60d1", "Enabled", "Enabled");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Same shape as the enable method. The fifth slot holds a string size instead of an
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_serial_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Slot 3, index 82, three above the active sensor type at 79. False is the third
                // argument because this is not a diagnostic entry.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(82), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Gives the ASCII serial string a size of 16. It is the only size attribute among
                // these methods.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_serial", "3aa529fb-b421-11e3-81fd-000c292c60d1", "Serial number", "Serial number");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// A port entry needs only four attributes. No list type is attached, so the value
            /// stays a plain number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Slot 3, index 87, with true as the third argument, as on every diagnostic entry.
                // Those are indices 85 to 87 for the current diagnosis and 93 to 96 for the last
                // one.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(87), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The current and last port share the text "Source Port Number" but keep distinct
                // keys and identifier strings. That keeps them separate entries in the resource
                // lookup.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_port", "3aa529fc-b421-11e3-b734-000c292c60d1", "Source Port Number", "Source Port Number");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Current diagnostic module slot. It has five attributes, the extra one being its
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 86 sits between the current source type at 85 and the current port at 87,
                // so the three current-diagnosis values occupy consecutive indices.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(86), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses its own list type, sensor03_current_diag_modul_Enumerated8. The last module
                // at index 93 gets a separate type, although both share the label "Source Modul
                // Slot".
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_modul_Enumerated8));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_modul", "3aa6b08f-b421-11e3-82ee-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Total operating time. It has four attributes and no list or size attribute, being a
            /// numeric timer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_total_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 98 begins the operating-time block, which continues at 101, 102, 104 and
                // 106.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(98), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label text ends in "/s", giving the unit with the name. The lamp-life label
                // uses the same form.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_total", "3aa6b090-b421-11e3-a055-000c292c60d1", "Total/s", "Total/s");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Last NE107 status. It has four attributes with no enumerated list, unlike the module
            /// and source-type entries of the same diagnosis.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 95 lies between the last port at 94 and the last diagnosis code at 96,
                // with true as the third argument.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(95), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_ne107_status", "3aa6b091-b421-11e3-9370-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// The last diagnosis code is the only entry here with a 16-bit list type. Its
            /// Enumerated16 suffix matches the two-byte code width, so it needs five attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 96, the highest index among the diagnostic entries, with true as the third
                // argument.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(96), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The list type is named with Enumerated16, so the codes it lists are two-byte
                // values rather than single bytes.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_last_diag_code_Enumerated16));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_code", "3aa6b092-b421-11e3-8641-000c292c60d1", "Diagnosis code", "Diagnosis code");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Lamp life timer. Four attributes, as with the other operating-time values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_lamp_life_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 101, directly before the sterilisation count at 102. This is a
                // non-diagnostic entry, so false is passed.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(101), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_lamp_life", "3aa6b093-b421-11e3-a1d0-000c292c60d1", "Lamp life/s", "Lamp life/s");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Sterilisation count. Four attributes, labelled "Number Sterilizations".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 102. The cap counters follow at 104 and 106, leaving 103 and 105 unused by
                // the methods in this container.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(102), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_sterilisations", "3aa6b094-b421-11e3-ae4e-000c292c60d1", "Number Sterilizations", "Number Sterilizations");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Cap sterilisation count. This method sits before the cap calibration method, so the
            /// order of methods in the class does not follow index order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 106, the highest index used by any sensor03 parameter here.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(106), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_sterilisations", "3aa6b095-b421-11e3-9eaf-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Cap calibration count, labelled "Number Cap Calibrations".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calibrations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 104, between the sterilisation count at 102 and the cap sterilisation
                // count at 106.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(104), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calibrations", "3aa6b096-b421-11e3-b43f-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Module slot of the last diagnosis. It has five attributes because it carries its own
            /// list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 93 opens the last-diagnosis block: module 93, port 94, NE107 status 95,
                // code 96, all passing true.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(93), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A list type separate from the current module's, so the two can be changed
                // independently.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_last_diag_modul_Enumerated8));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_modul", "3aa6b097-b421-11e3-9238-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Active sensor type, labelled "Configured sensor". It carries its own one-byte list
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_active_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 79, right after enable at 78. These two are the lowest indices used by
                // sensor03.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(79), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_active_sensor_type_Enumerated8));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_active_sensor_type", "3aa6b098-b421-11e3-bb51-000c292c60d1", "Configured sensor", "Configured sensor");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Port of the last diagnosis. Four attributes and no list, mirroring the current port.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
                // Index 94, between the last module at 93 and the last NE107 status at 95.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(94), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_port", "3aa6b099-b421-11e3-96f4-000c292c60d1", "Source Port Number", "Source Port Number");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Source type of the current diagnosis. Five attributes, the extra one being its list
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 85 begins the current-diagnosis block of 85, 86 and 87.
                decoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(3), (System.Byte)(85), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This list type's name has no sensor03 prefix, unlike every other list type named
                // in this container.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_sourcetype", "3aa6b09a-b421-11e3-9eb2-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return decoratorAttributes;
            }
        }
    }
}

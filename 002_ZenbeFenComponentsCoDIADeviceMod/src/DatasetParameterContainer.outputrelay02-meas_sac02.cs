/*
 * Declares the data objects for two nested dataset containers and the static methods that build
 * each object's decorator attributes. Each public field passes its matching *_Attrs method group
 * to its constructor, so the attribute list for that object is defined next to it. The attributes
 * set PROFIBUS slot settings, read/write flags, constraints, defaults, labels, help text and
 * dependencies. The record methods link pv/status or begin/end members by name strings. Dependency
 * attributes point at the sensor02 active sensor type through a path string, and the static
 * revision object names the two relay state members to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class outputrelay02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Passes the method group, not a built array, so the constructor receives a way to
            /// produce the attributes and the data object decides when to call it. The method name
            /// has to match a static method in this class exactly, or the initializer won't
            /// compile.
            /// </summary>
            public EDDRecordDataObject outputrelay02_relay_state_record = new EDDRecordDataObject(outputrelay02_relay_state_record_Attrs);

            /// <summary>
            /// Holds the relay state status as an 8-bit enumerated object. Its field name also
            /// appears as a plain string in the refresh list of outputrelay02_st_rev_Attrs, so
            /// renaming this field means updating that string by hand.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay02_relay_state_status = new EDDEnumerated8DataObject(outputrelay02_relay_state_status_Attrs);

            /// <summary>
            /// Holds the static revision as an unsigned 16-bit object. Its attributes come from
            /// outputrelay02_st_rev_Attrs below, including a default of 0.
            /// </summary>
            public EDDU16DataObject outputrelay02_st_rev = new EDDU16DataObject(outputrelay02_st_rev_Attrs);

            /// <summary>
            /// Holds the relay state value as an unsigned 8-bit object. Like the status field, its
            /// name is listed as a string in the refresh list of the static revision attributes.
            /// </summary>
            public EDDU8DataObject outputrelay02_relay_state_value = new EDDU8DataObject(outputrelay02_relay_state_value_Attrs);

            /// <summary>
            /// Builds a new attribute array on each call, so callers never share one array
            /// instance. The refresh attribute ties the two relay state members (status and value)
            /// to this revision object. Its help text states that the device changes the number on
            /// every write to static data.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay02_st_rev_Attrs()
            {
                // Order of entries: slot settings with byte arguments 2 and 121, flag true and no
                // trailing int; read/write flags true and false; no constraints; a U16 default
                // from Convert.ToUInt16(0); the refresh list; then label and help. Label and help
                // each carry a resource set name, a key, an id and two identical texts.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(121)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputrelay02_relay_state_status", "outputrelay02_relay_state_value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a7d7db0-b421-11e3-afbf-000c292c60d1", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Builds the relay state value attributes. They use the same first slot byte as st_rev
            /// (2) but a second byte of 128, and they add a trailing 0 argument. There is no
            /// default, refresh or help entry, only slot settings, read/write flags, no constraints
            /// and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_value_Attrs()
            {
                // The label key here equals the field name, while st_rev's label key is the
                // shorter "st_rev". Keys and texts are passed with the DeviceModelResources set
                // name, so a changed key must match that set.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(128)), true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_value", "3206be34-b421-11e3-af85-000c292c60d1", "Relay State.Value", "Relay State.Value")};
            }
        }

        public partial class meas_sac02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Each *_record_Attrs method in this container returns exactly one
            /// EDDRecordMembersAttribute naming two members as strings. A *_range_record names a
            /// begin_of_range/end_of_range pair, and a plain *_record names a pv/measurement_status
            /// pair. The compiler does not check these strings, so renaming a member field leaves a
            /// stale name here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_khb_damped_range_begin_of_range", "meas_sac02_sac_khb_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the absorption pv with its measurement status. Nine quantities (absorption,
            /// khb, sac, temperature, transmission, csb, toc, doc, bsb) each have one such value
            /// record and one range record in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_absorption_damped_pv", "meas_sac02_sac_absorption_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the temperature range begin and end. The begin member's own attributes are
            /// defined further down in
            /// meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_temperature_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the doc range begin and end. It follows the same two-string pattern as the
            /// other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_doc_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the transmission range begin and end. The begin member's attributes appear
            /// further down, with slot bytes 18 and 86.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_transmission_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the khb pv with its measurement status. The member order is pv first, then
            /// status, as in every value record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_khb_damped_pv", "meas_sac02_sac_khb_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the sac pv with its measurement status. The matching sac range record is
            /// defined below, and its begin and end members carry their own attribute methods
            /// further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_sac_damped_pv", "meas_sac02_sac_sac_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the temperature pv with its measurement status. It is the value counterpart of
            /// the temperature range record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_temperature_damped_pv", "meas_sac02_sac_temperature_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the sac range begin and end. Those two members share slot bytes 18 and 83 in
            /// their attribute methods below and differ only in the trailing argument, 0 for begin
            /// and 4 for end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_sac_damped_range_begin_of_range", "meas_sac02_sac_sac_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the transmission pv with its measurement status. It is the value counterpart
            /// of the transmission range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_transmission_damped_pv", "meas_sac02_sac_transmission_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the bsb range begin and end. Its value counterpart is
            /// meas_sac02_sac_bsb_damped_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_bsb_damped_range_begin_of_range", "meas_sac02_sac_bsb_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the csb pv with its measurement status. The status member's full attribute
            /// list, including its enumerated list type, is built in
            /// meas_sac02_sac_csb_damped_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_csb_damped_pv", "meas_sac02_sac_csb_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the toc range begin and end. The order is begin first, then end, as in every
            /// range record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_toc_damped_range_begin_of_range", "meas_sac02_sac_toc_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the doc pv with its measurement status. It is the value counterpart of the doc
            /// range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_doc_damped_pv", "meas_sac02_sac_doc_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the csb range begin and end. Its value counterpart is
            /// meas_sac02_sac_csb_damped_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_csb_damped_range_begin_of_range", "meas_sac02_sac_csb_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the toc pv with its measurement status. It is the value counterpart of the toc
            /// range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_toc_damped_pv", "meas_sac02_sac_toc_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the bsb pv with its measurement status. It follows the same pv-then-status
            /// order as the other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_bsb_damped_pv", "meas_sac02_sac_bsb_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the absorption range begin and end. It is the last of the nine range records
            /// in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac02_sac_absorption_damped_range_begin_of_range", "meas_sac02_sac_absorption_damped_range_end_of_range")};
            }

            /// <summary>
            /// Builds the csb status attributes. The enumeration list is given as the type
            /// DS60_Enumerated8 via typeof rather than as list entries in the attribute. The label
            /// key again equals the member name, with "CSB.Status" as both texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_measurement_status_Attrs()
            {
                // Uses slot bytes 18 and 90 with flag true and trailing 4. The dependency
                // attribute links this member to
                // "$.Parameters.sensor02.sensor02_active_sensor_type" through its own *_global_dep
                // type. What the dependency does is defined by that type, and the path string must
                // keep naming the sensor02 field.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(90)), true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_measurement_status", "3232fe98-b421-11e3-8df4-000c292c60d1", "CSB.Status", "CSB.Status")};
            }

            /// <summary>
            /// Builds the transmission range begin attributes. Unlike the csb status member, its
            /// slot flag is false. It uses bytes 18 and 86 with trailing 0, and it shares the same
            /// sensor02 dependency path while using its own dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The order matches the other detailed members here: slot settings, read/write
                // flags true and false, no constraints, dependency, then label. There is no
                // default or help entry.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(86)), false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_begin_of_range", "3234850a-b421-11e3-8abe-000c292c60d1", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the sac range end attributes. Slot bytes 18 and 83 are shared with the sac
            /// range begin below, and only the trailing argument differs (4 here, 0 there).
            /// Changing one of the shared bytes on only one of the two would split the pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_end_of_range_Attrs()
            {
                // The flag is false, as for the other range members. The dependency type is
                // specific to this end member even though its path string is the same as the begin
                // member's.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_end_of_range", "321c1b05-b421-11e3-8364-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the sac range begin attributes, the counterpart of the end member above. The
            /// label id differs from the end member's only near its start, and the label text is
            /// "SAC.Range.Begin_of_Range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // Same layout as the end member: slot settings, read/write flags, no constraints,
                // dependency on the sensor02 active sensor type, label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_begin_of_range", "321c1b04-b421-11e3-aa7d-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the temperature range begin attributes with slot bytes 18 and 80, flag false
            /// and trailing 0. All four detailed meas_sac02 members name the same sensor02 path,
            /// each through its own dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label text is "Temperature.Range.Begin_of_Range", used for both text
                // arguments, and the key equals the member name as with the other meas_sac02
                // labels.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(80)), false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_begin_of_range", "321a94db-b421-11e3-bccc-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}

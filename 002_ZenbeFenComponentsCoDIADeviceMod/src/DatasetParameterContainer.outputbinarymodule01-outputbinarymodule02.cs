/*
 * Describes the parameters of two output binary modules as containers nested inside
 * DatasetParameterContainer. Each parameter's metadata comes from a private static method that
 * returns a new array of decorator attributes: PROFIBUS slot settings, read/write flags, defaults,
 * enumeration types, unit and dependency links, and resource-keyed labels. The public fields build
 * EDD data objects and pass those methods to them. Parameters refer to each other only by string
 * names: records list their members, st_rev lists names to refresh, and pv points to unit by path,
 * so these strings must match the field names exactly. Matching methods in the two modules differ
 * in the first slot argument (29 against 30), their name prefixes and their label GUIDs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class outputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the unit enumeration. It is the one parameter in this module with a
            /// nonzero constant default, 1342. Its allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16 through the dynamic enumerated-list attribute. The pv
            /// parameter refers back to this parameter by path for its unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_unit_Attrs()
            {
                // Every call builds a new array, so callers never share attribute instances. Each
                // label attribute takes a resource class name, a key, a GUID and then the same
                // text twice.
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 210, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1342),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_pv_pfm_unit","3910ce4f-b421-11e3-9136-000c292c60d1","Process Value.Unit","Process Value.Unit")
				};
            }


            /// <summary>
            /// Attributes for the static revision counter, a U16 with default 0. Its refresh list
            /// names every other non-record parameter of this module, seven in all. Adding,
            /// removing or renaming a parameter means editing that string list by hand, because
            /// nothing ties it to the fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_st_rev_Attrs()
            {
                // The help attribute's key, GUID and text are identical in both modules. The label
                // keeps the bare key "st_rev" rather than a module-prefixed one, but its GUID
                // differs per module.
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 201, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(Convert.ToUInt16(0))),
					new RefreshParametersAttribute("outputbinarymodule01_pv_pfm_range_begin_of_range","outputbinarymodule01_pv_pfm_unit","outputbinarymodule01_pv_pfm_range_end_of_range","outputbinarymodule01_binary_value_value","outputbinarymodule01_pv_pfm_pv","outputbinarymodule01_binary_value_status","outputbinarymodule01_pv_pfm_measurement_status"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","3910ce50-b421-11e3-8125-000c292c60d1","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
            }


            /// <summary>
            /// End of the process value range as a float. The slot attribute's second argument,
            /// 211, matches begin_of_range, and its fourth argument, 4, sets it apart from
            /// begin_of_range's 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 211, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_pv_pfm_range_end_of_range","320cd8db-b421-11e3-8ac3-000c292c60d1","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range")
				};
            }


            /// <summary>
            /// Relay state value, stored as a U8. It shares the second slot argument 208 with
            /// binary_value_status and takes 0 as the fourth argument, while the status takes 1.
            /// These two are the members listed by name in the binary_value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 208, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_binary_value_value","321a94e9-b421-11e3-8938-000c292c60d1","Relay State.Value","Relay State.Value")
				};
            }


            /// <summary>
            /// Process value as a float. The dependency attribute names a dependency type and a
            /// "$."-rooted path to this module's unit field. The dynamic unit attribute under the
            /// resource key "_unit" attaches a unit to the value. If the unit field is renamed, the
            /// path string has to change with it, or the dependency no longer points at that field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 209, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputbinarymodule01_pv_pfm_pv_global_dep),"$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","3910ce51-b421-11e3-a048-000c292c60d1","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_pv_pfm_pv","322235d0-b421-11e3-9449-000c292c60d1","Process Value.PV","Process Value.PV")
				};
            }


            /// <summary>
            /// Status byte of the relay state. It is the only enumeration here that uses the
            /// constant form of the enumerated-list attribute (DS102_Enumerated8). The unit and
            /// measurement status use the dynamic form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 208, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_binary_value_status","321a94ea-b421-11e3-9525-000c292c60d1","Relay State.Status","Relay State.Status")
				};
            }


            /// <summary>
            /// Status of the process value, paired with pv under the second slot argument 209
            /// (fourth arguments 4 and 0). Its values come from DS60_Enumerated8 through the
            /// dynamic enumerated-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 209, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_pv_pfm_measurement_status","322235d1-b421-11e3-b448-000c292c60d1","Process Value.Status","Process Value.Status")
				};
            }


            /// <summary>
            /// Record object whose member names come from its attribute method; the data objects
            /// for those members are separate fields of this container. Passing the method group
            /// rather than an array means no attribute array is built while the field is
            /// initialized.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_binary_value_record = new EDDRecordDataObject(outputbinarymodule01_binary_value_record_Attrs);


            public EDDRecordDataObject outputbinarymodule01_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule01_pv_pfm_record_Attrs);


            public EDDRecordDataObject outputbinarymodule01_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule01_pv_pfm_range_record_Attrs);


            /// <summary>
            /// The attribute methods are static because a field initializer cannot refer to
            /// instance members. Replacing one with an instance method would stop these
            /// initializers from compiling.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs);


            /// <summary>
            /// The field type fixes the storage width. Unit is a 16-bit enumeration, matching its
            /// U16 default. Both status fields are 8-bit enumerations.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule01_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule01_pv_pfm_unit_Attrs);


            /// <summary>
            /// Its attribute method carries the refresh list, so this field ties the whole module's
            /// parameter set to the revision counter.
            /// </summary>
            public EDDU16DataObject outputbinarymodule01_st_rev = new EDDU16DataObject(outputbinarymodule01_st_rev_Attrs);


            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_end_of_range_Attrs);


            /// <summary>
            /// The relay value is a plain U8 data object with no enumeration attribute, so its
            /// range is not limited by an enumerated list.
            /// </summary>
            public EDDU8DataObject outputbinarymodule01_binary_value_value = new EDDU8DataObject(outputbinarymodule01_binary_value_value_Attrs);


            /// <summary>
            /// The only float here with a unit and a dependency attached. Begin and end of range
            /// carry neither.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_pv_Attrs);


            public EDDEnumerated8DataObject outputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule01_binary_value_status_Attrs);


            public EDDEnumerated8DataObject outputbinarymodule01_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule01_pv_pfm_measurement_status_Attrs);


            /// <summary>
            /// The constructor is empty; all data objects are created by the field initializers
            /// above before its body runs.
            /// </summary>
            public outputbinarymodule01Container()
            {
            }
        }
        public partial class outputbinarymodule02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The two names must equal this module's pv and measurement_status field names
            /// exactly, since the record links to them only by string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule02_pv_pfm_pv","outputbinarymodule02_pv_pfm_measurement_status")
                };
            }


            /// <summary>
            /// Groups the relay value and its status. They are the same pair that shares the second
            /// slot argument 208 in their slot attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule02_binary_value_value","outputbinarymodule02_binary_value_status")
                };
            }


            /// <summary>
            /// Groups begin and end of range, the two parameters that share the second slot
            /// argument 211, with fourth arguments 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule02_pv_pfm_range_begin_of_range","outputbinarymodule02_pv_pfm_range_end_of_range")
                };
            }


            /// <summary>
            /// Same structure as module 01's pv, but the slot's first argument is 30. The
            /// dependency path and dependency type point into module 02, so the value follows this
            /// module's own unit and not module 01's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 209, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputbinarymodule02_pv_pfm_pv_global_dep),"$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","391254ee-b421-11e3-8259-000c292c60d1","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_pv_pfm_pv","322235d3-b421-11e3-94f5-000c292c60d1","Process Value.PV","Process Value.PV")
                };
            }


            /// <summary>
            /// End of range for module 02. Unlike pv and the relay fields, its third slot argument
            /// is false, as with begin of range, unit and st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 211, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_pv_pfm_range_end_of_range","320cd8dd-b421-11e3-a382-000c292c60d1","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range")
                };
            }


            /// <summary>
            /// Module 02 counterpart of the process value status, with the same DS60_Enumerated8
            /// list and fourth slot argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 209, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_pv_pfm_measurement_status","322235d4-b421-11e3-8f32-000c292c60d1","Process Value.Status","Process Value.Status")
                };
            }

            /// <summary>
            /// Module 02's revision counter. Its refresh list names the same seven parameters as
            /// module 01's, with the module 02 prefix and in a different order. Each name must
            /// still match a field in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)(Convert.ToUInt16(0))),
                    new RefreshParametersAttribute("outputbinarymodule02_pv_pfm_pv","outputbinarymodule02_pv_pfm_range_end_of_range","outputbinarymodule02_pv_pfm_measurement_status","outputbinarymodule02_binary_value_value","outputbinarymodule02_pv_pfm_range_begin_of_range","outputbinarymodule02_binary_value_status","outputbinarymodule02_pv_pfm_unit"),
                    new ConstantLabelAttribute("DeviceModelResources","st_rev","391254ef-b421-11e3-b7cf-000c292c60d1","ST_REV","ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Relay value for module 02, at fourth slot argument 0 beside its status at 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 208, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_binary_value_value","321a94eb-b421-11e3-92eb-000c292c60d1","Relay State.Value","Relay State.Value")
                };
            }

            /// <summary>
            /// Begin of range for module 02. The fourth slot argument is 0, against 4 for end of
            /// range under the same second argument 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 211, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_pv_pfm_range_begin_of_range","320cd8dc-b421-11e3-a6e2-000c292c60d1","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// Relay status for module 02, with the constant DS102_Enumerated8 list as in module
            /// 01. Only the slot's first argument, the name prefix and the label GUID differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 208, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule02_binary_value_status","321a94ec-b421-11e3-b54b-000c292c60d1","Relay State.Status","Relay State.Status")
                };
            }
        }
    }
}

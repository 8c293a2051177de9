/*
 * Declares the parameter model of three device blocks as containers nested in
 * DatasetParameterContainer. Each parameter is a public EDD data object field, and its constructor
 * gets an AttributesProvider that wraps a static method. That method returns the parameter's
 * decorators: PROFIBUS slot and index, read and write flags, constraints, dependencies on other
 * parameters by path, enumerated lists and resource labels. A record field ties simple parameters
 * together by listing their field names as strings, and each block's st_rev names the parameters
 * that its RefreshParametersAttribute covers. In this file meas_uis05Container holds only fields,
 * meas_uis07Container only attribute methods, and outputrelay01Container pairs each field with its
 * method.
 */
using System;

// using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Enumerated;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Dependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_uis05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is built from a method group whose name is the field name plus "_Attrs".
            /// Renaming a field without renaming that method breaks the build. The method must be
            /// static because instance field initializers cannot reference instance members.
            /// </summary>
            public EDDRecordDataObject meas_uis05_uis_interface_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis05_uis_interface_range_record_Attrs));

            /// <summary>
            /// The block has 18 fields: four records, two 16-bit enumerated units, three 8-bit
            /// enumerated fields, six floats, two date-and-time values and one unsigned 16-bit
            /// revision. The uis07 record lists show how they group: each pv record takes pv,
            /// status and time, and each range record takes begin and end.
            /// </summary>
            public EDDRecordDataObject meas_uis05_uis_turbidity_record = new EDDRecordDataObject(new AttributesProvider(meas_uis05_uis_turbidity_record_Attrs));

            public EDDRecordDataObject meas_uis05_uis_turbidity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis05_uis_turbidity_range_record_Attrs));

            public EDDRecordDataObject meas_uis05_uis_interface_record = new EDDRecordDataObject(new AttributesProvider(meas_uis05_uis_interface_record_Attrs));

            /// <summary>
            /// Units use the 16-bit enumerated object. This matches the Enumerated16 list types
            /// that the uis07 unit methods pass to their dynamic list attributes, so a unit list
            /// and its field must keep the same width.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis05_uis_interface_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis05_uis_interface_unit_Attrs));

            /// <summary>
            /// Statuses use the 8-bit enumerated object. In uis07 the matching status method
            /// declares a dynamic Enumerated8 list and depends on both turbidity_meas and the
            /// active sensor type.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis05_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis05_uis_turbidity_measurement_status_Attrs));

            public EDDFloatDataObject meas_uis05_uis_turbidity_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_turbidity_pv_Attrs));

            public EDDFloatDataObject meas_uis05_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_turbidity_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_uis05_uis_interface_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_interface_range_begin_of_range_Attrs));

            /// <summary>
            /// In uis07 the revision counter's refresh list names 13 parameters. Those are exactly
            /// the fields here other than the four records and st_rev itself: 18 minus 4 minus 1
            /// gives 13.
            /// </summary>
            public EDDU16DataObject meas_uis05_st_rev = new EDDU16DataObject(new AttributesProvider(meas_uis05_st_rev_Attrs));

            public EDDFloatDataObject meas_uis05_uis_interface_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_interface_range_end_of_range_Attrs));

            /// <summary>
            /// turbidity_meas is itself the target of a dependency path. In uis07 the turbidity
            /// status and turbidity unit name
            /// "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", so renaming this field
            /// there also means updating those path strings.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis05_uis_turbidity_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis05_uis_turbidity_meas_Attrs));

            public EDDEnumerated8DataObject meas_uis05_uis_interface_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis05_uis_interface_measurement_status_Attrs));

            /// <summary>
            /// Each pv_time field is the third member of its pv record, after pv and measurement
            /// status, as the uis07 record lists order them.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis05_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_uis05_uis_turbidity_pv_time_Attrs));

            public EDDDateAndTimeDataObject meas_uis05_uis_interface_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_uis05_uis_interface_pv_time_Attrs));

            public EDDFloatDataObject meas_uis05_uis_interface_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_interface_pv_Attrs));

            public EDDEnumerated16DataObject meas_uis05_uis_turbidity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis05_uis_turbidity_unit_Attrs));

            public EDDFloatDataObject meas_uis05_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis05_uis_turbidity_range_begin_of_range_Attrs));
        }

        /// <summary>
        /// This container is not declared partial, so no other declaration can add members to it.
        /// Its parameters declare no DependencyAttribute, so nothing here ties them to a sensor
        /// type the way the uis07 parameters are tied to sensor07.
        /// </summary>
        public class outputrelay01Container : DataObjectContainerBase
        {
            /// <summary>
            /// This record groups the relay value and status under one name. The member order here
            /// should match the order of their subindexes, 0 then 1, at slot 1, index 128.
            /// </summary>
            public EDDRecordDataObject outputrelay01_relay_state_record = new EDDRecordDataObject(new AttributesProvider(outputrelay01_relay_state_record_Attrs));

            /// <summary>
            /// Record members are named by string, not by reference. A renamed member field
            /// compiles fine but no longer matches this list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_record_Attrs()
            {
                // The trailing commas after the last name and after the last attribute are legal
                // in C# initializers and add no empty element. The array therefore holds exactly
                // one attribute, and the member list holds exactly two names.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute( new string[]{ 
                                                            "outputrelay01_relay_state_value",
                                                            "outputrelay01_relay_state_status",
                                                         }),
                };

                return dataObjectDecoratorAttributes;
            }

            /// <summary>
            /// The value is an unsigned 8-bit object, and the status beside it is an 8-bit
            /// enumerated object, so the pair is one plain byte and one byte with a list.
            /// </summary>
            public EDDU8DataObject outputrelay01_relay_state_value = new EDDU8DataObject(new AttributesProvider(outputrelay01_relay_state_value_Attrs));

            static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_value_Attrs()
            {
                // The value sits at subindex 0 and the status at subindex 1 of the same slot and
                // index, so the two are read together as one record. Giving either a different
                // slot or index separates it from its record.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 128, true, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
               new ConstantLabelAttribute(@"DeviceModelResources", "outputrelay01_relay_state_value", "f9f582d6-c2b2-11e2-b180-000c29ddfaa4", "Relay State.Value", "Relay State.Value"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// The status uses ConstantEDDEnumeratedListAttribute with no dependency, so its list
            /// comes only from the type outputrelay01_relay_state_status_Enumerated8. The uis07
            /// statuses and units instead pair a dynamic list with a DependencyAttribute.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay01_relay_state_status = new EDDEnumerated8DataObject(new AttributesProvider(outputrelay01_relay_state_status_Attrs));

            static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_status_Attrs()
            {
                // This uses the same slot and index as the value, at subindex 1. That position
                // must stay next to the value for the record layout to hold.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 128, true, 1),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof( outputrelay01_relay_state_status_Enumerated8)),
               new ConstantLabelAttribute(@"DeviceModelResources", "outputrelay01_relay_state_status", "f9f582d7-c2b2-11e2-aa08-000c29ddfaa4", "Relay State.Status", "Relay State.Status"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// This is the block's static revision counter. The device changes it whenever static
            /// data are written.
            /// </summary>
            public EDDU16DataObject outputrelay01_st_rev = new EDDU16DataObject(new AttributesProvider(outputrelay01_st_rev_Attrs));

            /// <summary>
            /// The refresh list names only the relay value and status and leaves out the record
            /// field and st_rev itself. The label key st_rev and help key PA_ST_REV are shared with
            /// meas_uis07's revision counter. The two help entries carry the same identifier
            /// string, while the two label identifiers differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputrelay01_st_rev_Attrs()
            {
                // The index call has no subindex argument, so the whole parameter at slot 1, index
                // 121 is addressed.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 121, true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new RefreshParametersAttribute( new string[]{ 
                                                            "outputrelay01_relay_state_value",
                                                            "outputrelay01_relay_state_status",
                                                         }),
               new ConstantLabelAttribute(@"DeviceModelResources", "st_rev", "0d43d51e-c2b3-11e2-84af-000c29ddfaa4", "ST_REV", "ST_REV"),
               new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };

                return dataObjectDecoratorAttributes;
            }


        }

        public partial class meas_uis07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Members are listed in the order pv, status, time. The range records list only begin
            /// and end.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_record_Attrs()
            {
                // Every name here carries the meas_uis07 prefix. A list copied from uis05 without
                // changing the prefix would name fields that this class does not declare, and the
                // compiler would not catch it.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute( new string[]{ 
                                                            "meas_uis07_uis_interface_pv",
                                                            "meas_uis07_uis_interface_measurement_status",
                                                            "meas_uis07_uis_interface_pv_time",
                                                         }),
                };

                return dataObjectDecoratorAttributes;
            }

            /// <summary>
            /// Both range records share this two-member shape, begin then end, and carry no status
            /// or time. Only the pv records have three members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute( new string[]{ 
                                                            "meas_uis07_uis_turbidity_range_begin_of_range",
                                                            "meas_uis07_uis_turbidity_range_end_of_range",
                                                         }),
                };

                return dataObjectDecoratorAttributes;
            }

            /// <summary>
            /// The turbidity record uses the same pv, status, time order as the interface record.
            /// Its status is the member addressed at slot 23, index 202.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute( new string[]{ 
                                                            "meas_uis07_uis_turbidity_pv",
                                                            "meas_uis07_uis_turbidity_measurement_status",
                                                            "meas_uis07_uis_turbidity_pv_time",
                                                         }),
                };

                return dataObjectDecoratorAttributes;
            }

            /// <summary>
            /// An interface range name that no longer matches the field names listed in st_rev's
            /// refresh list and in the interface range methods breaks the link silently, since all
            /// of them are plain strings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute( new string[]{ 
                                                            "meas_uis07_uis_interface_range_begin_of_range",
                                                            "meas_uis07_uis_interface_range_end_of_range",
                                                         }),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// The status is byte 4 of the turbidity record at slot 23, index 202. That offset
            /// follows a float pv of 4 bytes at 0 to 3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_measurement_status_Attrs()
            {
                // Two dependency paths are given: the turbidity_meas selection in this block and
                // sensor07's active sensor type. A change to either one therefore concerns this
                // status. Its list is dynamic and typed Enumerated8, which matches the 8-bit
                // status field.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis07_uis_turbidity_measurement_status_global_dep), new string[]{ 
                                                              "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                                                              "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                      }),
                new DynamicEDDEnumeratedListAttribute(typeof( meas_uis07_uis_turbidity_measurement_status_Enumerated8)),
               new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_measurement_status", "fa5c0ce3-c2b2-11e2-93b5-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// The interface range begins at subindex 0 of index 201, so it is the first float of
            /// that range record. The end of range follows it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as on both units, while the status and
                // st_rev pass true. Only the sensor type path is listed, so unlike the turbidity
                // parameters this one does not depend on turbidity_meas.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis07_uis_interface_range_begin_of_range_global_dep), new string[]{ 
                                                              "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                      }),
               new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_range_begin_of_range", "fa2ebb62-c2b2-11e2-a6d7-000c29ddfaa4", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// The unit is one of the few writable parameters here, because the second
            /// readable/writable flag is true. Writes to static data like this change ST_REV on the
            /// device.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_unit_Attrs()
            {
                // The slot attribute has no subindex argument, so index 200 is addressed as a
                // whole, as the relay's st_rev is at its index. The list type is Enumerated16,
                // which matches the 16-bit unit field.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(23, 200, false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis07_uis_interface_unit_global_dep), new string[]{ 
                                                              "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                      }),
                new DynamicEDDEnumeratedListAttribute(typeof( meas_uis07_uis_interface_unit_Enumerated16)),
               new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_unit", "0d46461f-c2b3-11e2-905b-000c29ddfaa4", "Interface.Unit", "Interface.Unit"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// This is writable like the interface unit, at slot 23, index 203. It depends on both
            /// the turbidity selection and the sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_unit_Attrs()
            {
                // In slot 23 the addresses run as follows: 191 is st_rev, 200 the interface unit,
                // 201 the interface range, 202 the turbidity status and 203 this unit. A new
                // parameter needs an index that none of these already takes.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(23, 203, false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis07_uis_turbidity_unit_global_dep), new string[]{ 
                                                              "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
                                                              "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                      }),
                new DynamicEDDEnumeratedListAttribute(typeof( meas_uis07_uis_turbidity_unit_Enumerated16)),
               new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_unit", "0d48b71e-c2b3-11e2-9c92-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit"),
                };

                return dataObjectDecoratorAttributes;
            }


            /// <summary>
            /// This is the revision counter for the slot 23 block at index 191. Its own
            /// availability depends on the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_uis07_st_rev_Attrs()
            {
                // The refresh list names all 13 non-record parameters of this block in no fixed
                // order, and leaves out the records and st_rev itself. A parameter added to the
                // block is covered only once its field name is added to this list.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(23, 191, true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis07_st_rev_global_dep), new string[]{ 
                                                              "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                      }),
                new RefreshParametersAttribute( new string[]{ 
                                                            "meas_uis07_uis_turbidity_measurement_status",
                                                            "meas_uis07_uis_interface_range_begin_of_range",
                                                            "meas_uis07_uis_interface_unit",
                                                            "meas_uis07_uis_turbidity_unit",
                                                            "meas_uis07_uis_interface_pv_time",
                                                            "meas_uis07_uis_interface_measurement_status",
                                                            "meas_uis07_uis_turbidity_range_begin_of_range",
                                                            "meas_uis07_uis_turbidity_meas",
                                                            "meas_uis07_uis_turbidity_pv_time",
                                                            "meas_uis07_uis_interface_range_end_of_range",
                                                            "meas_uis07_uis_interface_pv",
                                                            "meas_uis07_uis_turbidity_pv",
                                                            "meas_uis07_uis_turbidity_range_end_of_range",
                                                         }),
               new ConstantLabelAttribute(@"DeviceModelResources", "st_rev", "0d46461e-c2b3-11e2-9fd8-000c29ddfaa4", "ST_REV", "ST_REV"),
               new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };

                return dataObjectDecoratorAttributes;
            }
        }
    }
}

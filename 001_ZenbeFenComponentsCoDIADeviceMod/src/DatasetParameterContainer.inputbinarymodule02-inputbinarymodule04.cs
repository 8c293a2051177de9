/*
 * Declares the device parameters of three binary input modules (02, 03 and 04) as nested
 * containers inside DatasetParameterContainer. Each public field is a typed EDD data object whose
 * constructor receives a static method returning that parameter's decorator attributes. The
 * attributes give the Profibus slot, index and byte offset, read and write access, labels,
 * enumeration types, a unit dependency and refresh rules. Record objects group leaf parameters by
 * listing their field names as strings, so those strings and the field names must stay in step.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.General.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Converters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinarymodule02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Module 02 holds three records (range, binary value, PV record), their leaf members
            /// and st_rev; each initializer refers to an attribute source named after the field
            /// with an _Attrs suffix.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule02_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule02_inputpfm_range_record_Attrs);
            public EDDRecordDataObject inputbinarymodule02_binary_value_record = new EDDRecordDataObject(inputbinarymodule02_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinarymodule02_inputpfm_record = new EDDRecordDataObject(inputbinarymodule02_inputpfm_record_Attrs);
            /// <summary>
            /// The one-byte value and the enumerated status below form the binary_value record
            /// pair, as module 03 defines it.
            /// </summary>
            public EDDU8DataObject inputbinarymodule02_binary_value_value = new EDDU8DataObject(inputbinarymodule02_binary_value_value_Attrs);
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule02_inputpfm_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule02_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule02_inputpfm_measurement_status_Attrs);
            public EDDFloatDataObject inputbinarymodule02_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule02_inputpfm_pv_Attrs);
            public EDDEnumerated16DataObject inputbinarymodule02_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule02_inputpfm_unit_Attrs);
            /// <summary>
            /// The static revision counter is a 16-bit unsigned value; in module 03 the matching
            /// field also lists which parameters are re-read.
            /// </summary>
            public EDDU16DataObject inputbinarymodule02_st_rev = new EDDU16DataObject(inputbinarymodule02_st_rev_Attrs);
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule02_inputpfm_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule02_binary_value_status_Attrs);
            /// <summary>
            /// The PV timestamp is the third member of the inputpfm record, after the PV and its
            /// measurement status.
            /// </summary>
            public EDDDateAndTimeDataObject inputbinarymodule02_inputpfm_pv_time = new EDDDateAndTimeDataObject(inputbinarymodule02_inputpfm_pv_time_Attrs);
        }

        /// <summary>
        /// Unlike the module 02 and 04 containers, this class is not partial, so its fields and
        /// attribute methods all sit in this one declaration.
        /// </summary>
        public class inputbinarymodule03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the matching static _Attrs method as a method group rather
            /// than calling it, so the constructor receives a delegate. Fields appear in a
            /// different order than in module 02; records find their members through the name
            /// strings in their attributes.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule03_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_range_record_Attrs);
            public EDDRecordDataObject inputbinarymodule03_inputpfm_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_record_Attrs);
            public EDDRecordDataObject inputbinarymodule03_binary_value_record = new EDDRecordDataObject(inputbinarymodule03_binary_value_record_Attrs);
            public EDDDateAndTimeDataObject inputbinarymodule03_inputpfm_pv_time = new EDDDateAndTimeDataObject(inputbinarymodule03_inputpfm_pv_time_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule03_binary_value_status_Attrs);
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject inputbinarymodule03_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule03_inputpfm_unit_Attrs);
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinarymodule03_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule03_inputpfm_pv_Attrs);
            public EDDU8DataObject inputbinarymodule03_binary_value_value = new EDDU8DataObject(inputbinarymodule03_binary_value_value_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule03_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule03_inputpfm_measurement_status_Attrs);
            public EDDU16DataObject inputbinarymodule03_st_rev = new EDDU16DataObject(inputbinarymodule03_st_rev_Attrs);

            /// <summary>
            /// The range record joins begin_of_range and end_of_range. Both sit at slot 27, index
            /// 211, at offsets 0 and 4, so each 4-byte float takes its own half of an 8-byte block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_inputpfm_range_begin_of_range","inputbinarymodule03_inputpfm_range_end_of_range" })
             };
                return decorators;
            }
            /// <summary>
            /// PV, measurement status and PV time share slot 27, index 209. The float PV takes
            /// bytes 0 to 3, the status byte sits at offset 4, and the time entry is built with 5
            /// as its last argument, the byte right after the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_inputpfm_pv","inputbinarymodule03_inputpfm_measurement_status","inputbinarymodule03_inputpfm_pv_time" })
             };
                return decorators;
            }
            /// <summary>
            /// Value and status share slot 27, index 208. The one-byte value is at offset 0, and
            /// the status entry is built with 1 as its last argument, right after it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_binary_value_value","inputbinarymodule03_binary_value_status" })
             };
                return decorators;
            }
            /// <summary>
            /// The timestamp is read-only and unconstrained, and it carries only a constant label,
            /// with no unit or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,209, true, 5),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_pv_time","fa383119-c2b2-11e2-9474-000c29ddfaa4","Input Current.Value.PV_Time","Input Current.Value.PV_Time"),
             };
                return decorators;
            }
            /// <summary>
            /// The status decodes through a fixed enumeration type
            /// (ConstantEDDEnumeratedListAttribute). The measurement status of the PV record uses
            /// the dynamic variant with its own enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,208, true, 1),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new ConstantEDDEnumeratedListAttribute(typeof(inputbinarymodule03_binary_value_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_binary_value_status","fa8ba85a-c2b2-11e2-96b0-000c29ddfaa4","Relay State.Status","Relay State.Status"),
             };
                return decorators;
            }
            /// <summary>
            /// The end of range is read-only here, at offset 4 of index 211, directly after
            /// begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,211, offset: 4),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_range_end_of_range","f9fa3db3-c2b2-11e2-8a61-000c29ddfaa4","Input Current.Range.End_of_Range","Input Current.Range.End_of_Range"),
             };
                return decorators;
            }
            /// <summary>
            /// Unit is the only parameter in this container declared with writeAccess true. It
            /// takes index 210 with no offset, and its enumeration list is the dynamic kind.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,210),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule03_inputpfm_unit_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_unit","0a60d970-c2b3-11e2-af44-000c29ddfaa4","Input Current.Unit","Input Current.Unit"),
             };
                return decorators;
            }
            /// <summary>
            /// Begin of range opens the 8-byte block at index 211. It must stay at offset 0 for
            /// end_of_range at offset 4 to follow it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,211, offset: 0),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_range_begin_of_range","f9fa3db2-c2b2-11e2-8780-000c29ddfaa4","Input Current.Range.Begin_of_Range","Input Current.Range.Begin_of_Range"),
             };
                return decorators;
            }
            /// <summary>
            /// The PV depends on the unit field through the path string given to
            /// DependencyAttribute. Renaming the unit field or the module container means this path
            /// must change as well. DynamicUnitAttribute attaches a unit label that is not fixed in
            /// this declaration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,209, offset: 0),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(inputbinarymodule03_inputpfm_pv_global_dep), new []{"$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_unit"}),
            new DynamicUnitAttribute("DeviceModelResources","_unit","0a632361-c2b3-11e2-bc37-000c29ddfaa4","unit","UNIT"),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_pv","fa383117-c2b2-11e2-bf56-000c29ddfaa4","Input Current.Value.PV","Input Current.Value.PV"),
             };
                return decorators;
            }
            /// <summary>
            /// The relay value is a single byte at offset 0 of index 208. The binary_value_status
            /// entry for the same index is built with 1 as its last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,208, offset: 0),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_binary_value_value","fa8ba859-c2b2-11e2-a4db-000c29ddfaa4","Relay State.Value","Relay State.Value"),
             };
                return decorators;
            }
            /// <summary>
            /// Offset 4 places this status byte directly after the 4-byte float PV at offset 0 of
            /// index 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,209, offset: 4),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule03_inputpfm_measurement_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_measurement_status","fa383118-c2b2-11e2-89fa-000c29ddfaa4","Input Current.Value.Status","Input Current.Value.Status"),
             };
                return decorators;
            }
            /// <summary>
            /// st_rev is read from index 201. RefreshParametersAttribute names all eight leaf
            /// parameters of this container, every field except the three records and st_rev
            /// itself. A new leaf parameter added here must also be added to this list to be
            /// covered by the same refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new CommunicationConfigPROFIBUSSlotAttribute(27,201),
            new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
            new NoConstraintsAttribute(),
            new RefreshParametersAttribute(new string[] {"inputbinarymodule03_inputpfm_pv_time","inputbinarymodule03_binary_value_status","inputbinarymodule03_inputpfm_range_end_of_range","inputbinarymodule03_inputpfm_unit","inputbinarymodule03_inputpfm_range_begin_of_range","inputbinarymodule03_inputpfm_pv","inputbinarymodule03_binary_value_value","inputbinarymodule03_inputpfm_measurement_status" }),
            new ConstantLabelAttribute("DeviceModelResources","st_rev","0a659461-c2b3-11e2-96e7-000c29ddfaa4","ST_REV","ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
                return decorators;
            }

        }

        public partial class inputbinarymodule04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Module 04 record definitions repeat the module 03 ones with the 04 prefix. The
            /// member strings must match the module 04 field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule04_inputpfm_range_begin_of_range","inputbinarymodule04_inputpfm_range_end_of_range" })
             };
                return decorators;
            }
            /// <summary>
            /// Groups the module 04 PV, measurement status and PV time under one record, in the
            /// same member order as module 03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule04_inputpfm_pv","inputbinarymodule04_inputpfm_measurement_status","inputbinarymodule04_inputpfm_pv_time" })
             };
                return decorators;
            }
            /// <summary>
            /// Pairs the module 04 relay value with its status, matching the module 03 binary_value
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decorators = {
            new EDDRecordMembersAttribute(new string[] {"inputbinarymodule04_binary_value_value","inputbinarymodule04_binary_value_status" })
             };
                return decorators;
            }

        }
    }
}

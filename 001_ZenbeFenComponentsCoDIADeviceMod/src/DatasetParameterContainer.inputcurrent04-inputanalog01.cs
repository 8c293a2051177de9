/*
 * Declares the EDD data objects for two PROFIBUS device blocks, nested as containers inside the
 * topmost dataset container. Each public field is a typed data object: a record, a float, a 16-bit
 * unsigned value, an 8- or 16-bit enumeration, or a date and time. Its constructor receives a
 * static method that returns the field's decorator attributes. Those attributes carry the slot
 * addressing, readable/writable flags, labels, enumeration lists, units, dependencies and refresh
 * lists. Records and other attributes name related members by their field names as strings, so
 * renaming a field means renaming every string that names it.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AccessorSerial;
using CoDIA.Extension.Frameworks.DataObjects.AccessToUnsupportedDeviceModuleRelatedFeaturesTracingRegistryStrategy;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommunicationModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LabelNameTextIdResolverBasedStrategy;
using CoDIA.Extension.Frameworks.DataObjects.OptimizingStrategyDefault;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Acyclic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Strategies;
using CoDIA.Extension.Frameworks.DataObjects.QueryBasics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Context;
using CoDIA.Services.EquipmentManagement.ConsistencyCheck;
using CoDIA.Services.EquipmentManagement.Guided;
using CoDIA.Services.EquipmentManagement.TransactionObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Topmost dataset access object. Contains all other EDDL data object containers as members of the class.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class inputcurrent04Container : DataObjectContainerBase
        {
                        
            #region Declarations with Initialization

            /// <summary>
            /// Four quantities (parameter, flowrate, inputcurrent, totalizedflowrate) each get the
            /// same eight fields: a record, a range record, begin and end of range, unit, pv,
            /// measurement status and pv time. Each field is built from the method of the same name
            /// with the suffix _Attrs. The fields of the four quantities are declared interleaved,
            /// not grouped by quantity.
            /// </summary>
            public EDDRecordDataObject inputcurrent04_parameter_record = new EDDRecordDataObject(inputcurrent04_parameter_record_Attrs);
            public EDDRecordDataObject inputcurrent04_flowrate_range_record = new EDDRecordDataObject(inputcurrent04_flowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent04_flowrate_record = new EDDRecordDataObject(inputcurrent04_flowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent04_inputcurrent_record = new EDDRecordDataObject(inputcurrent04_inputcurrent_record_Attrs);
            public EDDRecordDataObject inputcurrent04_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent04_totalizedflowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent04_parameter_range_record = new EDDRecordDataObject(inputcurrent04_parameter_range_record_Attrs);
            public EDDRecordDataObject inputcurrent04_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent04_inputcurrent_range_record_Attrs);
            public EDDRecordDataObject inputcurrent04_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent04_totalizedflowrate_range_record_Attrs);
            public EDDFloatDataObject inputcurrent04_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_parameter_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_flowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent04_flowrate_range_end_of_range_Attrs);
            /// <summary>
            /// The block's static revision is the only one of the 33 fields in this container that
            /// belongs to no quantity, and the only unsigned 16-bit one.
            /// </summary>
            public EDDU16DataObject inputcurrent04_st_rev = new EDDU16DataObject(inputcurrent04_st_rev_Attrs);
            public EDDEnumerated16DataObject inputcurrent04_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent04_totalizedflowrate_unit_Attrs);
            public EDDEnumerated16DataObject inputcurrent04_parameter_unit = new EDDEnumerated16DataObject(inputcurrent04_parameter_unit_Attrs);
            public EDDFloatDataObject inputcurrent04_parameter_pv = new EDDFloatDataObject(inputcurrent04_parameter_pv_Attrs);
            public EDDEnumerated8DataObject inputcurrent04_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_totalizedflowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent04_flowrate_pv = new EDDFloatDataObject(inputcurrent04_flowrate_pv_Attrs);
            public EDDEnumerated16DataObject inputcurrent04_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent04_flowrate_unit_Attrs);
            public EDDFloatDataObject inputcurrent04_inputcurrent_pv = new EDDFloatDataObject(inputcurrent04_inputcurrent_pv_Attrs);
            public EDDEnumerated8DataObject inputcurrent04_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_flowrate_measurement_status_Attrs);
            public EDDEnumerated16DataObject inputcurrent04_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent04_inputcurrent_unit_Attrs);
            public EDDDateAndTimeDataObject inputcurrent04_parameter_pv_time = new EDDDateAndTimeDataObject(inputcurrent04_parameter_pv_time_Attrs);
            public EDDEnumerated8DataObject inputcurrent04_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_inputcurrent_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent04_inputcurrent_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent04_parameter_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject inputcurrent04_flowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent04_flowrate_pv_time_Attrs);
            public EDDDateAndTimeDataObject inputcurrent04_inputcurrent_pv_time = new EDDDateAndTimeDataObject(inputcurrent04_inputcurrent_pv_time_Attrs);
            public EDDEnumerated8DataObject inputcurrent04_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent04_parameter_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent04_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent04_inputcurrent_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent04_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent04_totalizedflowrate_pv_Attrs);
            public EDDDateAndTimeDataObject inputcurrent04_totalizedflowrate_pv_time = new EDDDateAndTimeDataObject(inputcurrent04_totalizedflowrate_pv_time_Attrs);
            

            #endregion // of Declarations
        }


        /// <summary>
        /// Holds one quantity, input temperature, with the same eight-member shape as each quantity
        /// above, plus the block's static revision. Unlike the container above, it is not partial
        /// and declares its attribute providers alongside its fields.
        /// </summary>
        public class inputanalog01Container : DataObjectContainerBase
        {                        
            #region Attributes

            /// <summary>
            /// The record's members are listed by name: value, status and timestamp. Each string
            /// must match a field declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_record_Attrs()
            {
                // Each call builds and returns a new array.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputanalog01_input_temperature_pv","inputanalog01_input_temperature_measurement_status","inputanalog01_input_temperature_pv_time") // style 2
                };
            }
            /// <summary>
            /// Groups the begin and end of the measuring range into one record. Both member names
            /// must match the float fields declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputanalog01_input_temperature_range_begin_of_range","inputanalog01_input_temperature_range_end_of_range") // style 2
                };
            }
            /// <summary>
            /// Lower bound of the temperature range, readable from the device but, going by the
            /// flag pair, not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_begin_of_range_Attrs()
            {
                // Shares its first three slot arguments with the end of range and differs only in
                // the fourth (0x0 here, 0x4 there). Both bounds are therefore addressed through
                // the same first pair of values.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd2,false,0x0), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_range_begin_of_range","fab8f9ef-c2b2-11e2-9eeb-000c29ddfaa4","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Upper bound of the temperature range. Apart from the fourth slot argument and its
            /// label entry, its attributes match the lower bound's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_end_of_range_Attrs()
            {
                // The fourth slot argument 0x4 is what separates this value from the begin of
                // range, which uses 0x0 with the same first three arguments.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd2,false,0x4), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_range_end_of_range","fab8f9f0-c2b2-11e2-b4b8-000c29ddfaa4","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Static revision of the block. Its refresh list ties it to every scalar temperature
            /// member of this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_st_rev_Attrs()
            {
                // Only this slot attribute is built with three arguments, leaving out the fourth
                // one the other members pass.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xc9,true), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new RefreshParametersAttribute(@"inputanalog01_input_temperature_range_begin_of_range","inputanalog01_input_temperature_range_end_of_range","inputanalog01_input_temperature_unit","inputanalog01_input_temperature_measurement_status","inputanalog01_input_temperature_pv","inputanalog01_input_temperature_pv_time"), // style 3
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_st_rev","0d0a9cae-c2b3-11e2-a83e-000c29ddfaa4","ST_REV","ST_REV"),
                    new ConstantHelpAttribute(@"DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Unit of the temperature value. It is the only member in this container whose
            /// readable/writable flags are both true, and the pv's dependency points at it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_unit_Attrs()
            {
                // The enumeration list type is a 16-bit one, matching the
                // EDDEnumerated16DataObject this provider is passed to. Changing one without the
                // other would pair a list with a data object of a different width.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd1,false), // style 2
                    new DeviceReadableWritableAttribute(true,true), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new DynamicEDDEnumeratedListAttribute(typeof(inputanalog01_input_temperature_unit_Enumerated16)), // style 3
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_unit","0d0d0dae-c2b3-11e2-97c2-000c29ddfaa4","Temperature.Unit","Temperature.Unit")
                };
            }
            /// <summary>
            /// Status byte that accompanies the temperature value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_measurement_status_Attrs()
            {
                // Uses the same first three slot arguments as the pv and pv time and is told apart
                // from them only by its fourth argument, 0x4. The enumeration list type is 8-bit,
                // matching the EDDEnumerated8DataObject field.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd0,true,0x4), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new DynamicEDDEnumeratedListAttribute(typeof(inputanalog01_input_temperature_measurement_status_Enumerated8)), // style 3
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_measurement_status","fab1cdf2-c2b2-11e2-907f-000c29ddfaa4","Temperature.Value.Status","Temperature.Value.Status")
                };
            }
            /// <summary>
            /// Measured temperature value. It carries a dependency on the unit member and a unit
            /// taken from a resource entry, in addition to its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_Attrs()
            {
                // Its fourth slot argument is 0x0, the lowest among the three members that share
                // slot arguments 0x22, 0xd0 and true.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd0,true,0x0), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new DependencyAttribute(typeof(inputanalog01_input_temperature_pv_global_dep),@"$.Parameters.inputanalog01.inputanalog01_input_temperature_unit"), // style 3
                    new DynamicUnitAttribute(@"DeviceModelResources","_unit","0d0d0daf-c2b3-11e2-a180-000c29ddfaa4","unit","UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_pv","fab1cdf1-c2b2-11e2-be67-000c29ddfaa4","Temperature.Value.PV","Temperature.Value.PV")
                };
            }
            /// <summary>
            /// Timestamp of the temperature value, readable but, per its flag pair, not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_time_Attrs()
            {
                // The fourth slot argument 0x5 is the highest of the three members sharing slot
                // arguments 0x22, 0xd0 and true; the pv uses 0x0 and the status 0x4.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22,0xd0,true,0x5), // style 2
                    new DeviceReadableWritableAttribute(true,false), // style 2
                    new NoConstraintsAttribute(), // style 2
                    new ConstantLabelAttribute(@"DeviceModelResources","inputanalog01_input_temperature_pv_time","fab1cdf3-c2b2-11e2-ba8a-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time")
                };
            }

            #endregion // of Attributes

            #region Declarations with Initialization

            /// <summary>
            /// Each field passes its provider as a method group rather than the result of calling
            /// it, so the attribute array is produced only when the data object invokes the
            /// provider. The record's member strings refer to the value, status and timestamp
            /// fields below.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_record = new EDDRecordDataObject(inputanalog01_input_temperature_record_Attrs);
            /// <summary>
            /// Range record whose two members are the begin and end floats declared on the next two
            /// lines.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_range_record = new EDDRecordDataObject(inputanalog01_input_temperature_range_record_Attrs);
            public EDDFloatDataObject inputanalog01_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputanalog01_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_end_of_range_Attrs);
            /// <summary>
            /// Static revision field; its attributes carry the refresh list over the six other
            /// scalar members.
            /// </summary>
            public EDDU16DataObject inputanalog01_st_rev = new EDDU16DataObject(inputanalog01_st_rev_Attrs);
            /// <summary>
            /// The type of this field must agree with the 16-bit enumeration list type given in its
            /// attributes.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog01_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog01_input_temperature_unit_Attrs);
            /// <summary>
            /// The type of this field must agree with the 8-bit enumeration list type given in its
            /// attributes.
            /// </summary>
            public EDDEnumerated8DataObject inputanalog01_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog01_input_temperature_measurement_status_Attrs);
            /// <summary>
            /// Its dependency is on the unit field above, referenced by path rather than by field.
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_pv = new EDDFloatDataObject(inputanalog01_input_temperature_pv_Attrs);
            public EDDDateAndTimeDataObject inputanalog01_input_temperature_pv_time = new EDDDateAndTimeDataObject(inputanalog01_input_temperature_pv_time_Attrs);
            

            #endregion // of Declarations
        }
    }
}

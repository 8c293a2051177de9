#pragma warning disable 105 //Mehrfachinclude zulässig sein, deshalb #pragma verwenden
using System;

using CoDi = global::CoDIA.Extension.Frameworks.DataObjects;
using CoDiFrmwk = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDiRuleDep = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDiPB = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
// using CoDiPNIO = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINETIO;
using CoDiHART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

// using global::CoDIA.DeviceModel.Framework;
// using global::CoDIA.DeviceModel.Framework.BasicDataTypes;
// using global::CoDIA.DeviceModel.Framework.BasicParameters;
// using global::CoDIA.DeviceModel.Framework.BlockParameters;
// using global::CoDIA.DeviceModel.Framework.RulesAndDependencies;
// using global::CoDIA.DeviceModel.Framework.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
        public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        #region Containers
        public partial class meas_sac03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                /// <summary>
                /// Builds the attribute set for the static revision parameter, the only one in this
                /// container carrying a refresh list and a help text. The revision number sits at
                /// slot 19, index 71, with the flag argument true and no fourth argument. Its
                /// default is the 16-bit constant zero.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_st_rev_Attrs()
                {
                    // The order inside this array is the order callers receive, so a consumer that
                    // walks it meets the PROFIBUS address first and the help text last.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,71,true), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_st_rev_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_sac03_sac_toc_damped_pv","meas_sac03_sac_sac_damped_measurement_status","meas_sac03_sac_khb_damped_unit","meas_sac03_sac_csb_damped_measurement_status","meas_sac03_sac_doc_damped_range_begin_of_range","meas_sac03_sac_transmission_damped_range_begin_of_range","meas_sac03_sac_temperature_damped_pv","meas_sac03_sac_absorption_damped_range_begin_of_range","meas_sac03_sac_temperature_damped_unit","meas_sac03_sac_switchdataset","meas_sac03_sac_doc_damped_range_end_of_range","meas_sac03_sac_toc_damped_unit","meas_sac03_sac_temperature_damped_range_end_of_range","meas_sac03_sac_temperature_damped_measurement_status","meas_sac03_sac_csb_damped_range_begin_of_range","meas_sac03_sac_csb_damped_range_end_of_range","meas_sac03_sac_doc_damped_unit","meas_sac03_sac_absorption_damped_measurement_status","meas_sac03_sac_transmission_damped_range_end_of_range","meas_sac03_sac_bsb_damped_range_begin_of_range","meas_sac03_sac_sac_damped_range_begin_of_range","meas_sac03_sac_sac_damped_range_end_of_range","meas_sac03_sac_csb_damped_pv","meas_sac03_sac_csb_damped_unit","meas_sac03_sac_absorption_damped_pv","meas_sac03_sac_khb_damped_pv","meas_sac03_sac_transmission_damped_pv","meas_sac03_sac_toc_damped_range_begin_of_range","meas_sac03_sac_bsb_damped_measurement_status","meas_sac03_sac_bsb_damped_unit","meas_sac03_sac_khb_damped_measurement_status","meas_sac03_sac_transmission_damped_measurement_status","meas_sac03_sac_absorption_damped_range_end_of_range","meas_sac03_sac_toc_damped_range_end_of_range","meas_sac03_sac_khb_damped_range_end_of_range","meas_sac03_sac_bsb_damped_range_end_of_range","meas_sac03_sac_doc_damped_pv","meas_sac03_sac_toc_damped_measurement_status","meas_sac03_sac_sac_damped_unit","meas_sac03_sac_absorption_damped_unit","meas_sac03_sac_sac_damped_pv","meas_sac03_sac_bsb_damped_pv","meas_sac03_sac_transmission_damped_unit","meas_sac03_sac_temperature_damped_range_begin_of_range","meas_sac03_sac_khb_damped_range_begin_of_range","meas_sac03_sac_doc_damped_measurement_status"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a38d392-b421-11e3-ae76-000c292c60d1", "ST_REV", "ST_REV"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
                }
                /// <summary>
                /// Describes the begin-of-range value of the TOC damped range at slot 19, index 95,
                /// last argument 0.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_begin_of_range_Attrs()
                {
                    // The matching end-of-range method uses the same index 95 with last argument
                    // 4, so the two values of one range differ only in that argument. Changing
                    // either side without the other can make the two resolve to the same place.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,95,false,0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_begin_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_begin_of_range", "321c1af6-b421-11e3-b86f-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                    };
                }
                /// <summary>
                /// Describes the BSB damped measurement status at slot 19, index 99, flag true,
                /// last argument 4, the same shape as the other status parameters here.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_measurement_status_Attrs()
                {
                    // DS60_Enumerated8 supplies the selectable values, so the status is shown
                    // through that list rather than as a raw number. The TOC, KHB and Transmission
                    // status methods use the same list type.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,99,true,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_measurement_status", "322235af-b421-11e3-84ed-000c292c60d1", "BSB.Status", "BSB.Status")
                    };
                }
                /// <summary>
                /// Describes the BSB damped unit at slot 19, index 100, with no fourth argument,
                /// like the other unit parameters in this container.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_unit_Attrs()
                {
                    // Convert.ToUInt16 is evaluated each time the array is built. A constant
                    // outside 0 to 65535 would throw OverflowException on that call instead of
                    // being refused at compile time. 1097 fits, so a default lands unchanged in
                    // the 16-bit attribute, and the list that interprets it comes from
                    // ENUM16_PA_UNIT_Enumerated16.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,100,false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1097)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3a38d394-b421-11e3-bc3a-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                    };
                }
                /// <summary>
                /// Describes the KHB damped measurement status at slot 19, index 102, flag true,
                /// last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_measurement_status_Attrs()
                {
                    // Only the index, the dependency type and the label differ from the BSB status
                    // method. The DS60_Enumerated8 list and the sensor-type dependency path are
                    // shared.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,102,true,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_measurement_status", "320b5216-b421-11e3-a2f6-000c292c60d1", "KHB.Status", "KHB.Status")
                    };
                }
                /// <summary>
                /// Describes the Transmission damped measurement status at slot 19, index 84, flag
                /// true, last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_measurement_status_Attrs()
                {
                    // The dependency class named here is handed to DependencyAttribute as a type
                    // together with the sensor-type path. Renaming that class means updating this
                    // typeof reference as well.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,84,true,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_measurement_status", "320537e3-b421-11e3-a97e-000c292c60d1", "Transmission.Status", "Transmission.Status")
                    };
                }
                /// <summary>
                /// Describes the end of the absorption damped range at slot 19, index 89, flag
                /// false, last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_end_of_range_Attrs()
                {
                    // The label key and label texts are passed as written and spelled
                    // "Absorbtion", and the resource lookup uses that exact key. Correcting the
                    // spelling here alone would break the link to the stored resource.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,89,false,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_end_of_range", "3237929f-b421-11e3-a3f2-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
                    };
                }
                /// <summary>
                /// Describes the end of the TOC damped range at slot 19, index 95, last argument 4,
                /// pairing with the begin-of-range method that uses last argument 0.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_end_of_range_Attrs()
                {
                    // The begin and end methods each carry their own dependency type, even though
                    // both watch the same sensor-type path, so each can be reevaluated separately.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,95,false,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_end_of_range", "321c1af7-b421-11e3-af30-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                    };
                }
                /// <summary>
                /// Describes the end of the KHB damped range at slot 19, index 104, flag false,
                /// last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_end_of_range_Attrs()
                {
                    // Like the other range-end methods, this array has no default and no
                    // enumerated list. Only the address, the dependency and the label are
                    // declared.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,104,false,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_end_of_range", "322e6a93-b421-11e3-b48c-000c292c60d1", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                    };
                }
                /// <summary>
                /// Describes the end of the BSB damped range at slot 19, index 101, flag false,
                /// last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_end_of_range_Attrs()
                {
                    // The label strings passed here are returned as given. Any text change must be
                    // made both in this call and in the DeviceModelResources entry that the key
                    // refers to.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,101,false,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_end_of_range", "320b5264-b421-11e3-a924-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")
                    };
                }
                /// <summary>
                /// Describes the DOC damped primary value at slot 19, index 96, flag true, last
                /// argument 0. It is the only parameter in this container whose dependency watches
                /// two paths and which carries a dynamic unit.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_Attrs()
                {
                    // The dependency lists both the sensor type and
                    // meas_sac03_sac_doc_damped_unit, so a change to either path triggers its
                    // dependency type. DynamicUnitAttribute then takes its unit text from that
                    // unit parameter instead of a fixed string.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,96,true,0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit","3a3a5a30-b421-11e3-a040-000c292c60d1", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv", "3229d718-b421-11e3-816d-000c292c60d1", "DOC.PV", "DOC.PV")
                    };
                }
                /// <summary>
                /// Describes the TOC damped measurement status at slot 19, index 93, flag true,
                /// last argument 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_measurement_status_Attrs()
                {
                    // The status value is shown through the DS60_Enumerated8 list, and the label
                    // ties it to the TOC.Status resource text.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,93,true,4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_measurement_status", "323484f5-b421-11e3-9d14-000c292c60d1", "TOC.Status", "TOC.Status")
                    };
                }
                /// <summary>
                /// Describes the SAC damped unit at slot 19, index 82, with no fourth argument.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_unit_Attrs()
                {
                    // The default 34005 goes through Convert.ToUInt16. It lies inside 0 to 65535,
                    // so no overflow occurs when the array is built. It is read against
                    // ENUM16_PA_UNIT_Enumerated16, like the other unit defaults.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,82,false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(34005)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_sac_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_unit", "3a3a5a31-b421-11e3-baf1-000c292c60d1", "SAC.Unit", "SAC.Unit")
                    };
                }
                /// <summary>
                /// Describes the absorption damped unit at slot 19, index 88, with no fourth
                /// argument, directly before the absorption range end at index 89.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_unit_Attrs()
                {
                    // The default 1997 converts to a 16-bit value without overflow. The label uses
                    // the "Absorbtion" spelling that the resource key expects, matching the
                    // range-end method.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(19,88,false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() , 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1997)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_unit", "3a3a5a32-b421-11e3-a11b-000c292c60d1", "Absorbtion.Unit", "Absorbtion.Unit")
                    };
                }
        }
        #endregion
    }
}

/*
 * Declares data objects for device parameters in two containers nested in
 * DatasetParameterContainer, together with the attribute providers that describe them. The
 * inputcurrent02 container holds one public data object per parameter, and each object is
 * constructed from a provider named after its field with an "_Attrs" suffix. The inputbinary05
 * container holds providers of two kinds. Record providers return only a list of member names.
 * Leaf providers return a PROFIBUS slot, an index and an optional byte offset, access flags,
 * constraints, enumeration or unit bindings, and a resource label. Records reach their leaves only
 * through name strings, and a PV reaches its unit only through a path string, so field and
 * container names must stay in step with those strings.
 */
using System;
// using global::CoDIA.Frameworks.Services.Base;
// using global::CoDIA.Frameworks.Compatibility.Codia321;
// using global::CoDIA.Extension.ServiceProcessing.Base;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Frameworks.DataObjects.CommunicationConfiguration;
using global::CoDIA.Frameworks.DataObjects.Framework;
// using global::CoDIA.Instrumentation.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartTIF.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using IS = ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    //Static Attribute-Providers


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

    public partial class inputcurrent02Container : DataObjectContainerBase
    {

    /// <summary>
    /// Each field is built from a static method with a matching "_Attrs" name. Record members are
    /// bound by the exact field-name strings listed in their providers, so renaming a field here
    /// breaks that binding.
    /// </summary>
    public EDDRecordDataObject inputcurrent02_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_range_record_Attrs); 
    /// <summary>
    /// Each provider name is written without parentheses, so the constructor receives the provider
    /// itself rather than an attribute array built here. When the provider is called is left to the
    /// data object type. Field initializers run in declaration order, so these record objects are
    /// created before the leaf fields they list.
    /// </summary>
    public EDDRecordDataObject inputcurrent02_parameter_record = new EDDRecordDataObject(inputcurrent02_parameter_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_flowrate_range_record = new EDDRecordDataObject(inputcurrent02_flowrate_range_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_range_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_flowrate_record = new EDDRecordDataObject(inputcurrent02_flowrate_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_parameter_range_record = new EDDRecordDataObject(inputcurrent02_parameter_range_record_Attrs); 
    public EDDRecordDataObject inputcurrent02_inputcurrent_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_record_Attrs); 
    /// <summary>
    /// The leaf type follows the kind of value: float for PV and range limits, 16-bit enumeration
    /// for units, and 8-bit enumeration for measurement status. Declaration order mixes quantities
    /// and does not place record members next to each other, because grouping comes only from the
    /// name strings.
    /// </summary>
    public EDDFloatDataObject inputcurrent02_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_begin_of_range_Attrs); 
    public EDDFloatDataObject inputcurrent02_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_pv_Attrs); 
    public EDDEnumerated8DataObject inputcurrent02_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_parameter_measurement_status_Attrs); 
    public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_end_of_range_Attrs); 
    public EDDEnumerated16DataObject inputcurrent02_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent02_inputcurrent_unit_Attrs); 
    public EDDEnumerated16DataObject inputcurrent02_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_totalizedflowrate_unit_Attrs); 
    public EDDFloatDataObject inputcurrent02_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_begin_of_range_Attrs); 
    public EDDEnumerated16DataObject inputcurrent02_parameter_unit = new EDDEnumerated16DataObject(inputcurrent02_parameter_unit_Attrs); 
    public EDDEnumerated8DataObject inputcurrent02_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_totalizedflowrate_measurement_status_Attrs); 
    public EDDFloatDataObject inputcurrent02_inputcurrent_pv = new EDDFloatDataObject(inputcurrent02_inputcurrent_pv_Attrs); 
    public EDDFloatDataObject inputcurrent02_parameter_pv = new EDDFloatDataObject(inputcurrent02_parameter_pv_Attrs); 
    public EDDFloatDataObject inputcurrent02_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_end_of_range_Attrs); 
    public EDDFloatDataObject inputcurrent02_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_end_of_range_Attrs); 
    public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs); 
    public EDDEnumerated16DataObject inputcurrent02_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_flowrate_unit_Attrs); 
    /// <summary>
    /// This is the only unsigned 16-bit field in the container, and it belongs to no record shown.
    /// </summary>
    public EDDU16DataObject inputcurrent02_st_rev = new EDDU16DataObject(inputcurrent02_st_rev_Attrs); 
    public EDDEnumerated8DataObject inputcurrent02_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_flowrate_measurement_status_Attrs); 
    public EDDEnumerated8DataObject inputcurrent02_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_inputcurrent_measurement_status_Attrs); 
    public EDDFloatDataObject inputcurrent02_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_end_of_range_Attrs); 
    public EDDFloatDataObject inputcurrent02_flowrate_pv = new EDDFloatDataObject(inputcurrent02_flowrate_pv_Attrs); 
    /// <summary>
    /// Each of the four quantities here (inputcurrent, flowrate, totalizedflowrate, parameter) has
    /// a PV, a status, a unit, a range begin and a range end, plus one value record and one range
    /// record declared at the top of the class.
    /// </summary>
    public EDDFloatDataObject inputcurrent02_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_begin_of_range_Attrs); }

    public partial class inputbinary05Container : DataObjectContainerBase
    {
    /// <summary>
    /// A range record groups the begin and end fields by name. Begin is listed first, matching
    /// begin at offset 0 and end at offset 4 in the same slot index.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_rainfall_totalized_range_begin_of_range", "inputbinary05_rainfall_totalized_range_end_of_range"})};
    }
    /// <summary>
    /// Member order is PV then status. This matches the slot layout of index 179, where the PV
    /// float is at offset 0 and the status byte is at offset 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_flowrate_totalized_pv", "inputbinary05_flowrate_totalized_measurement_status"})};
    }
    /// <summary>
    /// The names are only strings. No field for these members is declared in the code shown, so
    /// they must be added with these exact names for the record to resolve.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_binary_value_value", "inputbinary05_binary_value_status"})};
    }
    /// <summary>
    /// This is the same PV-then-status pair as the totalized flow record. Its leaves use index 185
    /// with the PV at offset 0 and the status at offset 4, so member order matches byte order here
    /// as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_rainfall_totalized_pv", "inputbinary05_rainfall_totalized_measurement_status"})};
    }
    /// <summary>
    /// Pairs the totalized flow range limits. The end provider places its value at index 181,
    /// offset 4. The begin member binds only if a field with exactly the first name listed exists.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_flowrate_totalized_range_begin_of_range", "inputbinary05_flowrate_totalized_range_end_of_range"})};
    }
    /// <summary>
    /// Range record for rainfall per time. Its begin provider uses index 184 at offset 0, following
    /// the begin-at-0 layout used by the other range providers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_rainfall_per_time_range_begin_of_range", "inputbinary05_rainfall_per_time_range_end_of_range"})};
    }
    /// <summary>
    /// PV/status record for rainfall per time. Its unit sits at index 183, one below the range at
    /// 184, while the totalized quantities use their own indices (179, 181, 185, 187).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_record_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new EDDRecordMembersAttribute(new string[]{
            "inputbinary05_rainfall_per_time_pv", "inputbinary05_rainfall_per_time_measurement_status"})};
    }
    /// <summary>
    /// The unit takes its choices from the 16-bit unit enumeration. A later change to that list
    /// changes what the tool can show without changing this provider.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_unit_Attrs() {
        // The slot attribute here takes three arguments and no byte offset, unlike the PV, status
        // and range providers. Its third argument is false, as in the range entries, while PV and
        // status entries pass true. The default 0x425 is the only constant default in this
        // container, and it is given as a 16-bit value to match the width of the enumeration.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 183, false ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new ConstantU16DefaultAttribute( 0x425 ),
        new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_rainfall_per_time_unit", "3a2376d2-b421-11e3-84bc-000c292c60d1", "Rainfall per time.Unit", "Rainfall per time.Unit" )};
    }
    /// <summary>
    /// This is the status half of the totalized flow value record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_measurement_status_Attrs() {
        // The status shares index 179 with the PV and sits at offset 4, directly after the 4-byte
        // float. Its value list comes from DS60_Enumerated8, the same 8-bit list the rainfall
        // status uses, so both statuses offer the same choices.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 179, true, 4 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_flowrate_totalized_measurement_status", "321da1a7-b421-11e3-8e67-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status" )};
    }
    /// <summary>
    /// The range end sits at offset 4 of index 181. This leaves offset 0 for the begin value, which
    /// is 4 bytes wide.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_end_of_range_Attrs() {
        // The read/write flags, NoConstraints and the label follow the same pattern as the other
        // providers. No enumeration or unit is attached because this is a plain float limit.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 181, false, 4 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_flowrate_totalized_range_end_of_range", "3206be63-b421-11e3-93c8-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range" )};
    }
    /// <summary>
    /// Mirrors the totalized flow status at a different index: slot 5, index 185, offset 4. The PV
    /// in the same index starts at offset 0 and is 4 bytes wide, so a smaller offset here would put
    /// the two leaves over the same bytes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_measurement_status_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 185, true, 4 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_rainfall_totalized_measurement_status", "32379281-b421-11e3-8b6d-000c292c60d1", "Rainfall toatalized.Status", "Rainfall toatalized.Status" )};
    }
    /// <summary>
    /// The dependency names its target by a path through Parameters and the container name.
    /// Renaming inputbinary05 or its unit field therefore breaks this link without any compile
    /// error. The unit shown with the PV is dynamic and comes from DynamicUnitAttribute rather than
    /// being fixed in the label text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 185, true, 0 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new DependencyAttribute( typeof( inputbinary05_rainfall_totalized_pv_global_dep ), 
            new string[]{
            "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_unit"}),
        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3a2376d3-b421-11e3-b8af-000c292c60d1", "unit", "UNIT" ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_rainfall_totalized_pv", "32379280-b421-11e3-b328-000c292c60d1", "Rainfall toatalized.PV", "Rainfall toatalized.PV" )};
    }
    /// <summary>
    /// Begin of the rainfall totalized range, at index 187, offset 0. The matching end value is
    /// named in the range record and would take offset 4 of the same index under the shared range
    /// layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_begin_of_range_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 187, false, 0 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_rainfall_totalized_range_begin_of_range", "32379260-b421-11e3-81f9-000c292c60d1", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range" )};
    }
    /// <summary>
    /// Same structure as the rainfall PV provider: the PV at offset 0 of index 179, a path
    /// dependency on the inputbinary05 flowrate totalized unit, and a dynamic unit. Every provider
    /// builds a new array on each call, so callers never share attribute instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 179, true, 0 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new DependencyAttribute( typeof( inputbinary05_flowrate_totalized_pv_global_dep ), 
            new string[]{
            "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_unit"}),
        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3a2376d4-b421-11e3-9443-000c292c60d1", "unit", "UNIT" ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_flowrate_totalized_pv", "321da1a6-b421-11e3-8288-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV" )};
    }
    /// <summary>
    /// Begin value of the rainfall per time range, at index 184, offset 0. With the unit at 183 and
    /// the rainfall totalized pair starting at 185, the indices for each quantity in this container
    /// run in a compact sequence.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_begin_of_range_Attrs() {
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute( 5, 184, false, 0 ),
        new DeviceReadableWritableAttribute( true, false ),
        new NoConstraintsAttribute( ),
        new ConstantLabelAttribute( "DeviceModelResources", "inputbinary05_rainfall_per_time_range_begin_of_range", "3232fe7e-b421-11e3-aa3e-000c292c60d1", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range" )};
    }
    }
    }
}

/*
 * Describes the meas_sac06 parameter group of a device model as data: each private static method
 * builds and returns a new array of framework decorator attributes for one parameter or one
 * two-member record. Record methods return a single EDDRecordMembersAttribute naming a pair of
 * parameters. Parameter methods stack, in a fixed order, a PROFIBUS slot attribute, read/write
 * flags, a constraints marker, a dependency rule keyed on sensor06's active sensor type, optional
 * defaults, enumerations, units or refresh lists, and resource-backed labels. The methods share no
 * state, read no fields and can be called in any order. Both containers are partial classes
 * deriving from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using System.Xml.Serialization;





    #region Custom Code Section
#pragma warning disable 1591


    /// <summary>
	/// DatasetParameters
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        public partial class meas_sac06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the record description for the sac range: one EDDRecordMembersAttribute
            /// holding the begin_of_range and end_of_range member names, in that order. The names
            /// are plain strings, so renaming either parameter leaves this list stale without any
            /// compiler error.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_record_Attrs()
            {
// The array length is fixed when it is created and must equal the number of slots filled below.
// Assigning an index past it throws IndexOutOfRangeException, and a slot left unassigned stays
// null in the returned array.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_sac_damped_range_begin_of_range", "meas_sac06_sac_sac_damped_range_end_of_range"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Same shape as the sac range record, but it pairs the toc begin and end parameters,
            /// even though the method name carries both sac and toc.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_toc_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_range_end_of_range"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Unlike the range records, this record pairs a process value with its
            /// measurement_status, so the absorption record carries no range members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_absorption_damped_pv", "meas_sac06_sac_absorption_damped_measurement_status"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Pairs the csb process value with its measurement_status; the absorption, sac and khb
            /// records use the same pv-then-status order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_csb_damped_pv", "meas_sac06_sac_csb_damped_measurement_status"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Range record for bsb, listing begin_of_range before end_of_range like the sac and
            /// toc range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_bsb_damped_range_begin_of_range", "meas_sac06_sac_bsb_damped_range_end_of_range"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Pairs the sac process value with its status; both names also appear in the refresh
            /// list built for st_rev.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_sac_damped_pv", "meas_sac06_sac_sac_damped_measurement_status"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Pairs the khb process value with its measurement_status, following the other
            /// value/status records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_record_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
new string[]{
"meas_sac06_sac_khb_damped_pv", "meas_sac06_sac_khb_damped_measurement_status"});

return decoratorAttributes;
            }
            
            /// <summary>
            /// Five attributes for the toc end of range, in the order slot, access flags,
            /// constraints, dependency, label; this parameter takes no default, enumeration or unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_end_of_range_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
// Every PROFIBUS slot attribute in this group passes 22 as the first argument, while the second
// differs per parameter (95 here, 83 for sac, 89 for absorption). The third argument is false for
// range and unit entries and true for PV, status and st_rev entries. The fourth is 4 for
// end_of_range and measurement_status entries and 0 for PV and begin_of_range entries; unit and
// st_rev entries use the three-argument form.
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(95)), false, ((byte)(4)));
// Every per-parameter method in this group passes true, false here; only the record methods omit
// this attribute.
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The dependency names a handler type and the watched paths. Range, status and unit entries here
// watch only sensor06's active sensor type, written as a full $.Parameters path rather than a bare
// parameter name.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_toc_damped_range_end_of_range_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
// Label arguments are the resource set, the resource key, an identifier string and two text
// strings, which are identical in each label of this group. The key repeats the method's parameter
// name.
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_toc_damped_range_end_of_range", 
"321c1afd-b421-11e3-86ab-000c292c60d1", 
"SAC_TOC_DAMPED_RANGE.End_of_Range", 
"SAC_TOC_DAMPED_RANGE.End_of_Range");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Seven attributes: compared with the range entries, a unit adds a constant default
            /// and a dynamic enumerated list. Its slot attribute uses the three-argument form with
            /// false as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_unit_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(97)), false);
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The default is stored as a ushort. The temperature unit uses 1001 instead, so the two unit
// parameters here do not share a default.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
((ushort)(1097)));
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_doc_damped_unit_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
// Choices come from ENUM16_PA_UNIT_Enumerated16, the same enumeration type that the temperature
// unit binds.
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
// The label text here is DOC.Unit, without the _damped part that the resource key carries.
decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_doc_damped_unit", 
"3ad4774f-b421-11e3-9294-000c292c60d1", 
"DOC.Unit", 
"DOC.Unit");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Same five-attribute layout as the toc end of range; it differs in the second slot
            /// argument (89), the handler type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_end_of_range_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(89)), false, ((byte)(4)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_absorption_damped_range_end_of_range_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_absorption_damped_range_end_of_range", 
"323792a5-b421-11e3-9db2-000c292c60d1", 
"Absorbtion.Range.End_of_Range", 
"Absorbtion.Range.End_of_Range");

return decoratorAttributes;
            }
            
            /// <summary>
            /// A process value carries six attributes: the five common ones with a
            /// DynamicUnitAttribute inserted before the label. The slot attribute passes true as
            /// the third argument and 0 as the fourth, the same as the temperature PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_pv_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(90)), true, ((byte)(0)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Besides the sensor type, this PV lists its own unit parameter meas_sac06_sac_csb_damped_unit, so
// the unit's path is a second input to this dependency.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_csb_damped_pv_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type", 
        "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit"});
// The unit attribute uses the shared key _unit with the texts unit and UNIT. Between the two PVs
// here only its identifier string differs.
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
"DeviceModelResources", 
"_unit", 
"3ad47750-b421-11e3-b95d-000c292c60d1", 
"unit", 
"UNIT");
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_csb_damped_pv", 
"3232fea3-b421-11e3-88db-000c292c60d1", 
"CSB.PV", 
"CSB.PV");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Begin of range passes 0 as the fourth slot argument where the end-of-range entries
            /// pass 4. Otherwise it mirrors the five-attribute range layout, with 104 as the second
            /// argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_begin_of_range_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(104)), false, ((byte)(0)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_khb_damped_range_begin_of_range_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_khb_damped_range_begin_of_range", 
"322e6a98-b421-11e3-9bee-000c292c60d1", 
"KHB.Range.Begin_of_Range", 
"KHB.Range.Begin_of_Range");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Eight attributes, the most in this group. Besides the common ones it carries a zero
            /// default, a refresh list naming the damped parameters, and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_st_rev_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
// Three-argument slot form, like the unit entries, but with true as the third argument, like the
// PV and status entries.
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(71)), true);
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Convert.ToUInt16(0) yields the same ushort 0 that a cast would give; the unit defaults use casts
// instead.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
System.Convert.ToUInt16(0));
// Like the range, status and unit entries, st_rev watches only the sensor type path.
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_st_rev_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
// Lists 46 bare parameter names in no grouped order. It covers every other parameter this group
// decorates or names in a record, and adds the transmission entries, the remaining range, unit and
// status entries, and meas_sac06_sac_switchdataset. st_rev does not list itself. The names carry
// no $.Parameters prefix, unlike the dependency paths.
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
new string[]{
        "meas_sac06_sac_toc_damped_range_end_of_range", 
        "meas_sac06_sac_doc_damped_unit", 
        "meas_sac06_sac_absorption_damped_range_end_of_range", 
        "meas_sac06_sac_csb_damped_pv", 
        "meas_sac06_sac_khb_damped_range_begin_of_range", 
        "meas_sac06_sac_temperature_damped_pv", 
        "meas_sac06_sac_bsb_damped_measurement_status", 
        "meas_sac06_sac_sac_damped_range_end_of_range", 
        "meas_sac06_sac_sac_damped_measurement_status", 
        "meas_sac06_sac_temperature_damped_unit", 
        "meas_sac06_sac_csb_damped_range_begin_of_range", 
        "meas_sac06_sac_absorption_damped_pv", 
        "meas_sac06_sac_khb_damped_pv", 
        "meas_sac06_sac_absorption_damped_measurement_status", 
        "meas_sac06_sac_csb_damped_unit", 
        "meas_sac06_sac_temperature_damped_range_end_of_range", 
        "meas_sac06_sac_doc_damped_range_begin_of_range", 
        "meas_sac06_sac_doc_damped_range_end_of_range", 
        "meas_sac06_sac_khb_damped_unit", 
        "meas_sac06_sac_transmission_damped_pv", 
        "meas_sac06_sac_csb_damped_range_end_of_range", 
        "meas_sac06_sac_transmission_damped_measurement_status", 
        "meas_sac06_sac_temperature_damped_measurement_status", 
        "meas_sac06_sac_bsb_damped_range_begin_of_range", 
        "meas_sac06_sac_switchdataset", 
        "meas_sac06_sac_toc_damped_range_begin_of_range", 
        "meas_sac06_sac_bsb_damped_unit", 
        "meas_sac06_sac_sac_damped_unit", 
        "meas_sac06_sac_bsb_damped_pv", 
        "meas_sac06_sac_transmission_damped_range_end_of_range", 
        "meas_sac06_sac_khb_damped_range_end_of_range", 
        "meas_sac06_sac_absorption_damped_unit", 
        "meas_sac06_sac_toc_damped_unit", 
        "meas_sac06_sac_transmission_damped_unit", 
        "meas_sac06_sac_sac_damped_range_begin_of_range", 
        "meas_sac06_sac_khb_damped_measurement_status", 
        "meas_sac06_sac_temperature_damped_range_begin_of_range", 
        "meas_sac06_sac_sac_damped_pv", 
        "meas_sac06_sac_bsb_damped_range_end_of_range", 
        "meas_sac06_sac_toc_damped_pv", 
        "meas_sac06_sac_absorption_damped_range_begin_of_range", 
        "meas_sac06_sac_transmission_damped_range_begin_of_range", 
        "meas_sac06_sac_toc_damped_measurement_status", 
        "meas_sac06_sac_doc_damped_pv", 
        "meas_sac06_sac_doc_damped_measurement_status", 
        "meas_sac06_sac_csb_damped_measurement_status"});
// The label key is st_rev, without the meas_sac06_ prefix that every other ConstantLabelAttribute
// key in this group carries.
decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"st_rev", 
"3ad47751-b421-11e3-a0d7-000c292c60d1", 
"ST_REV", 
"ST_REV");
// Help text is attached only to st_rev in this group. Like the label, it passes a resource set,
// the key PA_ST_REV, an identifier string and the same text twice.
decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
"DeviceModelResources", 
"PA_ST_REV", 
"5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

return decoratorAttributes;
            }
            
            /// <summary>
            /// The temperature PV mirrors the csb PV layout, with 78 as the second slot argument
            /// and its own unit path as a second dependency input.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_pv_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(78)), true, ((byte)(0)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The unit path here is meas_sac06_sac_temperature_damped_unit, the parameter whose attributes are
// built at the end of this class.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_temperature_damped_pv_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type", 
        "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit"});
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
"DeviceModelResources", 
"_unit", 
"3ad47752-b421-11e3-b6c9-000c292c60d1", 
"unit", 
"UNIT");
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_temperature_damped_pv", 
"3223bc2e-b421-11e3-9a25-000c292c60d1", 
"Temperature.PV", 
"Temperature.PV");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Status entries carry six attributes: the five common ones with a
            /// DynamicEDDEnumeratedListAttribute before the label. The slot attribute passes true
            /// as the third argument and 4 as the fourth.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_measurement_status_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(99)), true, ((byte)(4)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_bsb_damped_measurement_status_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
// Status choices come from DS60_Enumerated8, not from the 16-bit unit enumeration that the unit
// entries bind.
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_bsb_damped_measurement_status", 
"322235b8-b421-11e3-95de-000c292c60d1", 
"BSB.Status", 
"BSB.Status");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Sac end of range uses the five-attribute range layout with 83 as the second slot
            /// argument and 4 as the fourth.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_end_of_range_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(83)), false, ((byte)(4)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_sac_damped_range_end_of_range_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_sac_damped_range_end_of_range", 
"321c1b0d-b421-11e3-90e3-000c292c60d1", 
"SAC.Range.End_of_Range", 
"SAC.Range.End_of_Range");

return decoratorAttributes;
            }
            
            /// <summary>
            /// Same layout as the bsb status entry; it differs in the second slot argument (81),
            /// the handler type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_measurement_status_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(81)), true, ((byte)(4)));
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_sac_damped_measurement_status_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8));
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_sac_damped_measurement_status", 
"322b5dae-b421-11e3-b9fc-000c292c60d1", 
"SAC.Status", 
"SAC.Status");

return decoratorAttributes;
            }
            
            /// <summary>
            /// The temperature unit follows the doc unit layout of seven attributes, with 79 as the
            /// second slot argument. The temperature PV lists this parameter's path as a dependency
            /// input.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_unit_Attrs()
            {
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
((byte)(22)), ((byte)(79)), false);
decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
true, false);
decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Default 1001, kept as a ushort like the doc unit's 1097.
decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
((ushort)(1001)));
decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
typeof(meas_sac06_sac_temperature_damped_unit_global_dep), new string[]{
        "$.Parameters.sensor06.sensor06_active_sensor_type"});
// Binds the same unit enumeration type as the doc unit, so both unit parameters offer the same
// list type.
decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16));
decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"meas_sac06_sac_temperature_damped_unit", 
"3ad5fdf0-b421-11e3-9d63-000c292c60d1", 
"Temperature.Unit", 
"Temperature.Unit");

return decoratorAttributes;
            }
        }
    }





#pragma warning restore 1591
#endregion Custom Code Section

}

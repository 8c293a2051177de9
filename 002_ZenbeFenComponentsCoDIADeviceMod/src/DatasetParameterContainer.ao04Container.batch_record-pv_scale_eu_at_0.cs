/*
 * Supplies the AO04 block's decorator arrays in the same shape as the other block containers.
 * Record methods return one EDDRecordMembersAttribute that lists member names. Parameter methods
 * return a PROFIBUS slot attribute followed by read/write flags, a constraint marker, an optional
 * default, enumeration, dependency or refresh attribute, and finally label and help. Every method
 * is static and returns a newly built array, so there is no shared state and no required call
 * order. Parameters are tied together only by name strings: the record member lists, the
 * dependency path on the fail safe value and the refresh list on the static revision must all
 * match the names used here. Every slot attribute in this block passes 28 as its first argument.
 */
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.DataTypes.Framework;
using global::CoDIA.Extension.DataTypes; // DataCategories
using global::CoDIA.Extension.EDDDataTypes; // Unit, UnitsTables
// using global::CoDIA.Extension.Frameworks.DataObjects.ConstantBuilders;
// using global::CoDIA.Extension.Frameworks.DataObjects.EDDConstantBuilders; // EDDLabel
// using global::CoDIA.Extension.Frameworks.DataObjects.EngineeringUnits; // Units
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProcessVariables;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Interfaces.DataObjects.Context;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Supporting;
using System;
// using global::CoDIA.Integration.PredefinedDataTypes;
using System.Collections; // BitArray
// using global::CoDIA.Extension.Interfaces.DataObjects.ThreadSafeGetSet;
using global::CoDIA.Extension.Frameworks.DataTypes;// various data types
// using ZenbeFen.Infrastructure.CoDIA.Framework.Annotations;
// using global::CoDIA.Integration.Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Supporting.ConstantBuilders;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Assemblies;
// using global::CoDIA.Extension.Frameworks.DataObjects.StandardDataObjects;
// using global::CoDIA.Infrastructure.Utils;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SELCOM.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN.Attributes;
// using global::CoDIA.Extension.Interfaces.DataObjects.UserManagement;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

        public partial class ao04Container : DataObjectContainerBase
        {
				/// <summary>
				/// The names are passed as an explicit string array rather than as separate
				/// arguments. The order is id, rup, operation, phase, which is the same order the
				/// AO02 batch record uses.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_batch_record_Attrs()
				{
					// Each record attribute lists its member parameters by name. The order of the
					// names is the order in which the record's members are laid out. Every name
					// must match a parameter defined in this block.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_batch_batch_id","ao04_batch_rup","ao04_batch_operation","ao04_batch_phase"})
								};
				}
				/// <summary>
				/// The single member, ao04_mode_blk_actual, takes 22 as its second slot argument
				/// and 0 as its fourth, so it is placed at the start of that index.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_mode_blk_record_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_mode_blk_actual"})
								};
				}
				/// <summary>
				/// Ordered status, value, enabled. All three names also appear in the refresh list
				/// on ao04_st_rev, so a rename has to be made in three places: here, on the member
				/// itself and in that list.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_simulate_record_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_simulate_simulate_status","ao04_simulate_simulate_value","ao04_simulate_simulate_enabled"})
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_scale_record_Attrs()
				{
					// These member names must stay in step with the slot offsets given on each OUT
					// scale member below.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_out_scale_eu_at_100","ao04_out_scale_eu_at_0","ao04_out_scale_units_index","ao04_out_scale_decimal_point"})
								};
				}
				/// <summary>
				/// All four alarm sum names are also in the refresh list on the static revision.
				/// Renaming any of them must reach that list as well as this one.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_alarm_sum_record_Attrs()
				{
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_alarm_sum_current","ao04_alarm_sum_unacknowledged","ao04_alarm_sum_unreported","ao04_alarm_sum_disabled"})
								};
				}
				/// <summary>
				/// Uses the same member order as the OUT scale record. The two records differ only
				/// in prefix and in the second slot argument, 27 here and 54 there.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_pv_scale_record_Attrs()
				{
					// These member names must stay in step with the index 27 offsets given on each
					// PV scale member below.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"ao04_pv_scale_eu_at_100","ao04_pv_scale_eu_at_0","ao04_pv_scale_units_index","ao04_pv_scale_decimal_point"})
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_fsafe_value_Attrs()
				{
					// Second slot argument 41 with no fourth argument, so this is a standalone
					// parameter. It is readable and writable, with a float default of 0.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,41,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle(0f)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ao04_fsafe_value_global_dep),new string[]{"$.Parameters.ao04.ao04_fsafe_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_value","3b1f3bf3-b421-11e3-9c19-000c292c60d1","Fail safe value","Fail safe value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE","9c1b447a-91ab-485f-af83-e230cf584958","Set point used if FSAFE_TYPE = 1 and FSAFE is activated.","Set point used if FSAFE_TYPE = 1 and FSAFE is activated.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_fsafe_time_Attrs()
				{
					// Second slot argument 39, readable and writable, with a float default of 0.
					// Unlike the fail safe value, it carries no dependency on the fail safe type.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,39,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle(0f)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_time","3b1f3bf4-b421-11e3-b4d7-000c292c60d1","Fail safe time/s","Fail safe time/s"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME","efbc7d92-1f18-47bf-86e5-0787a46b3bb0","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_in_channel_Attrs()
				{
					// Second slot argument 37 and flagged readable only, with a 16-bit default of
					// 0. Its help text matches Out Channel's word for word, but it uses its own
					// key PA_AO_IN_CHANNEL.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,37,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_in_channel","3b1f3bf5-b421-11e3-bf50-000c292c60d1","In Channel","In Channel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL","b828dd88-6a82-4779-b1b0-01807029241e","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_strategy_Attrs()
				{
					// Second slot argument 19, readable and writable, with a 16-bit default of 0.
					// Only label and help follow, with no enumeration or dependency.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,19,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_strategy","3b1f3bf7-b421-11e3-8836-000c292c60d1","Strategy","Strategy"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_mode_blk_actual_Attrs()
				{
					// Second slot argument 22 and fourth argument 0, matching the one-member mode
					// record above. It is flagged readable only.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,22,true,0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_actual","3223bc9e-b421-11e3-8788-000c292c60d1","Mode block.Actual","Mode block.Actual"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_value_Attrs()
				{
					// Second slot argument 53 and fourth argument 0, so the OUT value starts the
					// Out record. It is readable only and carries neither a default nor an
					// enumeration.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,53,true,0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_out_value","322b5d7f-b421-11e3-bb01-000c292c60d1","Out.Value","Out.Value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT","919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units.")
								};
				}
				/// <summary>
				/// Flagged readable and writable, with a 16-bit default of 1997 and a dynamic
				/// enumerated list from DS36_Enumerated16. Neither of the other PV scale members
				/// shown here has an enumeration.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_pv_scale_units_index_Attrs()
				{
					// The PV scale members share slot 28, index 27 and are told apart by the
					// fourth argument. Those offsets are 4 for EU_at_0, 8 for Units_Index and 10
					// for Decimal_Point. The two floats take 4 bytes each, 4 + 4 = 8, and the
					// 16-bit unit then ends at 10, so these offsets only hold while the member
					// order and types stay the same.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,27,false,8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1997)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_units_index","32254368-b421-11e3-b1a2-000c292c60d1","PV scale.Units_Index","PV scale.Units_Index"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
								};
				}
				/// <summary>
				/// The refresh list names 33 parameters in no grouped order and leaves ao04_st_rev
				/// itself out. A parameter added to this block is only covered if its name is added
				/// here as well.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_st_rev_Attrs()
				{
					// The third slot argument is true here, as it is for the mode and OUT value
					// entries, and false for the other entries in this block. This attribute set
					// returns a new array on each call, so no caller shares the instance.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,17,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"ao04_fsafe_value","ao04_fsafe_time","ao04_in_channel","ao04_tag_desc","ao04_strategy","ao04_mode_blk_actual","ao04_out_value","ao04_pv_scale_units_index","ao04_out_scale_decimal_point","ao04_pv_scale_decimal_point","ao04_out_channel","ao04_out_scale_eu_at_0","ao04_pv_scale_eu_at_0","ao04_fsafe_type","ao04_simulate_simulate_status","ao04_out_scale_units_index","ao04_sp_status","ao04_sp_value","ao04_batch_rup","ao04_simulate_simulate_enabled","ao04_alert_key","ao04_batch_phase","ao04_target_mode","ao04_out_scale_eu_at_100","ao04_alarm_sum_unacknowledged","ao04_batch_operation","ao04_out_status","ao04_pv_scale_eu_at_100","ao04_batch_batch_id","ao04_alarm_sum_disabled","ao04_alarm_sum_current","ao04_alarm_sum_unreported","ao04_simulate_simulate_value"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_st_rev","3b1f3bf8-b421-11e3-9a08-000c292c60d1","Static Revision No.","Static Revision No."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_scale_decimal_point_Attrs()
				{
					// Second slot argument 54 and fourth argument 10, the same offset the PV scale
					// decimal point uses at index 27. It is readable and writable with a byte
					// default of 0.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,54,false,10),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_decimal_point","321a945f-b421-11e3-b908-000c292c60d1","Out scale.Decimal_Point","Out scale.Decimal_Point"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE","69427535-e379-43b0-bb27-449dcc0c74ec","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_pv_scale_decimal_point_Attrs()
				{
					// This is the last PV scale member, at fourth argument 10, and it holds a byte
					// default of 0. It shares help key PA_AO_PV_SCALE with the other PV scale
					// members.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,27,false,10),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_decimal_point","3225436a-b421-11e3-8e8f-000c292c60d1","PV scale.Decimal_Point","PV scale.Decimal_Point"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_channel_Attrs()
				{
					// Second slot argument 38, one after In Channel's 37. It is readable only with
					// a 16-bit default of 0, and its help text matches In Channel's while using
					// the key PA_AO_OUT_CHANNEL.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,38,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_out_channel","3b1f3bf9-b421-11e3-8d71-000c292c60d1","Out Channel","Out Channel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL","2759d5b4-b627-4872-a51c-83f8587a946a","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_0_Attrs()
				{
					// Second slot argument 54 and fourth argument 4, the OUT scale counterpart of
					// the PV scale EU_at_0 entry. It has a float default of 0 and help key
					// PA_AO_OUT_SCALE.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,54,false,4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle(0f)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_0","321a945c-b421-11e3-979e-000c292c60d1","Out scale.EU_at_0","Out scale.EU_at_0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE","69427535-e379-43b0-bb27-449dcc0c74ec","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
								};
				}
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_0_Attrs()
				{
					// Second slot argument 27 and fourth argument 4, with a float default of 0.
					// Apart from the index and the label and help keys, it is identical to the OUT
					// scale EU_at_0 entry above.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
								{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28,27,false,4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle(0f)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_0","32254367-b421-11e3-b204-000c292c60d1","PV scale.EU_at_0","PV scale.EU_at_0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
								};
				}
        }
    }
}

/*
 * Declares typed data objects for a turbidity measurement block and two limit-switch blocks of a
 * device model, grouped in nested containers derived from DataObjectContainerBase. Each field is
 * built from an AttributesProvider that receives a private static _Attrs method as a method group;
 * the method is not called at field initialization, and every call returns a new decorator array.
 * Record objects list their member fields by name, and those members carry PROFIBUS slot, access,
 * constraint, enumeration and label decorators. In each limit-switch block the value and status
 * members share their first three slot arguments and differ only in the last. The block's ST_REV
 * parameter names both members for refresh.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
// using global::CoDIA.Extension.Frameworks.DataObjects.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus; 
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes; 




namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity03Container: DataObjectContainerBase
        {
            //Record DS-83     DS_83_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_range_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_record_Attrs));
            //Record DS-92     DS_92_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_record_Attrs));
            //Record DS-89     DS_89_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_range_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs));
            //Record DS-104     DS_104_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_range_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_record_Attrs));
            //Record DS-90     DS_90_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_record_Attrs));
            //Record DS-84     DS_84_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_range_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs));
            //Record DS-88     DS_88_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_record_Attrs));
            //Record DS-86     DS_86_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs));
            //Record DS-87     DS_87_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs));
            //Record DS-105     DS_105_records_packed
            public EDDRecordDataObject meas_turbidity03_tu_temperature_damped_record
                 = new EDDRecordDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_record_Attrs));
            //Float TurbPercentRangeEndOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            //Float TempRangeBeginOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_begin_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs));
            //Float TempRangeEndOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_end_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs));
            //Enumeration8 TurbSwitchDataset     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_turbidity_switchdataset
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_turbidity_switchdataset_Attrs));
            //Enumeration8 TurbPercenCdUnc     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_percent_damped_measurement_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs));
            //Float TurbPercentPv     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_pv
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs));
            //Float TurbCusRangeBase     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            //Enumeration16 TurbPPMUnit     Enumeration (16-bit)
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_ppm_damped_unit
                 = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs));
            //Enumeration16 TurbCusUnit     Enumeration (16-bit)
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_cust_damped_unit
                 = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs));
            //Enumeration8 TurbPPMCdUnc     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_ppm_damped_measurement_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs));
            //Float TempPv     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_temperature_damped_pv
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_pv_Attrs));
            //U16 ST_REV     Integer (16-bit)
            public EDDU16DataObject meas_turbidity03_st_rev
                 = new EDDU16DataObject(new AttributesProvider(meas_turbidity03_st_rev_Attrs));
            //Enumeration8 TurbCdUnc     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs));
            //Float TurbPv     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_pv
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_pv_Attrs));
            //Float TurbPPMRangeBase     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            //Float TurbPPMRangeEndOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            //Enumeration16 TurbPercentUnit     Enumeration (16-bit)
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_percent_damped_unit
                 = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs));
            //Float TurbPPMPv     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs));
            //Enumeration16 TempUnit     Enumeration (16-bit)
            public EDDEnumerated16DataObject meas_turbidity03_tu_temperature_damped_unit
                 = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_unit_Attrs));
            //Enumeration8 TempCdUnc     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_tu_temperature_damped_measurement_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_temperature_damped_measurement_status_Attrs));
            //Enumeration16 TurbUnit     Enumeration (16-bit)
            public EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_damped_unit
                 = new EDDEnumerated16DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_unit_Attrs));
            //Float TurbPercentRangeBase     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            //Float TurbCusRangeEndOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            //Float TurbRangeBase     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_begin_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs));
            //Float TurbRangeEndOfRange     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_end_of_range
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs));
            //Float TurbCustPv     Float (32-bit)
            public EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_pv
                 = new EDDFloatDataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs));
            //Enumeration8 TurbCunCuncert     Enumeration (8-bit)
            public EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_cust_damped_measurement_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs));
        }
        /// <summary>
        /// Holds four data objects: a record, the enumerated status and U8 value that the record
        /// groups, and a U16 ST_REV. Each field passes its matching _Attrs method to
        /// AttributesProvider as a method group. Unlike its sibling containers this class is not
        /// partial, so all of its members are declared here.
        /// </summary>
        public class limitswitch_02Container: DataObjectContainerBase
        {
            //Record limit State
            public EDDRecordDataObject limitswitch_02_limit_state_record
                 = new EDDRecordDataObject(new AttributesProvider(limitswitch_02_limit_state_record_Attrs));
            //Enumerated 8-bit limit State Status
            public EDDEnumerated8DataObject limitswitch_02_limit_state_status
                 = new EDDEnumerated8DataObject(new AttributesProvider(limitswitch_02_limit_state_status_Attrs));
            //U8 limit State Value
            public EDDU8DataObject limitswitch_02_limit_state_value
                 = new EDDU8DataObject(new AttributesProvider(limitswitch_02_limit_state_value_Attrs));
            //U16 ST_REV
            public EDDU16DataObject limitswitch_02_st_rev
                 = new EDDU16DataObject(new AttributesProvider(limitswitch_02_st_rev_Attrs));
            /// <summary>
            /// Supplies the record's only decorator, a member list that ties the record to the
            /// value and status fields of this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_record_Attrs()
            {
                // The strings are the exact field names, value first and status second. This order
                // matches the last argument of their slot attributes: 0 for value and 1 for
                // status. If either field is renamed, its string here must be changed as well.
                return new DataObjectDecoratorAttributeBase[]{
                      new EDDRecordMembersAttribute(new String[]{"limitswitch_02_limit_state_value", "limitswitch_02_limit_state_status"})};
            }
            /// <summary>
            /// Builds the decorators for the status member of the limit-state record. Each call
            /// creates a new array and new attribute objects, so no decorator instance is shared
            /// between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_status_Attrs()
            {
                // The first three slot arguments (2, 149, true) are the same as the value
                // member's; only the last one, 1 here, differs. The enumerated list attribute ties
                // the allowed values to DS102_Enumerated8. The same (true, false) access pair
                // appears on every parameter in this container. The two trailing label strings are
                // identical.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 1),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_status", "3223bc12-b421-11e3-8a0e-000c292c60d1", "Limit state.Status", "Limit state.Status")};
            }
            /// <summary>
            /// Builds the decorators for the U8 value member of the limit-state record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_value_Attrs()
            {
                // The list matches the status decorators except for two things: the last slot
                // argument is 0, and there is no enumerated list attribute. The value is therefore
                // typed only as a U8 data object.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_value", "3223bc11-b421-11e3-9085-000c292c60d1", "Limit state.Value", "Limit state.Value")};
            }
            /// <summary>
            /// Builds the decorators for this block's ST_REV parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_st_rev_Attrs()
            {
                // The slot attribute takes three arguments (2, 142, true) rather than the four
                // used by the record members. Convert.ToUInt16(0) supplies a U16 default of zero.
                // RefreshParametersAttribute names the status and value fields, in that order,
                // which is the reverse of the record's member order. The label key st_rev, the
                // help key PA_ST_REV and the help identifier are the same strings used in
                // limitswitch_03Container. Only the label identifier differs.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(2, 142, true),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                      new RefreshParametersAttribute(new String[]{"limitswitch_02_limit_state_status", "limitswitch_02_limit_state_value"}),
                      new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39018c12-b421-11e3-bffc-000c292c60d1", "ST_REV", "ST_REV"),
                      new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }
        public partial class limitswitch_03Container: DataObjectContainerBase
        {
            /// <summary>
            /// Mirrors the limitswitch_02 record decorator for this container's fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_record_Attrs()
            {
                // The members are named with the limitswitch_03 prefix, value before status, in
                // line with their last slot arguments of 0 and 1.
                return new DataObjectDecoratorAttributeBase[]{
                      new EDDRecordMembersAttribute(new String[]{"limitswitch_03_limit_state_value", "limitswitch_03_limit_state_status"})};
            }
            /// <summary>
            /// Builds the status decorators for this block. They match limitswitch_02 apart from
            /// the names and the label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_status_Attrs()
            {
                // The first slot argument is 3 instead of the 2 used by limitswitch_02; 149, true
                // and the trailing 1 are unchanged. Allowed values come from the same
                // DS102_Enumerated8 list.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 1),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_status", "3223bc14-b421-11e3-a634-000c292c60d1", "Limit state.Status", "Limit state.Status")};
            }
            /// <summary>
            /// Builds the decorators for this block's U8 limit-state value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_value_Attrs()
            {
                // It shares slot arguments 3, 149 and true with the status member and uses 0 as
                // the last argument. Like its limitswitch_02 counterpart, it has no enumerated
                // list.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_value", "3223bc13-b421-11e3-9f23-000c292c60d1", "Limit state.Value", "Limit state.Value")};
            }
            /// <summary>
            /// Builds the ST_REV decorators for this block, following the same pattern as
            /// limitswitch_02_st_rev_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_st_rev_Attrs()
            {
                // The slot arguments are (3, 142, true), so ST_REV sits beside the record members
                // of the same block, which use 3 and 149. It defaults to a U16 zero and refreshes
                // the limitswitch_03 status and value fields. The help key, help identifier and
                // help text are identical to those in limitswitch_02Container; only the label
                // identifier is unique.
                return new DataObjectDecoratorAttributeBase[]{
                      new CommunicationConfigPROFIBUSSlotAttribute(3, 142, true),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                      new RefreshParametersAttribute(new String[]{"limitswitch_03_limit_state_status", "limitswitch_03_limit_state_value"}),
                      new ConstantLabelAttribute("DeviceModelResources", "st_rev", "390312b0-b421-11e3-937b-000c292c60d1", "ST_REV", "ST_REV"),
                      new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }
    }
}

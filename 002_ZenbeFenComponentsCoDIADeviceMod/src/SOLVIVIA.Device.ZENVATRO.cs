/*
 * Declares, for one device model, the parameter data objects of an alarm relay and two binary
 * input modules as fields of containers nested in DatasetParameterContainer. Each field is an EDD
 * data object whose constructor gets a private static factory that builds its decorator
 * attributes: PROFIBUS slot addressing, read/write flags, constraints, enumerated lists, defaults,
 * labels and help. Record objects get only the names of their member fields. Names hold the parts
 * together, because record member lists, the st_rev refresh list and the pv dependency path all
 * refer to fields by string. The module02 factories mirror module01, but their slot attributes
 * start with 0x1A instead of 0x19.
 */
using System;
using System.ComponentModel;

// using InvariantResourceManager = global::CoDIA.BasicDataTypes.InvariantResourceManager;

// using Panel = global::CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.Panel;
// using CanvasPanel = global::CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.CanvasPanel;
// using FlowPanel = global::CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.FlowPanel;
// using StackPanel = global::CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.StackPanel;

using DataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using DataObjectContainer = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
using DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainer
    {
        public partial class alarmrelayContainer : DataObjectContainer
        {
            /// <summary>
            /// The constructor is passed the method group alarmrelay_relay_state_record_Attrs, not
            /// a call to it. C# converts a method group only to a delegate, so the attribute array
            /// is built whenever the data object invokes that delegate, not when this field is
            /// initialized. Every other field here follows the same pattern with its own _Attrs
            /// factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject alarmrelay_relay_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(alarmrelay_relay_state_record_Attrs);

            /// <summary>
            /// Enumerated8 object holding the relay state status. It is the second of the relay
            /// state items, next to the U8 value below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject alarmrelay_relay_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(alarmrelay_relay_state_status_Attrs);

            /// <summary>
            /// U16 static revision object for the alarm relay. Its module01 counterpart at st_rev
            /// below shows how such an item carries a refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject alarmrelay_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(alarmrelay_st_rev_Attrs);

            /// <summary>
            /// U8 value of the relay state, declared beside the status object above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject alarmrelay_relay_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(alarmrelay_relay_state_value_Attrs);
        }
        /// <summary>
        /// Unlike its two sibling containers, this class is not partial. By C# rules, every field
        /// and attribute factory of module01 is therefore in this one body, and the private static
        /// factories in the region below are members of this nested class, which lets the field
        /// initializers name them.
        /// </summary>
        public class inputbinarymodule01Container : DataObjectContainer
        {
            /// <summary>
            /// Record object grouping begin and end of range. Its factory lists those two members
            /// by field name, not by reference.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_inputpfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule01_inputpfm_range_record_Attrs);

            /// <summary>
            /// Record object pairing the pv float with its measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_inputpfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule01_inputpfm_record_Attrs);

            /// <summary>
            /// Record object pairing the binary U8 value with its status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule01_binary_value_record_Attrs);

            /// <summary>
            /// Status of the binary value. Its factory gives it a constant enumerated list from
            /// DS102_Enumerated8, unlike the unit and measurement status, which use the dynamic
            /// list attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule01_binary_value_status_Attrs);

            /// <summary>
            /// Float lower bound of the input range. Its factory shares the slot pair 0x19/0xD3
            /// with end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule01_inputpfm_range_begin_of_range_Attrs);

            /// <summary>
            /// U8 binary value, addressed at the same 0x19/0xD0 pair as its status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinarymodule01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinarymodule01_binary_value_value_Attrs);

            /// <summary>
            /// Enumerated16 unit item. The pv item names it in its dependency path, so renaming
            /// this field or the module01 container also means editing that path string in
            /// inputbinarymodule01_inputpfm_pv_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinarymodule01_inputpfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinarymodule01_inputpfm_unit_Attrs);

            /// <summary>
            /// Enumerated8 measurement status. It is the second member of the inputpfm record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule01_inputpfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule01_inputpfm_measurement_status_Attrs);

            /// <summary>
            /// U16 static revision of module01. Its factory is the only one here carrying a
            /// RefreshParametersAttribute and a help text.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinarymodule01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinarymodule01_st_rev_Attrs);

            /// <summary>
            /// Float upper bound of the input range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule01_inputpfm_range_end_of_range_Attrs);

            /// <summary>
            /// Float process value. Its displayed unit is tied to the unit item through the
            /// dependency and DynamicUnitAttribute set in its factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule01_inputpfm_pv_Attrs);

        #region inputbinarymodule01 Attribute Set
        /// <summary>
        /// Record factory returning one EDDRecordMembersAttribute with the two range member names.
        /// The comma after that attribute is a legal trailing comma in a C# array initializer and
        /// adds no element, so the array holds exactly one entry. The strings must stay equal to
        /// the field names above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule01_inputpfm_range_begin_of_range"
, "inputbinarymodule01_inputpfm_range_end_of_range"
),
			 };
        }
        /// <summary>
        /// Lists pv first and measurement status second, the same order as their last slot
        /// arguments, 0 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule01_inputpfm_pv"
, "inputbinarymodule01_inputpfm_measurement_status"
),
			 };
        }
        /// <summary>
        /// Names value first and status second, matching their last slot arguments, 0 and 1. Like
        /// the other record factories, this one adds no slot, read/write or constraint attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule01_binary_value_value"
, "inputbinarymodule01_binary_value_status"
),
			 };
        }
        /// <summary>
        /// Shares 0x19 and 0xD0 with binary_value_value and differs only in the last argument: 1
        /// here, 0 there. The enumerated list comes from the constant attribute with
        /// DS102_Enumerated8. The label key equals the field name, which holds for every module
        /// item here except st_rev.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_status_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD0,true,1)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_status", "3226c953-b421-11e3-818f-000c292c60d1", "Binaryvalue.Status"
					, "Binaryvalue.Status"
					)
			 };
        }
        /// <summary>
        /// Slot arguments 0x19, 0xD3, false, 0 pair with end_of_range's 0x19, 0xD3, false, 4. Only
        /// the last argument tells the two range bounds apart. There is no enumerated list or
        /// default, only slot, access, constraint and label attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_begin_of_range_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD3,false,0)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_begin_of_range", "320844cf-b421-11e3-b756-000c292c60d1", "Input Current.Range.Begin_of_Range"
					, "Input Current.Range.Begin_of_Range"
					)
			 };
        }
        /// <summary>
        /// Same slot pair as the binary status, with last argument 0. As a plain U8 item, it gets
        /// no enumerated list, default or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_value_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD0,true,0)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_value", "3226c952-b421-11e3-879b-000c292c60d1", "Binaryvalue.Value"
					, "Binaryvalue.Value"
					)
			 };
        }
        /// <summary>
        /// Uses the three-argument slot form, 0x19, 0xD2, false, as st_rev does with 0xC9. It sets
        /// a fixed U16 default of 1211 and takes its values from the dynamic enumerated list over
        /// ENUM16_PA_UNIT_Enumerated16. Its path is what pv depends on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_unit_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD2,false)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211)
, new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_unit", "3927b1b1-b421-11e3-ae2d-000c292c60d1", "Input Current.Unit"
					, "Input Current.Unit"
					)
			 };
        }
        /// <summary>
        /// Shares 0x19 and 0xD1 with pv. pv has last argument 0 and this status has 4. The status
        /// values come from the dynamic enumerated list over DS60_Enumerated8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_measurement_status_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD1,true,4)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_measurement_status", "32147a57-b421-11e3-853d-000c292c60d1", "Input Current.Status"
					, "Input Current.Status"
					)
			 };
        }
        /// <summary>
        /// The default 0 goes through Convert.ToUInt16, so a ushort reaches
        /// ConstantU16DefaultAttribute for this U16 object. The refresh list names seven items:
        /// every non-record field of this container except st_rev itself. A new data item added
        /// here therefore needs a decision about joining this list. The label key is the unprefixed
        /// "st_rev" and the help key is "PA_ST_REV", not the field name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_st_rev_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xC9,false)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0))
, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
  "inputbinarymodule01_binary_value_status"
, "inputbinarymodule01_inputpfm_range_begin_of_range"
, "inputbinarymodule01_binary_value_value"
, "inputbinarymodule01_inputpfm_unit"
, "inputbinarymodule01_inputpfm_measurement_status"
, "inputbinarymodule01_inputpfm_range_end_of_range"
, "inputbinarymodule01_inputpfm_pv"
)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3927b1b2-b421-11e3-83b7-000c292c60d1", "ST_REV"
					, "ST_REV"
					)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					, "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					)
			 };
        }
        /// <summary>
        /// Mirrors begin_of_range at 0x19/0xD3, with last argument 4 instead of 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_end_of_range_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD3,false,4)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_end_of_range", "320844d0-b421-11e3-b5d5-000c292c60d1", "Input Current.Range.End_of_Range"
					, "Input Current.Range.End_of_Range"
					)
			 };
        }
        /// <summary>
        /// The dependency pairs the global_dep type with the JSON-like path
        /// "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit", which spells out
        /// both the container and the unit field name. DynamicUnitAttribute supplies the unit text.
        /// Its slot 0x19, 0xD1, true, 0 puts pv first in the pair it shares with the measurement
        /// status.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_pv_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x19,0xD1,true,0)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule01_inputpfm_pv_global_dep),
 "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit"
)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3927b1b3-b421-11e3-9c65-000c292c60d1", "unit"
					, "UNIT"
					)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_pv", "32147a56-b421-11e3-85c2-000c292c60d1", "Input Current.PV"
					, "Input Current.PV"
					)
			 };
        }
        #endregion
        }
        public partial class inputbinarymodule02Container : DataObjectContainer
        {
        #region inputbinarymodule02 Attribute Set
        /// <summary>
        /// Same range record shape as module01, listing the module02 begin and end names. Nothing
        /// links the two modules except the parallel naming.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule02_inputpfm_range_begin_of_range"
, "inputbinarymodule02_inputpfm_range_end_of_range"
),
			 };
        }
        /// <summary>
        /// Value then status, as in module01. The order of these private static factories inside
        /// the class does not affect which field uses which, because each field names its factory
        /// directly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule02_binary_value_value"
, "inputbinarymodule02_binary_value_status"
),
			 };
        }
        /// <summary>
        /// Pairs the module02 pv with its measurement status, in the same order as module01.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_record_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
  "inputbinarymodule02_inputpfm_pv"
, "inputbinarymodule02_inputpfm_measurement_status"
),
			 };
        }
        /// <summary>
        /// Same as the module01 value factory except for the first slot argument, 0x1A instead of
        /// 0x19, and its own label id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_value_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x1A,0xD0,true,0)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_value", "3226c954-b421-11e3-a871-000c292c60d1", "Binaryvalue.Value"
					, "Binaryvalue.Value"
					)
			 };
        }
        /// <summary>
        /// Upper range bound at 0x1A/0xD3 with last argument 4, the module02 twin of the module01
        /// end_of_range factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_end_of_range_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x1A,0xD3,false,4)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_end_of_range", "320844d2-b421-11e3-8212-000c292c60d1", "Input Current.Range.End_of_Range"
					, "Input Current.Range.End_of_Range"
					)
			 };
        }
        /// <summary>
        /// Measurement status at 0x1A/0xD1 with last argument 4, using the dynamic DS60_Enumerated8
        /// list as in module01.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_measurement_status_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x1A,0xD1,true,4)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_measurement_status", "32147a5a-b421-11e3-8296-000c292c60d1", "Input Current.Status"
					, "Input Current.Status"
					)
			 };
        }
        /// <summary>
        /// The dependency path points at inputbinarymodule02_inputpfm_unit inside the
        /// inputbinarymodule02 container, not at module01. Copying this factory for another module
        /// requires changing the slot prefix, the dep type and this path together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_pv_Attrs()
        {
         return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new  CommunicationConfigPROFIBUSSlotAttribute(0x1A,0xD1,true,0)
, new  DeviceReadableWritableAttribute(true,false)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule02_inputpfm_pv_global_dep),
 "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_unit"
)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3929384f-b421-11e3-8d9e-000c292c60d1", "unit"
					, "UNIT"
					)
, new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv", "32147a59-b421-11e3-bf94-000c292c60d1", "Input Current.PV"
					, "Input Current.PV"
					)
			 };
        }
        #endregion
        }
    }
}

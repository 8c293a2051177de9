/*
 * Declares the parameters of the inputanalog03 block as public data-object fields and gives each
 * one a static factory that builds its attribute array. Each field passes its factory as a method
 * group, so the data object receives the factory itself rather than a prebuilt array, and every
 * call produces new attribute objects. Two record fields group scalar members by name. The value
 * is tied to the unit through a dependency path, and st_rev names the scalar members to refresh.
 * The layout follows the inputanalog02 block, with 36 in place of 35 as the first slot number and
 * different label identifiers.
 */
using System;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Attr = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ExtAttr = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EDDAttr = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDObj = CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
        public partial class inputanalog03Container
        {
            
            /// <summary>
            /// Empty on purpose: all setup is done by the field initializers below, which run
            /// before this body.
            /// </summary>
            public inputanalog03Container()
            {
            }
            
            /// <summary>
            /// Range record. Its members are named by string in its factory rather than linked by
            /// reference, so this field and the two range fields must keep matching names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputanalog03_input_temperature_range_record = new EDDRecordDataObject(inputanalog03_input_temperature_range_record_Attrs);
            
            /// <summary>
            /// Record that groups the value, status and timestamp fields declared below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputanalog03_input_temperature_record = new EDDRecordDataObject(inputanalog03_input_temperature_record_Attrs);
            
            /// <summary>
            /// The value and both range ends are floats, and each takes a different position in its
            /// slot group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputanalog03_input_temperature_pv = new EDDFloatDataObject(inputanalog03_input_temperature_pv_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputanalog03_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_end_of_range_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit member of the block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputanalog03_st_rev = new EDDU16DataObject(inputanalog03_st_rev_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputanalog03_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Status is an 8-bit enumeration and the unit a 16-bit one, matching the Enumerated8
            /// and Enumerated16 types named in their factories.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputanalog03_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog03_input_temperature_measurement_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputanalog03_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog03_input_temperature_unit_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputanalog03_input_temperature_pv_time = new EDDDateAndTimeDataObject(inputanalog03_input_temperature_pv_time_Attrs);
            
            /// <summary>
            /// Lists begin before end, matching the fourth slot numbers 0 and 4 that their
            /// factories pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[1];
                attributeArray[0] = new EDDRecordMembersAttribute(
                    "inputanalog03_input_temperature_range_begin_of_range"
                    , "inputanalog03_input_temperature_range_end_of_range"
                );
                return attributeArray;
            }
            
            /// <summary>
            /// Member order is value, status, timestamp, matching positions 0, 4 and 5 of group
            /// 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[1];
                attributeArray[0] = new EDDRecordMembersAttribute(
                    "inputanalog03_input_temperature_pv"
                    , "inputanalog03_input_temperature_measurement_status"
                    , "inputanalog03_input_temperature_pv_time"
                );
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_Attrs()
            {
                // Six entries, the most of any value member, because the value alone adds a
                // dependency and a dynamic unit.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                // The value opens group 208 at position 0, with 36 as the first number like every
                // member of this block.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 208, true, 0);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // The path names this block and its unit member. If the block is copied, both
                // parts of the path must change, or the value would point at another block's unit.
                attributeArray[3] = new DependencyAttribute(
                    typeof(inputanalog03_input_temperature_pv_global_dep)
                    , "$.Parameters.inputanalog03.inputanalog03_input_temperature_unit"
                );
                // Uses the same generic "_unit" key as the inputanalog02 value, but with its own
                // identifier.
                attributeArray[4] = new Attr.DynamicUnitAttribute(
                    "DeviceModelResources"
                    , "_unit"
                    , "0d274c70-c2b3-11e2-a31c-000c29ddfaa4"
                    , "unit"
                    , "UNIT");
                attributeArray[5] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_pv"
                    , "fab1cdf7-c2b2-11e2-9a9f-000c29ddfaa4"
                    , "Temperature.Value.PV"
                    , "Temperature.Value.PV");
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // End of range takes position 4 in group 210, after begin of range at 0.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 210, false, 4);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_range_end_of_range"
                    , "fab8f9f4-c2b2-11e2-8e05-000c29ddfaa4"
                    , "Temperature.Range.End_of_Range"
                    , "Temperature.Range.End_of_Range");
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                // Like the unit, st_rev has no fourth number because it belongs to no record. Its
                // third flag is true, as for the members of group 208.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 201, true);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // Names the same six scalar members as the inputanalog02 block, in a different
                // order, and leaves both records out.
                attributeArray[3] = new RefreshParametersAttribute(
                    "inputanalog03_input_temperature_pv"
                    , "inputanalog03_input_temperature_range_end_of_range"
                    , "inputanalog03_input_temperature_range_begin_of_range"
                    , "inputanalog03_input_temperature_measurement_status"
                    , "inputanalog03_input_temperature_unit"
                    , "inputanalog03_input_temperature_pv_time"
                );
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "st_rev"
                    , "0d274c71-c2b3-11e2-b4df-000c29ddfaa4"
                    , "ST_REV"
                    , "ST_REV");
                // The help entry, including its identifier, is identical to the one in the
                // inputanalog02 block, whereas the st_rev label identifiers differ between the two
                // blocks.
                attributeArray[5] = new Attr.ConstantHelpAttribute(
                    "DeviceModelResources"
                    , "PA_ST_REV"
                    , "5b396bbe-a300-47b5-b533-8f8a6a5153aa"
                    , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                    , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // Begin of range opens group 210 at position 0. Its third flag is false, as for
                // end of range.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 210, false, 0);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_range_begin_of_range"
                    , "fab8f9f3-c2b2-11e2-823d-000c29ddfaa4"
                    , "Temperature.Range.Begin_of_Range"
                    , "Temperature.Range.Begin_of_Range");
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_measurement_status_Attrs()
            {
                // Five entries, so that the enumeration list fits between constraints and label.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                // Status sits at position 4 of group 208, between the value at 0 and the timestamp
                // at 5.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 208, true, 4);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // The allowed status entries come from the 8-bit enumeration type named here.
                attributeArray[3] = new EDDAttr.DynamicEDDEnumeratedListAttribute(
                    typeof(inputanalog03_input_temperature_measurement_status_Enumerated8)
                );
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_measurement_status"
                    , "fab1cdf8-c2b2-11e2-8242-000c29ddfaa4"
                    , "Temperature.Value.Status"
                    , "Temperature.Value.Status");
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 209, false);
                // The unit is the only parameter in this block whose second flag is true; all the
                // others pass (true, false).
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, true);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new EDDAttr.DynamicEDDEnumeratedListAttribute(
                    typeof(inputanalog03_input_temperature_unit_Enumerated16)
                );
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_unit"
                    , "0d29965e-c2b3-11e2-9532-000c29ddfaa4"
                    , "Temperature.Unit"
                    , "Temperature.Unit");
                return attributeArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // The timestamp closes group 208 at position 5, the last member of the value
                // record.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(36, 208, true, 5);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog03_input_temperature_pv_time"
                    , "fab1cdf9-c2b2-11e2-8946-000c29ddfaa4"
                    , "Temperature.Value.PV_Time"
                    , "Temperature.Value.PV_Time");
                return attributeArray;
            }
        }
    }
}

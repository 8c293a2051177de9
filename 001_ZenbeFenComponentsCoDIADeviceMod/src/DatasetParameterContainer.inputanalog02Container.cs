/*
 * Builds the attribute arrays that describe each parameter of the inputanalog02 block: its bus
 * address, read and write flags, constraints, enumerations, units, dependencies and localized
 * labels. Each method is a static factory that allocates an array of exactly the size it fills and
 * returns it, so every call yields a fresh set of attribute objects. Two factories group the
 * scalar members into records by name, and the st_rev factory names the scalar members to refresh.
 * Every slot attribute here uses 35 as its first number, where the sibling inputanalog03 block
 * uses 36.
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
        public partial class inputanalog02Container
        {
            /// <summary>
            /// Groups the begin and end of the range into one record. The link is by name only, so
            /// renaming either member means changing these strings as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[1];
                attributeArray[0] = new EDDRecordMembersAttribute(
                    "inputanalog02_input_temperature_range_begin_of_range"
                    , "inputanalog02_input_temperature_range_end_of_range"
                );
                return attributeArray;
            }

            /// <summary>
            /// Value record: the process value, its status and its timestamp, in the same order as
            /// the fourth slot numbers 0, 4 and 5 that their factories pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[1];
                attributeArray[0] = new EDDRecordMembersAttribute(
                    "inputanalog02_input_temperature_pv"
                    , "inputanalog02_input_temperature_measurement_status"
                    , "inputanalog02_input_temperature_pv_time"
                );
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_begin_of_range_Attrs()
            {
                // The array length has to match the assignments below, because adding an attribute
                // without growing the array throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // Begin and end of range share 210 as the second number and differ only in the
                // last one, 0 here and 4 for end of range, so each half of the range record has
                // its own position.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 210, false, 0);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_range_begin_of_range"
                    , "fab8f9f1-c2b2-11e2-890c-000c29ddfaa4"
                    , "Temperature.Range.Begin_of_Range"
                    , "Temperature.Range.Begin_of_Range");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                // The unit belongs to no record, so it gets 209 and no fourth number; st_rev has
                // the same shape with 201.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 209, false);
                // The unit is the only parameter in this block whose second flag is true; all the
                // others pass (true, false).
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, true);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // The allowed unit entries are taken from the enumeration type named here rather
                // than listed in this array.
                attributeArray[3] = new EDDAttr.DynamicEDDEnumeratedListAttribute(typeof(inputanalog02_input_temperature_unit_Enumerated16));
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_unit"
                    , "0d29965f-c2b3-11e2-8c5b-000c29ddfaa4"
                    , "Temperature.Unit"
                    , "Temperature.Unit");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
                // Status shares group 208 with the value and the timestamp and sits at position 4
                // between them, matching its place in the value record.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 208, true, 4);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new EDDAttr.DynamicEDDEnumeratedListAttribute(typeof(inputanalog02_input_temperature_measurement_status_Enumerated8));
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_measurement_status"
                    , "fab1cdf5-c2b2-11e2-9567-000c29ddfaa4"
                    , "Temperature.Value.Status"
                    , "Temperature.Value.Status");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // The timestamp closes group 208 at position 5. All three members of that group
                // pass true as the third argument, as st_rev does, while the range and unit
                // members pass false.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 208, true, 5);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_pv_time"
                    , "fab1cdf6-c2b2-11e2-8231-000c29ddfaa4"
                    , "Temperature.Value.PV_Time"
                    , "Temperature.Value.PV_Time");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                // The process value opens group 208 at position 0.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 208, true, 0);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // Ties the value to the unit parameter through a path that spells out both the
                // block name and the member name, with the listed class handling the dependency.
                // If either name changes, the path has to change with it.
                attributeArray[3] = new DependencyAttribute(
                    typeof(inputanalog02_input_temperature_pv_global_dep)
                    , "$.Parameters.inputanalog02.inputanalog02_input_temperature_unit"
                );
                // Only the value carries a unit attribute. Its resource key "_unit" is generic and
                // not prefixed with the block name, unlike the label keys.
                attributeArray[4] = new Attr.DynamicUnitAttribute(
                    "DeviceModelResources"
                    , "_unit"
                    , "0d2c0761-c2b3-11e2-8d45-000c29ddfaa4"
                    , "unit"
                    , "UNIT");
                attributeArray[5] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_pv"
                    , "fab1cdf4-c2b2-11e2-816e-000c29ddfaa4"
                    , "Temperature.Value.PV"
                    , "Temperature.Value.PV");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
                // End of range takes position 4 in group 210, after begin of range at 0.
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 210, false, 4);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                attributeArray[3] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "inputanalog02_input_temperature_range_end_of_range"
                    , "fab8f9f2-c2b2-11e2-8afa-000c29ddfaa4"
                    , "Temperature.Range.End_of_Range"
                    , "Temperature.Range.End_of_Range");
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] inputanalog02_st_rev_Attrs()
            {
                // Six attributes: slot, access flags, constraints, refresh list, label and help.
                // st_rev is the only parameter in this block with a help entry.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
                attributeArray[0] = new ExtAttr.CommunicationConfigPROFIBUSSlotAttribute(35, 201, true);
                attributeArray[1] = new EDDObj.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new Attr.NoConstraintsAttribute();
                // Names all six scalar members of the block, but neither record, as the parameters
                // to refresh. A new scalar parameter has to be added here to be refreshed with the
                // others.
                attributeArray[3] = new RefreshParametersAttribute(
                    "inputanalog02_input_temperature_range_begin_of_range"
                    , "inputanalog02_input_temperature_unit"
                    , "inputanalog02_input_temperature_measurement_status"
                    , "inputanalog02_input_temperature_pv_time"
                    , "inputanalog02_input_temperature_pv"
                    , "inputanalog02_input_temperature_range_end_of_range"
                );
                // The label key "st_rev" has no block prefix, unlike every other label key in this
                // block.
                attributeArray[4] = new Attr.ConstantLabelAttribute(
                    "DeviceModelResources"
                    , "st_rev"
                    , "0d2c0762-c2b3-11e2-9958-000c29ddfaa4"
                    , "ST_REV"
                    , "ST_REV");
                // Like the labels, the help text is given twice, under the key PA_ST_REV.
                attributeArray[5] = new Attr.ConstantHelpAttribute(
                    "DeviceModelResources"
                    , "PA_ST_REV"
                    , "5b396bbe-a300-47b5-b533-8f8a6a5153aa"
                    , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                    , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attributeArray;
            }
        }
    }
}

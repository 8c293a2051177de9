/*
 * Builds, for each online menu entry of this device model, a fresh array of decorator attributes
 * that describe the entry: a menu constraint, read-only access, combo style, a value-list source
 * and a label from the resource set. Each builder is a private static method of the partial
 * DatasetOnlineMenuContainer class, so only code in this class can call it. None takes input or
 * touches shared state, so calls can come in any order and each call yields new attribute
 * instances. The two ISE entries differ: they use the dynamic value-list variant and add a
 * dependency on a sensor parameter path, so their arrays hold six slots instead of five.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer :
          global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        // annotation online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null at the end.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            // Slot order is constraint, access, style, value list, then label, and every five-slot
            // builder here keeps that order, so code reading by index finds the same kind of
            // attribute at the same position for each entry.
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The constant access attribute fixes ReadOnly for this entry; no argument or runtime
            // value reaches it.
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // typeof binds the value list to the nitrate01 item-list type at compile time, so
            // renaming or removing that type breaks the build here rather than failing later.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList));
            // The label gets the resource set "DeviceModelResources", the key
            // "meas_nitrate01nitrate", an identifier string and the text "Nitrate" twice.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "3445ffd1-b421-11e3-82fe-000c292c60d1", "Nitrate", "Nitrate");
            // The new array is handed straight to the caller and nothing here keeps a reference to
            // it, so a caller that alters it affects only its own copy of the result.
            return decArr;
        }

        // annotation online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs()
        {
            // This entry uses the same five-slot layout as the nitrate entry and differs only in
            // its value-list type and its label.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The cond05 item-list type carries the same sensor number (5) as the method name,
            // which is how each builder is paired with its list.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList));
            // The entry is labelled "Conductivity" under the key "meas_cond05conductivity".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "34818232-b421-11e3-bd82-000c292c60d1", "Conductivity", "Conductivity");
            return decArr;
        }

        // annotation online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs()
        {
            // This is another five-slot array in the standard order, here for the ph01 entry of
            // sensor 1.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The ph01 item-list type is paired with this builder by name, just as the nitrate01
            // list is paired with the other sensor-1 builder.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList));
            // The label text "pH_ORP_rH" keeps its underscores and appears identically in both
            // text arguments.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "34416bf2-b421-11e3-8067-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
            return decArr;
        }

        // annotation online_pb_onlinesensor06operating_time ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs()
        {
            // This five-slot layout serves the operating-time entry of sensor 06.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor06 operating-time item-list type supplies this entry's value list.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList));
            // The key "op_time_totaloperating time" and the text "Operating time" are also used by
            // the sensor03 operating-time entry. Only the identifier string distinguishes the two
            // labels.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e8706d-b421-11e3-880f-000c292c60d1", "Operating time", "Operating time");
            return decArr;
        }

        // annotation online_pbb_onlinesampler ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
        {
            // This is a five-slot array for the sampler entry, whose name carries no sensor
            // number.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sampler item-list type is bound by typeof like every other list here.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            // The label uses the key "samplersampler" with the text "Sampler".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "samplersampler", "3430a311-b421-11e3-b1f9-000c292c60d1", "Sampler", "Sampler");
            return decArr;
        }

        // annotation online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs()
        {
            // This is a five-slot array for the oxygen03 entry of sensor 3.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The oxygen03 item-list type must match the sensor number in the method name.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList));
            // The text "Oxygen" also labels the oxygen08 entry, but under a different key
            // ("meas_oxygen08oxygen") and identifier, so the two labels stay separate.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "34617711-b421-11e3-b8b7-000c292c60d1", "Oxygen", "Oxygen");
            return decArr;
        }

        // annotation online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs()
        {
            // Six slots are needed here because this ISE entry adds a dependency attribute. That
            // pushes the label from index 4 to index 5, so code that expects the label at index 4
            // will not find it for this entry.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[6];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The dynamic value-list attribute replaces the constant one used by the five-slot
            // builders, and it is still bound to this entry's own ise06 item-list type.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList));
            // The dependency pairs the ise06 global dependency type with a one-element path array
            // naming "$.Parameters.sensor06.sensor06_active_sensor_type". The sensor number in
            // that path matches the one in the method name, so moving the entry to another sensor
            // means changing the path, the dependency type and the list type together.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            // The key is "meas_ise06ise" and the text is "ISE", which is the same text the ise04
            // entry shows.
            decArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "356356b2-b421-11e3-99e2-000c292c60d1", "ISE", "ISE");
            return decArr;
        }

        // annotation online_pbb_onlinefunction_blockspbb_onlinedi_08di08 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
        {
            // This is a five-slot array in the standard order for the di08 entry under function
            // blocks.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The di08 item-list type supplies this entry's value list.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            // The key "di08di 08" contains a space and must be kept exactly as written to match
            // the resource set. The text is "DI 08".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08di 08", "353eb7b2-b421-11e3-9516-000c292c60d1", "DI 08", "DI 08");
            return decArr;
        }

        // annotation online_pb_onlinesensor07identification ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs()
        {
            // This is a five-slot array for the identification entry of sensor 07.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor07 identification item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList));
            // The label uses the key "sensor_tagidentification" with the text "Identification".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc6c-b421-11e3-baca-000c292c60d1", "Identification", "Identification");
            return decArr;
        }

        // annotation online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs()
        {
            // This is a five-slot array for the oxygen08 entry of sensor 8.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The oxygen08 item-list type is paired with this builder by its sensor number, 8.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList));
            // The label repeats the text "Oxygen" from the oxygen03 entry but has its own key and
            // identifier.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "34b9f751-b421-11e3-a762-000c292c60d1", "Oxygen", "Oxygen");
            return decArr;
        }

        // annotation online_pbb_onlinefunction_blockspbb_onlinedo_08do08 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
        {
            // This is a five-slot array for the do08 entry under function blocks.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The do08 item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
            // The key "do08do 08" contains a space, and the text is "DO 08".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "358361d1-b421-11e3-b561-000c292c60d1", "DO 08", "DO 08");
            return decArr;
        }

        // annotation online_pbb_onlinefunction_blockspbb_onlineao_01ao01 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
        {
            // This is a five-slot array for the ao01 entry under function blocks.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The ao01 item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));
            // The label uses the key "ao01ao 01" with the text "AO 01".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "354658d1-b421-11e3-a693-000c292c60d1", "AO 01", "AO 01");
            return decArr;
        }

        // annotation online_pb_onlinesensor01current_message ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs()
        {
            // This is a five-slot array for the current-message entry of sensor 01.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor01 current-message item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList));
            // The key "current_diag_sourcetypecurrent message" and the text "Current message"
            // appear only once among these builders.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56311-b421-11e3-849c-000c292c60d1", "Current message", "Current message");
            return decArr;
        }

        // annotation online_pb_onlinesensor07past_message ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs()
        {
            // This is a five-slot array for the past-message entry of sensor 07.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor07 past-message item-list type supplies the values, so each sensor's
            // past-message entry gets its own list even though the labels match.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList));
            // The key "last_diag_sourcetypepast message" is shared with the sensor03 and pb
            // past-message entries. Only the identifier string differs among the three.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8701b-b421-11e3-811e-000c292c60d1", "Past message", "Past message");
            return decArr;
        }

        // annotation online_pb_onlinesensor03past_message ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs()
        {
            // This is a five-slot array for the past-message entry of sensor 03, laid out like the
            // sensor07 one.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor03 past-message item-list type is what keeps this entry's values apart
            // from the other past-message entries.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList));
            // The label key and text are the same as the other past-message entries; only the
            // identifier argument changes.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87013-b421-11e3-9593-000c292c60d1", "Past message", "Past message");
            return decArr;
        }

        // annotation online_pb_onlinesensor03operating_time ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs()
        {
            // This is a five-slot array for the operating-time entry of sensor 03.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The sensor03 operating-time item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList));
            // The label key and text are shared with the sensor06 operating-time entry, and the
            // identifier keeps the two apart.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e87067-b421-11e3-820a-000c292c60d1", "Operating time", "Operating time");
            return decArr;
        }

        // annotation online_pb_onlinepbpast_message ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs()
        {
            // This is a five-slot array for the past-message entry whose name has "pb" instead of
            // a sensor number.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The pb past-message item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList));
            // This is the third past-message label with the shared key and text, and its
            // identifier string is distinct from the other two.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36ed0430-b421-11e3-ac31-000c292c60d1", "Past message", "Past message");
            return decArr;
        }

        // annotation online_pbb_onlinefunction_blocks ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
        {
            // This is a five-slot array for the function-blocks entry itself, sitting beside the
            // di08, do08 and ao01 entries whose names also start with the function-blocks prefix.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[5];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The function-blocks item-list type supplies this entry's values.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            // The resource key "ai01function blocks" is used as written, while the displayed text
            // is "Function Blocks".
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "340f1151-b421-11e3-84c7-000c292c60d1", "Function Blocks", "Function Blocks");
            return decArr;
        }

        // annotation online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 ATTRIBUTES
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs()
        {
            // Like the ise06 builder, this one needs six slots because of the dependency
            // attribute, which again puts the label at index 5.
            DataObjectDecoratorAttributeBase[] decArr = new DataObjectDecoratorAttributeBase[6];
            decArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combo);
            // The dynamic value-list attribute is bound to the ise04 item-list type.
            decArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList));
            // The dependency uses the ise04 global dependency type and the path
            // "$.Parameters.sensor04.sensor04_active_sensor_type". Its sensor number (04) matches
            // the method name and must stay in step with the list type above.
            decArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            // The key "meas_ise04ise" differs from the ise06 key, although both entries show the
            // text "ISE".
            decArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "35541472-b421-11e3-9104-000c292c60d1", "ISE", "ISE");
            // This is the last builder shown. Its six-element array is returned whole, with the
            // label in slot 5.
            return decArr;
        }

    }
}

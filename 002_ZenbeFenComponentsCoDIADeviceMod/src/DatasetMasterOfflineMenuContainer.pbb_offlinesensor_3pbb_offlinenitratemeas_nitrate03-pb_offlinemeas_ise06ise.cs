/*
 * Builds the decorator attribute arrays that describe offline menu entries of a Profibus device
 * model: sensor measurements, ISE electrodes, regulators and AI function blocks. Each private
 * static method allocates a new array and fills it in a fixed slot order: a menu constraint,
 * read-write access, a static-value-list style, a value-list attribute tied to a nested
 * MenuItemList type, and a label built from the "DeviceModelResources" set. Two methods, for
 * sensor03 and sensor04 ISE, use a dynamic value list and put a dependency on a "$.Parameters"
 * path in slot 4, which pushes the label to slot 5 in a six-slot array. The methods share no
 * fields and need no call order, and each call returns new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns five attributes for the nitrate entry under sensor 3, in slots 0 to 4:
        /// constraint, access, style, value list, label. A caller that reads attributes by position
        /// sees the label at index 4 here, but at index 5 in the two ISE methods that carry a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            // The length must match the highest index written plus one. Adding a sixth attribute
            // without raising this to 6 throws IndexOutOfRangeException on the first call, as in
            // the ISE methods for sensors 3 and 4.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            // The constraint takes no arguments and goes into slot 0, ahead of the attributes that
            // set access, style and items.
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            // ReadWrite is the access value given to every entry in this file; none of the methods
            // here builds a read-only menu.
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            // StaticValueList is set as the style even where the item list itself is dynamic, as
            // in the sensor03 and sensor04 ISE methods, so style and list kind are chosen
            // separately.
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Passes the nested item list type, not an instance. The constant form fixes the list
            // at build time, unlike the DynamicEDDMenuValueListAttribute used for the ISE entries
            // of sensors 3 and 4.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // The label takes five strings: the resource set name, a key, an id string and two
            // texts. Here the key is "meas_nitrate03nitrate" and both texts are "Nitrate". The
            // same two texts occur again for sensor 8, so only the key, the id and the item list
            // type tell the two entries apart.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "35e38332-b421-11e3-bafe-000c292c60d1", "Nitrate", "Nitrate");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }
        
        /// <summary>
        /// Returns six attributes for the ISE entry under sensor 3. It differs from the five-slot
        /// pattern in two ways: the value list is dynamic, and slot 4 holds a dependency on the
        /// sensor03 active sensor type, so the label moves to slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
        {
            // Six slots: indices 0 to 3 as in the plain entries, 4 for the dependency and 5 for
            // the label.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // A dynamic value list over the nested ise03 item list type; with the dependency
            // below, the list is tied to another parameter's value instead of being fixed.
            DynamicEDDMenuValueListAttribute dynamicEDDMenuValueListAttribute = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = dynamicEDDMenuValueListAttribute;
            // A second reference to the same array, not a copy. The write through it at index num
            // fills slot 4 of the array this method returns.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase2 = dataObjectDecoratorAttributeBase;
            // Slot 4 is reserved for the dependency. Changing num to 5 would let the label write
            // at index 5 overwrite the dependency and leave slot 4 null.
            int num = 4;
            // The dependency names the nested type
            // offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep, which is passed as a
            // Type together with the watched paths.
            Type type = typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep);
            string[] array = new string[1];
            // A one-element path array pointing at sensor03_active_sensor_type under
            // $.Parameters.sensor03. More watched parameters would need a larger array and one
            // more assignment.
            array[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
            // Binds the dependency type to the watched path. The attribute goes into the array
            // through the alias on the next line.
            DependencyAttribute dependencyAttribute = new DependencyAttribute(type, array);
            dataObjectDecoratorAttributeBase2[num] = dependencyAttribute;
            // Label strings for the sensor03 ISE entry: key "meas_ise03ise", texts "ISE".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "36a6d332-b421-11e3-96fe-000c292c60d1", "ISE", "ISE");
            // Written after the dependency, into the final slot at index 5.
            dataObjectDecoratorAttributeBase[5] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Five-slot conductivity entry for sensor 3, with a constant list over its own nested item
        /// list type. It is built the same way as the sensor 6 conductivity entry further down,
        /// which differs only in its type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // A constant value list, so the conductivity entry has no dependency slot and no
            // dynamic list.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_cond03conductivity" with texts "Conductivity". The sensor 6 entry repeats
            // both texts under key "meas_cond06conductivity".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "35dbe211-b421-11e3-98b8-000c292c60d1", "Conductivity", "Conductivity");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Five-slot entry for the second ISE electrode in the meas_ise08 group. It uses its own
        /// item list type but the same resource key as offline_pb_offlinemeas_ise06ise_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // offline_pb_offlinemeas_ise08ise_2_MenuItemList is the type that separates this
            // entry's items from those of the ise06 counterpart.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "ise_meas_mode_electrode_1ise 2" matches the ise06 "ISE 2" entry exactly. The id
            // strings differ, ending in 1e8e here and 1e8a there, so a lookup by key alone cannot
            // tell the two labels apart.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8e-b421-11e3-b03f-000c292c60d1", "ISE 2", "ISE 2");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Nitrate entry for sensor 8. Its slot layout and literal texts match the sensor 3 nitrate
        /// method; only the item list type, key and id string change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant list over the sensor 8 nitrate item type; no dependency on any sensor08
            // parameter is attached.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_nitrate08nitrate". The sensor number is carried inside the key, not in the
            // displayed text.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "36239972-b421-11e3-ad64-000c292c60d1", "Nitrate", "Nitrate");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Five-slot entry for regulator 2, in the same order as the sensor entries: constraint,
        /// ReadWrite access, static style, constant list, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Points at the nested regulator 2 item list type; the regulator 1 method differs here
            // only in the digit.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "regulator02regulator 2" with texts "Regulator 2". The number appears twice in
            // the key, once zero-padded and once in the text part.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "36d499ee-b421-11e3-a71b-000c292c60d1", "Regulator 2", "Regulator 2");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Regulator 1 counterpart of the method above, with the same five slots and indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "regulator01regulator 1"; the id string differs from the regulator 2 one, so the
            // two labels resolve separately.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "36ce7f70-b421-11e3-a7c5-000c292c60d1", "Regulator 1", "Regulator 1");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Entry for function block AI 08, with a constant item list and no dependency, in five
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // The nested AI 08 item list type; the AI 14 method below follows the same pattern
            // with its own type.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "ai08ai 08" with texts "AI 08". Keeping the zero-padded number in both key parts
            // matches the AI 14 key "ai14ai 14".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "35ba5051-b421-11e3-bdba-000c292c60d1", "AI 08", "AI 08");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Conductivity entry for sensor 6, a copy of the sensor 3 layout with slot indices 0 to 4
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_cond06conductivity". Because the texts are the same as for sensor 3, a
            // caller has to use the key, the id or the item type to tell the entries apart.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "360207b2-b421-11e3-aca2-000c292c60d1", "Conductivity", "Conductivity");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Five-slot SAC entry for sensor 3; sensor 2 has a matching method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant list bound to the sensor 3 SAC item type.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_sac03sac" with texts "SAC".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "36516032-b421-11e3-aa11-000c292c60d1", "SAC", "SAC");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Oxygen entry for sensor 6 with the standard five-attribute layout and a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant item list for sensor 6 oxygen, selected by type at attribute construction.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_oxygen06oxygen", texts "Oxygen".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "3609a8d1-b421-11e3-91ce-000c292c60d1", "Oxygen", "Oxygen");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Chlorine entry for sensor 7, five slots, constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // The nested sensor 7 chlorine item list type supplies the menu items.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_chlor07chlorine": the key abbreviates to "chlor" while the text part and
            // the texts use the full word "Chlorine".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "3683bad1-b421-11e3-99a4-000c292c60d1", "Chlorine", "Chlorine");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Ultrasonic interface entry for sensor 3, with the same five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant list over the sensor 3 ultrasonic interface item type.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // The key keeps a space inside its text part, "meas_uis03ultrasonic interface", as the
            // regulator and ISE electrode keys do. Any lookup has to match it exactly, space
            // included.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "364b45b2-b421-11e3-af2f-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Entry for function block AI 14, built like the AI 08 method with five attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Nested AI 14 item list type passed to the constant list attribute.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "ai14ai 14" with texts "AI 14".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "360b2f72-b421-11e3-9839-000c292c60d1", "AI 14", "AI 14");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Sensor 4 twin of the sensor 3 ISE method. It has six slots, a dynamic list, a dependency
        /// at index 4 and the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs()
        {
            // Six slots, since this entry carries a dependency in addition to the five standard
            // attributes.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Dynamic value list over the sensor 4 ISE item type, resolved together with the
            // dependency set in slot 4.
            DynamicEDDMenuValueListAttribute dynamicEDDMenuValueListAttribute = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = dynamicEDDMenuValueListAttribute;
            // An alias of the same array; the write through it lands in the returned array at slot
            // 4.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase2 = dataObjectDecoratorAttributeBase;
            int num = 4;
            // Nested ise04 global dependency type paired with the sensor04 path below.
            Type type = typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep);
            string[] array = new string[1];
            // Watches sensor04_active_sensor_type under $.Parameters.sensor04; copying this method
            // for another sensor needs both this path and the type above changed.
            array[0] = "$.Parameters.sensor04.sensor04_active_sensor_type";
            DependencyAttribute dependencyAttribute = new DependencyAttribute(type, array);
            // Fills slot 4; the label then takes the last index, 5.
            dataObjectDecoratorAttributeBase2[num] = dependencyAttribute;
            // Key "meas_ise04ise", texts "ISE", the same texts as the sensor 3 ISE label.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "36ae7451-b421-11e3-9ed8-000c292c60d1", "ISE", "ISE");
            dataObjectDecoratorAttributeBase[5] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// SAC entry for sensor 2, matching the sensor 3 SAC method apart from its type and
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant list over the sensor 2 SAC item type; no dependency is added.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "meas_sac02sac" with texts "SAC".
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "36409751-b421-11e3-8217-000c292c60d1", "SAC", "SAC");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Third electrode entry in the meas_ise06 group. The three ise06 methods (_1, _2, _3)
        /// differ only in item type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // The nested ise06 electrode 3 item list type.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key suffix "electrode_2ise 3": the electrode index in the key is one less than the
            // displayed number, so "ISE 3" pairs with electrode_2.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e9a-b421-11e3-b4d4-000c292c60d1", "ISE 3", "ISE 3");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// Second electrode entry in the meas_ise06 group, five slots with a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // The ise06 electrode 2 item type, distinct from the ise08 electrode 2 type used
            // earlier.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "ise_meas_mode_electrode_1ise 2", the same key as the ise08 "ISE 2" entry, with
            // a different id string ending in 1e8a.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8a-b421-11e3-9452-000c292c60d1", "ISE 2", "ISE 2");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }

        /// <summary>
        /// First electrode entry in the meas_ise06 group, with the same slot order as its two
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[5];
            EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBase[0] = eDDMenuConstraintAttribute;
            ConstantEDDMenuAccessAttribute constantEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBase[1] = constantEDDMenuAccessAttribute;
            ConstantEDDMenuStyleAttribute constantEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticValueList);
            dataObjectDecoratorAttributeBase[2] = constantEDDMenuStyleAttribute;
            // Constant list over the ise06 electrode 1 item type.
            ConstantEDDMenuValueListAttribute constantEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_1_MenuItemList));
            dataObjectDecoratorAttributeBase[3] = constantEDDMenuValueListAttribute;
            // Key "ise_meas_mode_electrode_0ise 1": electrode_0 maps to the displayed "ISE 1",
            // following the same one-off numbering as the other electrode keys.
            ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e7a-b421-11e3-b20a-000c292c60d1", "ISE 1", "ISE 1");
            dataObjectDecoratorAttributeBase[4] = constantLabelAttribute;
            return dataObjectDecoratorAttributeBase;
        }
    }
}

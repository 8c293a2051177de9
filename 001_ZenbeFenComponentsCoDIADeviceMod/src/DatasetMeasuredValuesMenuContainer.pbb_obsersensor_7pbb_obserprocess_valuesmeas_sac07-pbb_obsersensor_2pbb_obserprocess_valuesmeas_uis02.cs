/*
 * Builds the decorator attributes for twenty menu entries of a Profibus online-session data class,
 * with one private static factory method per entry. Each factory allocates a new five-slot array
 * and fills it in the same order: a menu constraint, a constant NoAccess menu access, a constant
 * Page menu style, a value list that names the entry's own menu-item-list type, and a
 * resource-backed label. The factories take no input and share no state, so they can be called in
 * any order and each call returns a distinct array. The factories differ only in the item-list
 * type and in the label's key, identifier string and display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Required DataClass Profibus onlineSession PA:DatasetMeasuredValuesMenuContainer
    /// </summary>
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_7/pbb:obser:process_values/meas_sac07
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07_Attrs()
        {
            // The array length must equal the number of slots filled below. Here five slots match
            // indices 0 to 4. A longer array would leave trailing null elements, because
            // reference-type array elements default to null. A shorter one would throw at the
            // first out-of-range index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NoAccess is passed as a constant, so this menu's access level is fixed when the
            // array is built and is not computed from session or device state.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // The typeof argument ties this menu to its item-list type. Renaming that type means
            // changing this argument too, and a missing type fails at compile time rather than at
            // run time.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07_MenuItemList));
            // The label takes the shared name "DeviceModelResources", a key, an identifier string
            // and two display texts. The key here is "meas_sac07" joined with no separator to
            // "process values", the lower-cased display text. Every label in this file follows
            // that pattern.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07process values", "08aa28c2-c2b3-11e2-82ca-000c29ddfaa4", "Process values", "Process values");
            // A new array is returned on every call. A caller that changes the returned array
            // therefore does not change what later calls return.
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:function_blocks/pbb:obser:ai_08/ai08
        ///        AI 08
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs()
        {
            // This array has the same five-slot layout as the one above. Only slot 3's type and
            // slot 4's label carry entry-specific data; slots 0 to 2 are identical in every
            // factory here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // The item-list type name is this method's name with "_Attrs" replaced by
            // "_MenuItemList". Every factory in this file keeps that naming link, so renaming one
            // side means renaming the other.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList));
            // The key "ai08ai 08" is "ai08" followed directly by "ai 08", the lower-cased form of
            // the display text "AI 08".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "06f37811-c2b3-11e2-ab8e-000c29ddfaa4", "AI 08", "AI 08");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_DI_02
        ///        to DI 02
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_02_Attrs()
        {
            // This digital-input entry uses the identical attribute layout. Only the item-list
            // type and the label set it apart from the analog-input entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_02_MenuItemList));
            // The key begins "out_d_02", not the "di_02" in the method name. The text after it,
            // "to di 02", is the lower-cased display text "to DI 02". To find this label, search
            // by the key, not by the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_02to di 02", "09a46764-c2b3-11e2-ac6f-000c29ddfaa4", "to DI 02", "to DI 02");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_8/pbb:obser:process_values/meas_ph08
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08_Attrs()
        {
            // The array is sized for exactly the five assignments that follow. Adding a sixth
            // attribute means raising this size to six and assigning index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08_MenuItemList));
            // The display text "Process values" appears in seven labels in this file. The key
            // "meas_ph08process values" and the identifier string are what keep this entry
            // distinct from the other six.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08process values", "07cebce3-c2b3-11e2-af14-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_AI_12
        ///        to AI 12
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // A new constraint instance is created on each call, so no attribute object is shared
            // between this array and any other factory's array.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_12_MenuItemList));
            // Analog-input keys use "out_" plus the number, here "out_12". Digital-input keys use
            // "out_d_" plus the number, for example "out_d_02".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_12to ai 12", "099faccd-c2b3-11e2-aaf1-000c29ddfaa4", "to AI 12", "to AI 12");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_AI_13
        ///        to AI 13
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every factory in this file passes NoAccess. A menu that needs a different access
            // level must change this constant in its own factory only.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_13_MenuItemList));
            // The key "out_13to ai 13" follows the analog-input pattern. Its identifier string
            // differs from the ai_12 label's, so the two entries stay separate despite their
            // near-identical text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_13to ai 13", "09a21d97-c2b3-11e2-a911-000c29ddfaa4", "to AI 13", "to AI 13");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_1/pbb:obser:process_values/meas_turbidity01
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The Page style is set the same way for sensor process-value menus and for
            // function-block and input/output entries. No factory here chooses a style by entry
            // kind.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01_MenuItemList));
            // The key's leading part, "meas_turbidity01", matches the last path segment in the
            // summary above. The remainder, "process values", is the lower-cased display text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01process values", "07f27182-c2b3-11e2-ae9c-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_AI_11
        ///        to AI 11
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // No two factories in this file pass the same item-list type. Each menu therefore
            // resolves its items through its own type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_11_MenuItemList));
            // The key and identifier string are what identify this label. The two display texts,
            // "to AI 11", are identical, as the two display texts are in every label here.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_11to ai 11", "099fac93-c2b3-11e2-a03f-000c29ddfaa4", "to AI 11", "to AI 11");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_AI_16
        ///        to AI 16
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_16_Attrs()
        {
            // No input is read while building the array. Repeated calls produce arrays with equal
            // contents but distinct instances.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_16_MenuItemList));
            // Among the "to AI" labels in this file the numbers are 11, 12, 13, 15 and 16, each
            // built by its own factory. The key here is "out_16" plus "to ai 16".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_16to ai 16", "09a46754-c2b3-11e2-b4f6-000c29ddfaa4", "to AI 16", "to AI 16");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_DI_05
        ///        to DI 05
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 holds the access attribute and slot 2 the style, as in every other factory.
            // Keeping these positions consistent lets the arrays be compared line by line.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_05_MenuItemList));
            // The key "out_d_05to di 05" places "d_" after "out_". That is what separates
            // digital-input keys from analog ones such as "out_12".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_05to di 05", "09a46776-c2b3-11e2-a94f-000c29ddfaa4", "to DI 05", "to DI 05");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:function_blocks/pbb:obser:di_01/di01
        ///        DI 01
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // The value-list attribute receives a Type rather than an instance. The menu's entries
            // therefore come from that type, not from anything built in this method.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList));
            // The function-block key "di01di 01" has no "out_" prefix, unlike the "to DI" entries,
            // yet both kinds use the same label attribute type and argument order.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01di 01", "07fe7f72-c2b3-11e2-9785-000c29ddfaa4", "DI 01", "DI 01");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_AI_15
        ///        to AI 15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only slots 3 and 4 vary between factories. An entry that needs a different access
            // level or style would change the constant in slot 1 or 2 and leave the rest of the
            // layout intact.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_15_MenuItemList));
            // The key "out_15to ai 15" splits into "out_15" and "to ai 15", the lower-cased
            // display text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_15to ai 15", "09a4674a-c2b3-11e2-a0d0-000c29ddfaa4", "to AI 15", "to AI 15");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iotom_to/pb:obser:iotom_DI_08
        ///        to DI 08
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The slot 0 constraint is created without arguments in every factory, so it carries
            // no per-entry configuration.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_08_MenuItemList));
            // The key is "out_d_08to di 08". The "to DI" entries in this file are numbered 02, 05
            // and 08.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_08to di 08", "09a46788-c2b3-11e2-90bb-000c29ddfaa4", "to DI 08", "to DI 08");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_3/pbb:obser:process_values/meas_cond03
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_cond03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_cond03_MenuItemList));
            // Sensor 3 also has the uis03 entry below. Both menus share the sensor_3 path prefix
            // and the display text "Process values", and they differ only by key and identifier
            // string.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03process values", "07420d42-c2b3-11e2-bc87-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:iofrom_do/pb:obser:iofrom_DO_07
        ///        from DO 07
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The layout matches the "to" input/output factories, so the direction of this entry
            // shows only in its label.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_07_MenuItemList));
            // The key begins "sp_d_07" and the display text begins "from". This is the only "from"
            // entry in this file; the other input/output labels begin "to".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_d_07from do 07", "09a6d85b-c2b3-11e2-8521-000c29ddfaa4", "from DO 07", "from DO 07");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_2/pbb:obser:process_values/meas_ph02
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // This is the same layout as sensor 2's uis02 entry at the end of the file. The two
            // differ only in item-list type, key and identifier string.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02_MenuItemList));
            // The key "meas_ph02process values" pairs the identifier "meas_ph02" with the shared
            // display text "Process values", lower-cased.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02process values", "0727ce82-c2b3-11e2-80bf-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:function_blocks/pbb:obser:do_06/do06
        ///        DO 06
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The function-block entries here (ai08, di01, do06) use the same NoAccess and Page
            // constants as the sensor and input/output entries.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList));
            // Like "ai08ai 08" and "di01di 01", the key "do06do 06" joins the block name to the
            // lower-cased display text with no separator.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06do 06", "095cd6f2-c2b3-11e2-8d13-000c29ddfaa4", "DO 06", "DO 06");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_3/pbb:obser:process_values/meas_uis03
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_uis03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The array size and the slot order are unchanged from the other factories, so any
            // consumer that indexes these arrays sees the same positions here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_uis03_MenuItemList));
            // The key "meas_uis03process values" separates this label from the cond03 label for
            // the same sensor, which has the same display text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03process values", "08296002-c2b3-11e2-b0d7-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pb:obser:meas_ise02/ise_3
        ///        ISE 3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This entry comes from a different summary path than the sensor, function-block and
            // input/output entries, but it gets the identical attribute layout.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_3_MenuItemList));
            // This key's leading part, "ise_concentration_damped_3", does not match the path
            // segment "ise_3" in the summary. The key is joined to the lower-cased display text
            // "ise 3", so look this label up by the key, not by the path.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "098f0a98-c2b3-11e2-bfed-000c29ddfaa4", "ISE 3", "ISE 3");
            return attributes;
        }
        /// <summary>
        /// Instance  getter for online/pbb:obser:sensor_2/pbb:obser:process_values/meas_uis02
        ///        process values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the same constraint as in slot 0 of every other factory. The entry-specific
            // data starts at slot 3.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02_MenuItemList));
            // The key "meas_uis02process values" and its identifier string distinguish this
            // sensor-2 label from the ph02 label for the same sensor, which has the same display
            // text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02process values", "08033a63-c2b3-11e2-888f-000c29ddfaa4", "Process values", "Process values");
            // Like every factory here, this returns a new array on each call and keeps nothing in
            // static state.
            return attributes;
        }
    }
}

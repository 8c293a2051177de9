/*
 * Builds the decorator attributes for the offline menus of a Profibus device model, one array per
 * menu. Each private static factory returns five attributes: one marks the entry as a menu, one
 * sets its access to fully embedded, one sets its style to a plain menu, one binds it to its item
 * list type and one gives it a label. Every factory fills slots 0 to 4 in the same order with the
 * same fixed values, and only the item list type and the label arguments change. No state is
 * shared, because each call allocates a new array and new attribute instances. The factories never
 * call one another, and nothing in them depends on the order in which they run.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Produces the attributes for the "Batch Information" menu tied to
        /// offline_pb_offlineai14batch_information_MenuItemList. All five slots are filled before
        /// the return, so a caller can index 0 to 4 without meeting a null entry. The array is
        /// rebuilt on every call, so a caller may change it without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14batch_information_Attrs()
        {
            // The length 5 matches the five assignments below. Adding a sixth attribute needs a
            // larger array, or the new assignment throws IndexOutOfRangeException. A slot left
            // unassigned stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 takes no constructor arguments and so carries nothing specific to this menu.
            // The menu's identity comes only from slots 3 and 4.
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 sets the access mode to FULLYEMBEDDED. Every factory in this class passes
            // this same value, so a change meant for one menu must go only into that menu's
            // factory.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            // Slot 2 sets the style to STYLE_MENU, which is also identical across all twenty
            // factories.
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // Slot 3 points at the item list by type. typeof is resolved at compile time, so
            // renaming that type without updating this line stops the build instead of failing at
            // run time.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai14batch_information_MenuItemList));
            // Slot 4 passes, in order, the resource name "DeviceModelResources", a key text, an
            // identifier string and two copies of the same text. Five other factories (ai15, do08,
            // ai11, ai13 and di05) use the same key and text, so within this class only the
            // identifier string tells these batch labels apart.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "06266425-c2b3-11e2-bac3-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            // The caller receives the only reference to this array, since nothing keeps or caches
            // it.
            return attrs;
        }

        /// <summary>
        /// Same five-slot layout as the AI 14 batch factory, but bound to
        /// offline_pb_offlineai15batch_information_MenuItemList. Slots 0 to 2 are identical to
        /// those of every other factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai15batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // Slots 0 to 3 differ from the other factories only in the type named here.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai15batch_information_MenuItemList));
            // The key and both texts match the AI 14 batch label, and only the identifier string
            // differs. Editing the text here therefore leaves the AI 14 label as it was.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "0626642d-c2b3-11e2-aeff-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// Builds the batch-information attributes for
        /// offline_pbb_offlinedo08batch_information_MenuItemList. It is the only factory in this
        /// class whose name and item list carry "do".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedo08batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constructor call is split across two lines, with the empty argument list on the
            // second, but it is the same parameterless slot 0 as in the first factory.
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlinedo08batch_information_MenuItemList));
            // In every factory here, the key text ends with the lowercase form of the display
            // text. Here "batchbatch information" ends with "batch information", taken from "Batch
            // Information".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "0628ae4c-c2b3-11e2-bed7-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// Returns the menu attributes labelled "AI 12", bound to
        /// offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList. The layout is the
        /// same as the batch factories; only slots 3 and 4 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
            // The key "ai12ai 12" ends with "ai 12", the lowercase of the text "AI 12", following
            // the same pattern as the other labels. The arguments fit on one line, but their order
            // is unchanged: resource name, key, identifier, text, text.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai12ai 12", "03c19913-c2b3-11e2-8138-000c29ddfaa4", "AI 12", "AI 12");
            return attrs;
        }

        /// <summary>
        /// Produces the "Process values" menu attributes for
        /// offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // The type names both the sensor number (5) and the measurement prefix (sac05). A
            // change to one must be made consistently with the type's actual name.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_MenuItemList));
            // Four factories (sensors 2, 4, 5 and 8) share the text "Process values". Each has its
            // own key prefix ("meas_sac05" here) and its own identifier string, so the text alone
            // does not identify which sensor menu this is.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "meas_sac05process values", "04c0b991-c2b3-11e2-8c1a-000c29ddfaa4",
                    "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the menu labelled "DI 08", bound to
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList. Slots 0 to 2 are
        /// the fixed values shared by all factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
            // The key "di08di 08" ends with "di 08", the lowercase of "DI 08". The identifier
            // string is unique among the factories in this class.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "di08di 08", "053a5660-c2b3-11e2-beea-000c29ddfaa4", "DI 08", "DI 08");
            return attrs;
        }

        /// <summary>
        /// Produces the "Output Limits" menu attributes for
        /// offline_pb_offlineai14output_limits_MenuItemList. The layout matches the batch
        /// factories, so this method differs from the AI 14 batch factory only in slots 3 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14output_limits_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai14output_limits_MenuItemList));
            // The key is "alarm_hysoutput limits", whose tail "output limits" is the lowercase of
            // the text. The AI 16 output-limits factory uses this same key and text, and only the
            // identifier string differs between them.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "alarm_hysoutput limits", "06324b39-c2b3-11e2-89d8-000c29ddfaa4",
                    "Output Limits", "Output Limits");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the menu labelled "AI 09", bound to
        /// offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // Only this type and the label arguments distinguish this factory from the AI 12 one.
            // Copying that factory to make a new menu therefore means changing both slot 3 and
            // slot 4.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList));
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ai09ai 09", "0358c523-c2b3-11e2-a9af-000c29ddfaa4", "AI 09", "AI 09");
            return attrs;
        }

        /// <summary>
        /// Builds the "Simulation" menu attributes for
        /// offline_pb_offlinedi04simulation_MenuItemList. It is the only simulation factory in this
        /// class whose item list carries "di".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi04simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlinedi04simulation_MenuItemList));
            // The key "simulate_dsimulation" has the prefix "simulate_d". The AI 03 and AI 04
            // simulation factories use "simulatesimulation" with the same "Simulation" text, so
            // the keys of these three labels do not all match.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "simulate_dsimulation", "0637061d-c2b3-11e2-bf13-000c29ddfaa4",
                    "Simulation", "Simulation");
            return attrs;
        }

        /// <summary>
        /// Produces the "Process values" attributes for
        /// offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_MenuItemList. It is
        /// one of the four sensor factories that share this text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_MenuItemList));
            // The key prefix "meas_oxygen02" and the identifier string are what set this label
            // apart from the other sensor menus. "process values" at the end of the key is the
            // lowercase of the text.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "meas_oxygen02process values", "0377bed3-c2b3-11e2-8d3b-000c29ddfaa4",
                    "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the menu labelled "to AI 08", bound to
        /// offline_pb_offlineioto_ai_08_MenuItemList. The five slots follow the shared order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineioto_ai_08_MenuItemList));
            // The key "out_08_unitto ai 08" ends with "to ai 08", the lowercase of "to AI 08". The
            // call breaks across three lines, but it still passes five arguments in the usual
            // order.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "out_08_unitto ai 08", "063e31ed-c2b3-11e2-98cc-000c29ddfaa4", "to AI 08",
                    "to AI 08");
            return attrs;
        }

        /// <summary>
        /// Builds the "Batch Information" attributes for
        /// offline_pb_offlineai11batch_information_MenuItemList. It is one of six batch factories
        /// that differ only in slot 3's type and slot 4's identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai11batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // Taking the type through typeof, rather than by name in a string, means the compiler
            // checks that offline_pb_offlineai11batch_information_MenuItemList exists.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai11batch_information_MenuItemList));
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "0623f363-c2b3-11e2-90f6-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// Produces the "Process Value Scale" menu attributes for
        /// offline_pb_offlineao02process_value_scale_MenuItemList. It is the only factory in this
        /// class whose item list carries "ao".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao02process_value_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineao02process_value_scale_MenuItemList));
            // The key "pv_scaleprocess value scale" ends with "process value scale", the lowercase
            // of "Process Value Scale". The key and identifier string are used by no other factory
            // here.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "pv_scaleprocess value scale", "062b1f3a-c2b3-11e2-b72c-000c29ddfaa4",
                    "Process Value Scale", "Process Value Scale");
            return attrs;
        }

        /// <summary>
        /// Returns the "Simulation" menu attributes for
        /// offline_pb_offlineai04simulation_MenuItemList. It matches the AI 03 simulation factory
        /// in every slot except the item list type and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai04simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai04simulation_MenuItemList));
            // The key "simulatesimulation" is shared with the AI 03 simulation label but not with
            // the DI 04 one, which uses "simulate_dsimulation".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "simulatesimulation", "063bc0eb-c2b3-11e2-bf69-000c29ddfaa4", "Simulation",
                    "Simulation");
            return attrs;
        }

        /// <summary>
        /// Builds the "Batch Information" attributes for
        /// offline_pb_offlineai13batch_information_MenuItemList. Like every factory here, it
        /// returns a new array on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai13batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai13batch_information_MenuItemList));
            // The identifier string is the only label argument that differs from the AI 11, AI 14
            // and AI 15 batch factories.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "0626641d-c2b3-11e2-b08c-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// Produces the "Output Limits" attributes for
        /// offline_pb_offlineai16output_limits_MenuItemList. It is the second of the two
        /// output-limits factories, alongside AI 14.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai16output_limits_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai16output_limits_MenuItemList));
            // The key and both texts equal those of the AI 14 output-limits label, and only the
            // identifier string differs. A text change meant for both menus must therefore be made
            // in both factories.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "alarm_hysoutput limits", "06324b3d-c2b3-11e2-b878-000c29ddfaa4",
                    "Output Limits", "Output Limits");
            return attrs;
        }

        /// <summary>
        /// Returns the "Batch Information" attributes for
        /// offline_pb_offlinedi05batch_information_MenuItemList. It is the only batch factory whose
        /// item list carries "di".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi05batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // This slot alone ties the shared batch layout to the DI 05 item list. The other four
            // slots match the other batch factories except for the identifier string in slot 4.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlinedi05batch_information_MenuItemList));
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "batchbatch information", "0626645d-c2b3-11e2-85b0-000c29ddfaa4",
                    "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// Builds the "Process values" attributes for
        /// offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_MenuItemList));
            // The key prefix is "meas_cond04", which keeps this label's key apart from those of
            // sensors 2, 5 and 8 even though all four show the same text.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "meas_cond04process values", "03a75a51-c2b3-11e2-8070-000c29ddfaa4",
                    "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// Produces the "Process values" attributes for
        /// offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_MenuItemList. It is the
        /// last of the four sensor factories in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_MenuItemList));
            // The key prefix here is "meas_uis08". The tail "process values" and the two texts are
            // identical to the other sensor labels.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "meas_uis08process values", "0524d291-c2b3-11e2-b3da-000c29ddfaa4",
                    "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// Returns the "Simulation" menu attributes for
        /// offline_pb_offlineai03simulation_MenuItemList. Its layout and fixed values match every
        /// factory above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai03simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    ();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULLYEMBEDDED);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof (offline_pb_offlineai03simulation_MenuItemList));
            // The same key "simulatesimulation" and text "Simulation" appear in the AI 04 factory,
            // and the identifier string is what differs. Both texts are passed as separate equal
            // arguments, as in every other label here.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "simulatesimulation", "063bc0e5-c2b3-11e2-b879-000c29ddfaa4", "Simulation",
                    "Simulation");
            // As in each factory, the returned array holds exactly five non-null attributes in the
            // fixed order: constraint, access, style, item list, label.
            return attrs;
        }
    }
}

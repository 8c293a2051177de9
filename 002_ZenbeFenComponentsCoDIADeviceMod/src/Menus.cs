// Menus that the menu containers name but the first commit lacks (see README): the session offline container's pages as the master
// offline container's, the diagnosis root page as its "Ok" page with the root page's own list.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer
    {
        // As the master offline container's offline_pb_offlinepbsoftware_revision.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs() {
            // Builds a new five-slot decorator array on each call and fills every slot by fixed
            // index, so adding a decorator means growing the size here as well as adding an
            // assignment. All four methods in this class share this shape: a parameterless menu
            // constraint, read-only access, table style, a value list, and a label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The parameterless menu constraint sits at index 0 in every method in this file.
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // READ_ONLY access here, while both Root_DiagnosticPage methods below use Normal or
            // Read instead.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The page's items are not listed here. The value list points to the MenuItemList type
            // through typeof, so renaming or removing that type breaks this line at compile time.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinepbsoftware_revision_MenuItemList ));
            // The label arguments are the resource set, the resource key, an identifier string,
            // and then two display strings that are identical here. The key does not have to match
            // the display text: this key differs from "Software revision".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "36fc46eb-b421-11e3-818d-000c292c60d1", "Software revision", "Software revision");
            return arrayResult;
        }

        // As the master offline container's offline_pbb_offlinetransducer.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinetransducer_Attrs() {
            // Same layout as the software revision page. Only the value-list type and the label
            // arguments differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinetransducer_MenuItemList ));
            // The key "iotransducer" is the same one the session offline container uses. Changing
            // it changes which resource entry supplies the text.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "36cb7230-b421-11e3-967d-000c292c60d1", "Transducer", "Transducer");
            return arrayResult;
        }

        // As the master offline container's offline_pb_offlinepbcurrent_message.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs() {
            // Same layout again, this time for the current message page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinepbcurrent_message_MenuItemList ));
            // The key keeps its embedded space exactly as written, so any resource lookup has to
            // match it character for character.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36fc4693-b421-11e3-b580-000c292c60d1", "Current message", "Current message");
            return arrayResult;
        }

        // As the master offline container's offline_pb_offlineioanalog_input.
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs() {
            // Same layout for the analog input page. This is the last of the four table-style,
            // read-only pages in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlineioanalog_input_MenuItemList ));
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_descranalog input", "36f4a52f-b421-11e3-881a-000c292c60d1", "Analog Input", "Analog Input");
            return arrayResult;
        }

    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Supplies the diagnostic root page's decorators for the master online container. As a
        /// private static member, it does not clash with the same-named method in
        /// DatasetOnlineMenuContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // The array initializer sizes the array from its five elements, so items can be added
            // or removed without changing a length. The order is constraint, style, access, value
            // list, label, which puts style before access, unlike the offline methods.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Root_DiagnosticPage", null, "Diagnostics", "Diagnostics") };
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The online container's diagnostic root page. It has the same five decorators in the same
        /// order as the master online version, but a different style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // The array is again sized by its initializer, so its length is five.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Root_DiagnosticPage", null, "Diagnostics", "Diagnostics") };
        }
    }
}

/*
 * Builds the decorator-attribute arrays for menu and image entries of a partial class whose base
 * is ProfibusOnlineSessionBase. Each private static method allocates a new array, fills it slot by
 * slot and returns it, so no call shares state with any other. The first seven methods describe
 * images and identification-area menus, starting with NoConstraintsAttribute and adding an image
 * path or an item-list type, plus a style name in three of them. The last sixteen share one fixed
 * five-slot layout: a menu constraint, read access, the default area style, an item-list type and
 * a localized label.
 */
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns a two-slot array: no constraints, then a constant image path made of a resource
        /// set name and an image file name. A new array is built on every call, so a caller may
        /// change its copy without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 of every image and identification-area method holds NoConstraintsAttribute.
            // The online menu methods further down use EDDMenuConstraintAttribute there instead.
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Both arguments are plain strings, so a misspelled file name still compiles and can
            // only fail where the attribute is resolved.
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            // The caller receives the only reference to this array.
            return attrs___local;
        }

        /// <summary>
        /// Same two-slot image layout as Root_Image_Attrs, with the same "ImageResources" set and a
        /// different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[2];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return attrs___local;
        }

        /// <summary>
        /// A third image entry with the identical layout. Only the file name differs from the two
        /// methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[2];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs___local;
        }

        /// <summary>
        /// Returns a two-slot array with no style attribute, unlike the three identification-area
        /// methods that follow. Its second slot points at an item-list type instead of an image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[2];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The item list is passed as a Type through typeof, so renaming or removing
            // OnlineIdentificationAreaMenuItemsList breaks compilation here rather than at run
            // time.
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attrs___local;
        }

        /// <summary>
        /// Extends the menu pattern of the method above to three slots by adding a style name. The
        /// array length of 3 has to change with any further slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[3];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // This overload takes the style as a string. The online menus below pass an
            // EnumMenuStyle value instead, so a mistyped name here is not caught by the compiler.
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrs___local;
        }

        /// <summary>
        /// Same three-slot layout as OnlineIdentificationAreaParameters_Attrs, with its own
        /// item-list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[3];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The style string differs from the one in the sibling method for the right image only
            // by its final word.
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs___local;
        }

        /// <summary>
        /// Mirror of the left-image method: the same three slots, with the item-list type and style
        /// string for the right side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[3];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs___local;
        }

        /// <summary>
        /// First of the sixteen online menu methods, which all fill the same five slots in the same
        /// order: constraint, access, style, item list, label. Keeping that slot order matches
        /// every sibling, and any new slot needs the array length raised from 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            // The online menus use EDDMenuConstraintAttribute here, where the image and
            // identification-area entries above use NoConstraintsAttribute.
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every online menu in this file is given EnumMenuMethodAccess.Read. None is given
            // another access value.
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Uses the enum overload of the style attribute, so the value is checked at compile
            // time.
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            // Each online menu names its own item-list type. Among the sixteen methods, no two
            // pass the same type.
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList));
            // The label takes five arguments: the "DeviceModelResources" set, a key string, an
            // identifier string and two display texts. In every method of this file the last two
            // are identical. The display text "Channel 2" also appears in the binary input menu
            // further down, so only the key and identifier tell these two labels apart.
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02channel 2", "373de311-b421-11e3-8973-000c292c60d1", "Channel 2", "Channel 2");
            return attrs___local;
        }

        /// <summary>
        /// Same five-slot online layout. Its label text is "Sensor 7 - Turbidity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___turbidity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___turbidity_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07sensor 7 - turbidity", "38582cae-b421-11e3-a395-000c292c60d1", "Sensor 7 - Turbidity", "Sensor 7 - Turbidity");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Sensor 1 - Oxygen". The conductivity menu below also uses sensor
        /// number 1, so the number alone does not identify a menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___oxygen_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___oxygen_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01sensor 1 - oxygen", "37a72c30-b421-11e3-a25b-000c292c60d1", "Sensor 1 - Oxygen", "Sensor 1 - Oxygen");
            return attrs___local;
        }

        /// <summary>
        /// Same layout for the "AI 06" entry. The AI entries appear in the order 06, 03 and 09, so
        /// file order carries no numeric sorting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList));
            // As in each label here, the key string and the identifier differ from every other
            // method, even where the display text is repeated.
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "378413d1-b421-11e3-87f1-000c292c60d1", "AI 06", "AI 06");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Channel 4" and pointing at its own relay output item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay04channel 4", "375dee32-b421-11e3-82ef-000c292c60d1", "Channel 4", "Channel 4");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Sensor 5 - Ultrasonic Interface". The last method in the file
        /// differs from this one only in the sensor number, its item list, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ultrasonic_interface_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05sensor 5 - ultrasonic interface", "383b2ed1-b421-11e3-aafb-000c292c60d1", "Sensor 5 - Ultrasonic Interface", "Sensor 5 - Ultrasonic Interface");
            return attrs___local;
        }

        /// <summary>
        /// Same five-slot layout. The method name has the prefix online_pb_ and not online_pbb_
        /// like its siblings, and it is used as it stands. The label shows "Analog Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_output_MenuItemList));
            // The key here follows a different pattern from the other labels, so label keys cannot
            // be derived from method names.
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "38e922e7-b421-11e3-a790-000c292c60d1", "Analog Output", "Analog Output");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Channel 8", with its current output item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08channel 8", "37966351-b421-11e3-a04b-000c292c60d1", "Channel 8", "Channel 8");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Channel 1", for the analog input item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01channel 1", "38cdaad3-b421-11e3-99e1-000c292c60d1", "Channel 1", "Channel 1");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Sensor 1 - Conductivity", sharing sensor number 1 with the oxygen
        /// menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___conductivity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___conductivity_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01sensor 1 - conductivity", "379f8b11-b421-11e3-acfb-000c292c60d1", "Sensor 1 - Conductivity", "Sensor 1 - Conductivity");
            return attrs___local;
        }

        /// <summary>
        /// Same layout for "AI 03". Apart from the number, only the item-list type, key and
        /// identifier differ from the AI 06 and AI 09 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "374d2551-b421-11e3-876e-000c292c60d1", "AI 03", "AI 03");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Channel 2". This display text repeats the one in the first online
        /// menu above, so a search by display text finds both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02channel 2", "373334b2-b421-11e3-8a8e-000c292c60d1", "Channel 2", "Channel 2");
            return attrs___local;
        }

        /// <summary>
        /// Same layout for the "DO 04" entry, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04do 04", "38b9d4b2-b421-11e3-972b-000c292c60d1", "DO 04", "DO 04");
            return attrs___local;
        }

        /// <summary>
        /// Same layout, labelled "Channel 6", for the binary input item list numbered 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList));
            // Channels 2 and 6 of the binary input differ in the item-list type, key, identifier
            // and display text, but not in access or style.
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06channel 6", "37796572-b421-11e3-9026-000c292c60d1", "Channel 6", "Channel 6");
            return attrs___local;
        }

        /// <summary>
        /// Same layout for "AI 09", the third AI entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList));
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "37a8b2d1-b421-11e3-8c04-000c292c60d1", "AI 09", "AI 09");
            return attrs___local;
        }

        /// <summary>
        /// Last of the online menus, labelled "Sensor 6 - Ultrasonic Interface". Its structure is
        /// identical to the sensor 5 method, so a layout change has to be made in all sixteen
        /// online methods to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ultrasonic_interface_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs___local = new DataObjectDecoratorAttributeBase[5];
            attrs___local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs___local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs___local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT_AREA);
            attrs___local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList));
            // The display text is passed twice, as in every other label in this file. Changing one
            // copy without the other breaks that pattern.
            attrs___local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06sensor 6 - ultrasonic interface", "38551f6e-b421-11e3-87a6-000c292c60d1", "Sensor 6 - Ultrasonic Interface", "Sensor 6 - Ultrasonic Interface");
            return attrs___local;
        }
    }
}

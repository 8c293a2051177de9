/*
 * Builds the decorator attributes that describe the menu pages and images of an offline-session
 * dataset, with one private static method per page or image, each returning a newly allocated
 * array on every call. Each menu method fills its slots in the same order: a menu constraint
 * marker, a style, read-only access, the nested menu-items list type that holds the page's
 * entries, a resource label, and usually a user-level condition. The image methods fill only two
 * slots: a no-constraints marker and an image file name looked up in "ImageResources". The methods
 * share no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Types.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
    // using global::CoDIA.Extension.Frameworks.DataObjects.Types.Image; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
    using global::CoDIA.Extension.Frameworks.DataObjects.Types.MenuItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types.MenuItemCollection;
    using DeviceApplicationModuleBuilder = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using EDDDataObjects_ProtocolSpecific_Profibus = global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;

    /// <summary>
    /// Representation of the dataset [Session Offline MenuContainer]. Real contents of this dataset in comparison to
    /// the device firmware:
    ///     Offline screen
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Constructor of the Offline_InventoryCounterPage_1993553679_2081413361_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_1993553679_2081413361_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at run time, and
            // enlarging it without filling the new slot leaves a null entry in the returned array.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the menu constraint marker in every menu method here, followed by
            // the style, the access, the list type and the label in that fixed order, so a new
            // menu method should keep this layout.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is one of several numbered enum values: Enum2, Enum3 and Enum5 appear in
            // this class, with Enum2 on the "Page" menus, Enum3 on the Record menus and Enum5 on
            // the inventory counter, process variable adjustment and process variables menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            // Every menu in this class uses Read access, so none of these pages is declared with a
            // write access value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu's entries come from a nested type passed by Type rather than by instance,
            // so the list is named here but not built; renaming that nested type means renaming
            // the typeof argument to match, or the code will not compile.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_1993553679_2081413361_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier
            // string, the default text and the description. The key "InventoryCounter" is also
            // used by the InventoryCounter menu further down, but with a different identifier and
            // description, so the two labels stay separate.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "44783c55-342e-04f6-b035-0a1122fd3db0", "Inventory counter", "no description available");
            // The entry is tied to the level value 3 checked against the shared
            // _String_Parameters_LocalUserLevel field, while most other menus here pass 1; the two
            // inventory counter menus are the only ones given 3.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // The caller gets the array itself, so any change it makes to the slots affects only
            // that call's copy, since the next call builds a new one.
            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_SystemUnitsExpertPage_2034550782_38484365_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_2034550782_38484365_1_Attrs()
        {
            // Six slots, laid out like the inventory counter page but with level 1 instead of 3 in
            // the last slot.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_2034550782_38484365_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "436d4d51-3b16-f6e4-16cc-64afa8c6be0f", "System units", "no description available");
            // Level 1 with the same local user level field, the value used by most menus in this
            // class.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_ProcessVariablesAdjustment_2045129454_928797269_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs()
        {
            // Same six-slot layout, but uses the Enum5 style instead of the Enum2 used on the
            // "Page" menus.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Enum5 is shared with the InventoryCounter and ProcessValuesExpert menus below.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_2045129454_928797269_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "71a08392-b5dc-8779-b6ce-5f5a7d110ff7", "Process variable adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_PhysicalBlockPage2_2074919847_867687221_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            // Six slots with level 1 and the Enum2 page style.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
            // Unlike most pages here, the description slot carries a page reference text instead
            // of "no description available"; the three TotalizerPage2 menus do the same.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "0a601925-f523-faaf-0026-b2cba3cbd9f6", "Physical block 2", "Tooling Page #84.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_InventoryCounter_2081413361_1493906618_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_2081413361_1493906618_1_Attrs()
        {
            // Six slots, with the Enum5 style and level 3, the same level as the inventory counter
            // page at the top of the class.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_2081413361_1493906618_1_MenuItemsList));
            // Shares the "InventoryCounter" resource key and default text with the inventory
            // counter page, but has its own identifier and a real description, so editing one
            // label does not change the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1a3e1d34-0a2e-05f0-de32-33b8e5ddd0e4", "Inventory counter", "Menu for the inventory counter");
            // Level 3, matching the inventory counter page, so both inventory counter menus keep
            // the same user-level condition.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_EmptyPipeDetPage_2086015844_1503871326_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_2086015844_1503871326_1_Attrs()
        {
            // Six slots with the Enum2 page style and level 1, like the system units page.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f433212b-e525-fcd0-cf35-290640d9d2eb", "Empty pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_TotalizerPage2_2096903696_558767002_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_1_Attrs()
        {
            // First of three TotalizerPage2 menus (suffixes _1, _2 and _3) that are built the same
            // way; they differ only in the menu-items list type, the resource key, the identifier
            // and the default text.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_1_MenuItemsList));
            // The resource key and default text carry the copy's own number ("1_2" and "1-2" here,
            // then "2_2" and "3_2" in the later copies), so each totalizer page shows its own
            // label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "51872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 1-2", "Tooling Page #89.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Batch_1311188947_2096903696_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_1_Attrs()
        {
            // Only five slots: the Record menus have no user-level attribute, so the array is one
            // shorter than on the page menus, and a sixth assignment here would throw.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_1_MenuItemsList));
            // The description is "Record" and the style is Enum3. The three Record_Batch copies
            // share the key "Batch" and the default text, but each has its own identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-286a-2c4a-7081-3de1f4f0df26", "Batch", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Total_924764606_2096903696_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_1_Attrs()
        {
            // Five slots, like Record_Batch, with no user-level condition; one of three
            // Record_Total copies that differ only in list type and identifier.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_1_MenuItemsList));
            // The default text "Totalizer @1@2" is passed as it stands and is the same in all
            // three Record_Total copies, which share the key "TotalizerXY_LangNeutral".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_TotalizerPage2_2096903696_558767002_2 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_2_Attrs()
        {
            // Second TotalizerPage2 copy: identical in layout to the _1 method, pointing at its
            // own _2 menu-items list type.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_2_MenuItemsList));
            // The key ends in "_2_2" and the identifier is different from the _1 copy, so the two
            // labels resolve on their own.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "52872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 2-2", "Tooling Page #89.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Batch_1311188947_2096903696_2 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_2_Attrs()
        {
            // Second Record_Batch copy, five slots and no user-level condition, matching the _1
            // method apart from the list type and identifier.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_2_MenuItemsList));
            // Same key, text and description as the other Batch copies, so only the identifier
            // string tells this label apart from them.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-296a-2c4a-7081-3de1f4f0df26", "Batch", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Total_924764606_2096903696_2 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_2_Attrs()
        {
            // Second Record_Total copy, built exactly like the _1 method apart from its _2 list
            // type and identifier.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_TotalizerPage2_2096903696_558767002_3 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_3_Attrs()
        {
            // Third TotalizerPage2 copy, with six slots and level 1 like the first two.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "53872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 3-2", "Tooling Page #89.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Batch_1311188947_2096903696_3 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_3_Attrs()
        {
            // Third Record_Batch copy; any change to the Batch layout has to be made in all three
            // copies to keep them in step.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-2a6a-2c4a-7081-3de1f4f0df26", "Batch", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_Record_Total_924764606_2096903696_3 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_3_Attrs()
        {
            // Third Record_Total copy, again five slots with no user-level attribute.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum3);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_ReferenceValuesPage_2121923501_479692798_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_2121923501_479692798_1_Attrs()
        {
            // Six slots with the Enum2 page style and level 1.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_2121923501_479692798_1_MenuItemsList));
            // The key "ReferenceValues" is passed together with the default text as written, so a
            // lookup uses the key and falls back to that text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "3862362e-192c-d6d2-ea33-f622c7c7aee7", "Reference values ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Offline_ProcessValuesExpert_2138202590_1766903765_1 subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_2138202590_1766903765_1_Attrs()
        {
            // Six slots with the Enum5 style and level 1, the same style as the process variable
            // adjustment menu.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_2138202590_1766903765_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a6b3423-371f-d4df-fb2f-ea17e24db9f5", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Constructor of the Root_Image subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image entries need only two slots: a constraint marker and the image path, with no
            // style, access, label or user-level attribute.
            var attributes = new DataObjectDecoratorAttributeBase[2];
            // The image entries use NoConstraintsAttribute in slot 0 instead of the menu
            // constraint marker used by the menus.
            attributes[0] = new NoConstraintsAttribute();
            // The image is named by resource set "ImageResources" and file name, so the file must
            // exist under that name in that set.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200.gif");

            return attributes;
        }

        /// <summary>
        /// Constructor of the AreaMenuImageLeft_557366366_167596433_1_Image subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
        {
            // Two slots, the same layout as the root image.
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Uses a separate file from the root image, so the left-area image and the root image
            // can differ.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200_small.gif");

            return attributes;
        }

        /// <summary>
        /// Constructor of the AreaMenuImageRight_645494979_167596433_1_Image subset of the dataset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
        {
            // Two slots, matching the other image methods.
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // A third image file from the same resource set, used for the right area image of this
            // dataset.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");

            // Returns a new array, like every other method in this class, so callers never share
            // one instance.
            return attributes;
        }
    }
}

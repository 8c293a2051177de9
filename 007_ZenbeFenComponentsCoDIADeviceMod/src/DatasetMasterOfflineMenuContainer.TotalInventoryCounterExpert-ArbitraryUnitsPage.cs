/*
 * Builds the decorator attributes for each offline menu page of the
 * DatasetMasterOfflineMenuContainer device model, on top of CDIOfflineDeviceModelBase. Every
 * builder is a parameterless private static method that allocates a new array, fills its slots in
 * a fixed order and returns it. The slots are a menu constraint marker, a menu style, a menu
 * access value, the type holding the page's item list, a label, and a user-level rule. No state is
 * shared between calls except the static _String_Parameters_LocalUserLevel member, which every
 * user-level attribute reads. The three builders whose names mention formulas add a
 * NotPrintableAttribute at slot 1 and use seven slots instead of six, so every later slot shifts
 * down by one. Across the builders only the style value (2 or 5), the label arguments and the
 * user-level number (1, 3 or 4) vary, and the access value is 1 in all of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    /// <summary>
    /// <para>Dataset: DatasetMasterOfflineMenuContainer</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Six-slot builder with style 5 and user level 1, labelled with key TotalizerX_3 and text
        /// "Totalizer 3". It serves as the template the other six-slot builders follow slot for
        /// slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException when the method runs.
            // Raising the length without filling the new slot leaves a null element in the
            // returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint marker sits at index 0 in every builder, ahead of all
            // value-carrying attributes.
            temp[0] = new EDDMenuConstraintAttribute();
            // The style is a raw integer cast to EnumMenuStyle. C# accepts such a cast even when
            // the enum has no member with that value, so a mistyped number still compiles. The
            // builders here only ever use 2 or 5.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            // The access value is also a raw cast, and it is 1 in all eighteen builders, so it
            // sets no difference between pages.
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // typeof is resolved at compile time, so renaming or moving the items-list type breaks
            // the build rather than failing at run time. Each builder points at the items-list
            // type whose name repeats its own prefix and number suffix.
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList));
            // The first argument is the same resource name in every builder. The second and fourth
            // arguments here are TotalizerX_3 and "Totalizer 3", and the third is a GUID-formatted
            // string that differs in every builder.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7478092d-d971-110e-4b6f-270e30e01422", "Totalizer 3", "no description available");
            // The user-level attribute is always the last slot and always reads the same static
            // _String_Parameters_LocalUserLevel member. Only its numeric first argument changes
            // between builders: 1 here, 3 or 4 elsewhere.
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // A new array is returned on each call, so whoever receives it can change its slots
            // without affecting later calls or other builders.
            return temp;
        }

        /// <summary>
        /// Same six-slot shape as the totalizer builder above, but with style 2 instead of 5. Its
        /// label key is DiagnosticsX with text "Diagnostics", and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_776212204_145686474_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            // Style 2 is the value most page-level builders here use; the others use 5.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_DiagnosticsPage_776212204_145686474_1_MenuItemsList));
            // The key DiagnosticsX is distinct from the text "Diagnostics", so a search by
            // displayed text will not find the key.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "18240d33-17d2-8171-b8dc-a5c3d1d5c7b6", "Diagnostics", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// One of the three seven-slot builders. It uses style 2 and user level 4, and its label is
        /// "Predefined" under the key Predefined.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_779515235_1011189841_1_Attrs()
        {
            // Seven slots, because NotPrintableAttribute takes index 1 and pushes style, access,
            // value list, label and user level to indices 2 to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            temp[0] = new EDDMenuConstraintAttribute();
            // The NotPrintableAttribute is present only in the three formula builders. Removing it
            // requires shrinking the array to six and renumbering every later index, or the last
            // slot stays null.
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList));
            temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "10290618-b2d0-5477-99f1-b1dfc9d9bdb8", "Predefined", "no description available");
            // The user level is 4 here, the highest number used by any builder, and all three
            // seven-slot builders share it.
            temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1, labelled Communication with the same key
        /// and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_826867852_1764911074_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            // Style 5 puts this page in the same style group as the totalizer, device information,
            // operation, process values, sensor adjustment expert and arbitrary units builders.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_CommunicationSetup_826867852_1764911074_1_MenuItemsList));
            // The key and the display text are both "Communication", unlike builders whose keys
            // carry an X suffix.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "5366192f-212a-e6cf-0b2d-92a3b5aadcf3", "Communication", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2, labelled "Inventory counter" under key InventoryCounter.
        /// It is one of only two builders that pass user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_867598569_1383435211_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "44783c55-333d-f2f9-b037-0c101dfd3db0", "Inventory counter", "no description available");
            // The user level is 3 rather than the default 1 used by most builders. The other
            // builder with 3 is the sensor properties page.
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 1, labelled "Empty pipe detection" under
        /// key EmptyPipeDetection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0e3c1c0e-033d-dfd1-e353-152dd4ddd7c2", "Empty pipe detection", "no description available");
            // Same user-level number as the majority of builders; the shared static member makes
            // each user-level attribute depend on one value.
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 1, labelled "Process parameters" under key
        /// ProcessParameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // The items-list type named here must stay in step with this method's name suffix,
            // since nothing but this typeof ties the two together in this file.
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b643a49-5f44-a8c9-101d-f8051f063d55", "Process parameters", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Seven-slot builder matching the predefined-formula builder: NotPrintableAttribute, style
        /// 2 and user level 4. It is labelled Names with text "Names".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_897836311_1011189841_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            temp[0] = new EDDMenuConstraintAttribute();
            // Index 1 again holds NotPrintableAttribute, so the style attribute is at index 2
            // here, not 1 as in the six-slot builders.
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
            temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "45b6aabe-90cb-807a-a3c5-7eaeb2d0cbf6", "Names", "no description available");
            // The user level is 4, like the other formula builders; changing one of the three
            // leaves the others unchanged.
            temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 1. It shares the key SensorAdjustment and
        /// the text "Sensor adjustment" with the expert builder further down, which uses style 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_902275625_449788331_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList));
            // The label key and text match the sensor adjustment expert builder; only the third
            // argument differs, so editing the text in one place leaves the other untouched.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3b6d545a-0105-ddea-1745-01070844c0d6", "Sensor adjustment", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1, labelled "Device information" under key
        /// DeviceInformationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            // The key carries an X suffix while the text does not, the same pattern as
            // DiagnosticsX and TotalizerX_3.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e8401023-2313-dee1-0639-172fdeddd0d6", "Device information", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1. Although the method is named Operation,
        /// its label is key TotalizerHandling with text "Totalizer handling", so the label and the
        /// method name do not match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_913075955_140488843_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_Operation_913075955_140488843_1_MenuItemsList));
            // The displayed text "Totalizer handling" is what ties this builder to the totalizer
            // pages, not its method name.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "17264c36-fc09-a6ae-bed0-85a37f9b9fb9", "Totalizer handling", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 3, labelled Properties with the same key
        /// and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_923258879_535528731_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_SensPropertiesPage_923258879_535528731_1_MenuItemsList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "36642906-2643-7871-9fcc-86c5c6c4c9f8", "Properties", "no description available");
            // The user level is 3, shared only with the inventory counter page; all other six-slot
            // builders use 1.
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// The third seven-slot builder. It has NotPrintableAttribute and user level 4 like the
        /// other two, but style 5 instead of their 2. It is labelled Formulas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Because of the NotPrintableAttribute shift, the style sits at index 2. It is 5 here,
            // the only seven-slot builder with that value.
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "a2b5b1c1-96ca-7ea0-b101-bfe1d79f8cca", "Formulas", "no description available");
            // The user level is 4, matching the predefined and names formula builders.
            temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1. It is labelled "Process variables" under
        /// key ProcessVariables, although the method name says ProcessValues.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            // The label key ProcessVariables does not repeat the method's ProcessValues wording,
            // so look up by label rather than by method name when tracing display text.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a6b3423-302b-c5e0-fd31-e912e24db9f5", "Process variables", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1, reusing the SensorAdjustment key and
        /// "Sensor adjustment" text of the page builder above, which uses style 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList));
            // Only the third argument distinguishes this label from the sensor adjustment page
            // label; key, text and description are identical.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b7564a69-733b-ddb0-0136-08150e13050c", "Sensor adjustment", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 5 and user level 1, labelled "User-specific units" under key
        /// UserSpecificUnits. The ArbitraryUnitsPage builder at the end of the class carries the
        /// same key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
            // Key and text match the ArbitraryUnitsPage label, and the third argument differs, the
            // same pairing seen in the two sensor adjustment builders.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "141f1325-122f-e821-1407-bae7c9d193a2", "User-specific units", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 1, labelled "Process variable adjustment"
        /// under key ProcessVariableAdjustment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
            // This key is longer than ProcessVariables, used by the process values builder, and
            // the two labels stay independent.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "7dd1bbba-c5b0-2234-693e-010d08040133", "Process variable adjustment", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Six-slot builder with style 2 and user level 1, sharing key UserSpecificUnits and text
        /// "User-specific units" with the ArbitraryUnits builder, which uses style 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            // Style 2 here versus 5 in the ArbitraryUnits builder is the only slot-value
            // difference between the two, apart from the label's third argument and the items-list
            // type.
            temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.
                        Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
            // The same key and text as the ArbitraryUnits label, with a different GUID-formatted
            // third argument.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "50391723-232f-e0ec-e21b-f4134a1bcddb", "User-specific units", "no description available");
            temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Like every builder, this returns its own new array filled in slot order, ending with
            // the user-level attribute.
            return temp;
        }
    }
}

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using CoDIA = global::CoDIA;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        #region Attribute Arrays declarations
        /// <summary>
        /// Describes the List-style process values menu. The wizard-style ProcessValuesExpertPage
        /// method uses the same caption with a separate item list type, so the two menus share text
        /// but not items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // Slots are filled by fixed index, so a slot left unassigned would stay null. Here
            // every index from 0 to 5 is assigned before the return.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint always comes first, followed by style, access, item list and
            // label, with user level last. Every method in this region keeps this order, and the
            // static menus use exactly six slots.
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EnumMenuStyle.List is one of only two styles used across these methods; the other is
            // Wizard.
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // All menus here are read-only in this offline session, whatever their style.
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is referenced by type, so renaming a MenuItemsList class requires
            // updating this typeof.
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // The label arguments are, in order: resource set, resource key, GUID, default text
            // and default description. The GUID must stay unique per menu even where the resource
            // key repeats.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0e3a1015-263b-1a0f-b40d-c0d7c7a6a4a9", @"Process variables", @"no description available");
            // Every menu in this container ends with a user level attribute of 1, tied to the
            // shared _String_Parameters_LocalUserLevel value. Changing the level in one method
            // alone makes that menu's visibility differ from the others.
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // A new array is built on each call, so callers never share an instance.
            return attrs;
        }

        /// <summary>
        /// Builds the process parameters menu with the same six-slot layout and List style as the
        /// process values menu. Only the item list type, resource key, GUID and default text
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Six slots are enough here because the item list is constant and no dependency entry
            // follows it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            // The resource key ProcessParameters appears in this method only. The default
            // description is the placeholder text that most menus here share.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3d381b01-2649-11d9-0932-f0383bd9daf4", @"Process parameters", @"no description available");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the third simulation page as a Wizard-style menu. Unlike most labels here, its
        /// default description is a page reference text rather than the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style is used for the page menus, and List style for the container menus:
            // process values, parameters, display, display setup and analog outputs.
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // The resource key SimulationX_3 and the text Simulation 3 both carry the page number.
            // Another simulation page would need its own key, text and GUID.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "2462542e-4632-37e4-0f0b-f402d2a8a6d0", @"Simulation 3", @"Tooling Page #103.1");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the Display menu. It is one of two menus whose item list is tied, through a
        /// dependency attribute, to a parameter path instead of being fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // The array has seven slots instead of six because the dynamic item list needs an
            // extra dependency entry. This shifts the label to index 5 and the user level to index
            // 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The first three slots match the static menus, so code reading style and access by
            // index still finds them at 1 and 2 here.
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Display menu takes its item list from a dynamic value list rather than a
            // constant one. The two Boolean arrays each hold one entry, and both stay the same
            // length. If items are added to the referenced list type, these arrays are the place
            // to check for a matching length.
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false});
            // This dependency names "Parameters.MDI_ModuleAvailable_4" as the one input of the
            // global dependency type. It sits right after the dynamic value list so that both
            // describe the same item list type. The path string is matched as written, so renaming
            // that parameter means updating this literal.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"});
            // For this menu and the Display setup menu the label sits at index 5. Code that reads
            // the label at a fixed index 4 would get the dependency attribute instead.
            attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a5f6c0ee-ed15-f36d-a7b2-20313b342d46", @"Display", @"no description available");
            // User level stays last at index 6, so it still closes the array as it does in the
            // six-slot methods.
            attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the System page, a Wizard-style menu with the standard six slots and a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList));
            // The default text literal ends with a space, so any exact comparison against "System
            // " must include that space.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "b4c9b5b1-e5ce-03b5-d1e9-8a3438362b56", @"System ", @"no description available");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the first of six Analog input pages. All six use Wizard style and share the
        /// description text Tooling Page #38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList));
            // The six analog input pages share one pattern. Only the trailing index in the method
            // name, resource key, item list type and label text changes. The fifth GUID digit
            // group also runs 8151 to 8156 to keep each label distinct. A new page must follow the
            // same step, for example 8157 for input 7.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "bdbe549b-8151-43da-0618-e5270b0f2158", @"Analog input 1", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Second analog input page. Apart from the index 2 in its item list type, resource key,
        /// label text and GUID, it matches the first page slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList));
            // Worked example of the stepping: input 2 uses key AnalogInputX_LangNeutral_2, text
            // Analog input 2 and GUID group 8152, one above the 8151 of input 1.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "bdbe549b-8152-43da-0618-e5270b0f2158", @"Analog input 2", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Third analog input page, built the same way as pages 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList));
            // Input 3 takes the GUID group 8153. The other GUID groups are the same across all six
            // pages, so only this group tells their labels apart.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "bdbe549b-8153-43da-0618-e5270b0f2158", @"Analog input 3", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Fourth analog input page, with the index 4 in each of the four places that vary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList));
            // The description Tooling Page #38 is the same on all six pages and cannot tell them
            // apart; the resource key and GUID can.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "bdbe549b-8154-43da-0618-e5270b0f2158", @"Analog input 4", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Fifth analog input page, following the same pattern as the four before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList));
            // Input 5 uses key suffix 5, text Analog input 5 and GUID group 8155.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "bdbe549b-8155-43da-0618-e5270b0f2158", @"Analog input 5", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Sixth analog input page. It belongs to a different family from the two Page5 methods
        /// further down, which use another item list type family and another label key form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList));
            // Input 6 uses key suffix 6, text Analog input 6 and GUID group 8156.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "bdbe549b-8156-43da-0618-e5270b0f2158", @"Analog input 6", @"Tooling Page #38");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the Wizard-style expert page for process values. It is a separate menu from the
        /// List-style process values menu at the top and has its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // This label reuses the resource key "ProcessVariables" from the list-style process
            // values menu, with a different GUID. Changing the resource text renames both menus.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "81da1052-6367-43e0-0c21-e620e20c0226", @"Process variables", @"no description available");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the page for output 1 as a Wizard menu with the standard six slots and a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
            // The resource key OutputX_1 puts the number after an underscore at the end, in the
            // same form as the simulation key SimulationX_3.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "b0ccb4c0-ecab-edb0-cf00-bf8c976c2f53", @"Output 1", @"no description available");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the Display setup menu, the second of the two seven-slot menus. It shares the
        /// Display menu's dependency path and label key but has its own item list and dependency
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The array has seven entries for the same reason as the Display menu: the extra slot
            // holds the dependency attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Indices 0 to 2 hold the same constraint, List style and read-only access as every
            // other menu. Only the slots from index 3 onward depart from the static layout.
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This menu works like the Display menu, but its dynamic value list has two Boolean
            // entries in each array instead of one. Both arrays must keep equal length with each
            // other.
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new Boolean[]{false, false}, new Boolean[]{false, false});
            // This menu depends on the same "Parameters.MDI_ModuleAvailable_4" path as the Display
            // menu. A change to that parameter affects both item lists.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"});
            // This label reuses the resource key "DisplayX" from the Display menu but has its own
            // GUID. Both menus show the same text while staying separate objects.
            attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a7c8b4b5-b1dd-da84-d50e-cccc95b18547", @"Display", @"no description available");
            // User level closes the array at index 6, as it does in the Display menu.
            attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the analog outputs menu, the last List-style menu in this file. It uses the
        /// standard six slots with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList));
            // The resource key AnalogOutputs and its default text appear in this method only.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "48664722-0124-46f5-1443-0ba478d9aae2", @"Analog outputs", @"no description available");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the first of two Page5 analog input menus. It uses Wizard style, a constant item
        /// list and the description Tooling Page #85.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            // Like the analog input pages, this menu has no dependency entry, so the array keeps
            // six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Page5 item list types carry suffix numbers different from those of the six analog
            // input pages, so the two families never name the same item list type.
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList));
            // The "Page5" variants use a key of the form input-number then 5, such as "_1_5" and
            // "_2_5". Their GUIDs differ only in the group a128 and a129.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "ab9fb379-8689-a128-5c60-dadc23023026", @"Analog input 1-5", @"Tooling Page #85.5");
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Builds the second Page5 menu, the final method in the region. It matches the first Page5
        /// method except for the index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList));
            // This is the second Page5 variant. Its resource key, label text and GUID group step
            // by one from the first variant, with a129 here against a128 there.
            attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "ab9fb379-8689-a129-5c60-dadc23023026", @"Analog input 2-5", @"Tooling Page #85.5");
            // The user level call matches every other method. Changing the level for the Page5
            // menus means editing both variants to keep them aligned.
            attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion

    }
}

#pragma warning restore 1591

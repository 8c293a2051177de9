/*
 * Builds the attribute sets that describe a series of online menus of the device model, one
 * private static method per menu. Each method allocates a new array of
 * DataObjectDecoratorAttributeBase sized exactly to its entries, fills every slot with a constant
 * attribute and returns it, so no two calls share an array. Page menus end with a
 * UserLevelValidityAttribute that pairs a fixed number with the shared static field
 * _String_Parameters_LocalUserLevel. The Record menus carry no such entry and use the Collection
 * style. Slot order is the same throughout: constraint, optional NotPrintableAttribute, style,
 * access, item list, label, then user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns six attributes for the SimulationExpertPage2 menu. The menu's entries come from
        /// the nested Online_SimulationExpertPage2_..._MenuItemsList type and are not built here,
        /// so changing what the menu contains means editing that type, not this method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_719923778_1359339487_1_Attrs()
        {
            // The length must equal the highest index written plus one. Adding an entry without
            // growing the array throws IndexOutOfRangeException on the first call, and leaving a
            // slot unfilled hands a null element to whoever reads the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an argument-free EDDMenuConstraintAttribute in every method of this
            // file, page or record alike.
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ConsistencyCheck is the style of most page menus here. Only the Event logbook and
            // Communication pages use Table, and the Record menus use Collection.
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            // ReadAccess is passed in every method in this file, so no menu here differs from
            // another in access.
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // typeof binds the item list at compile time, so renaming the nested list type without
            // updating this line breaks the build rather than failing at run time.
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_719923778_1359339487_1_MenuItemsList));
            // Every label attribute here receives five string literals and names
            // "DeviceModelResources" first. Here the readable text is "Simulation 2", and the last
            // argument is a "Tooling Page" text rather than the "no description available" used by
            // most other pages.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "48265129-3117-edd8-0031-b9afa59cbc03", "Simulation 2", "Tooling Page #103.1");
            // The number 1 is paired with the static field _String_Parameters_LocalUserLevel,
            // which every page menu in this file reads. Across pages only the number changes: 1
            // for most pages, 2 for Verification results, and 4 for Adjustment and Properties.
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Event logbook page. It follows the same six-slot layout as the simulation page and
        /// differs only in its Table style, its own item list type and its label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_721310037_1270675639_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table here, while the neighbouring pages use ConsistencyCheck; Communication is the
            // only other page in this file given Table.
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList));
            // The last string is "no description available", the same placeholder text that most
            // page labels in this file pass.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eb280f24-2df1-e697-9aa6-c5bad5b6f7fd", "Event logbook", "no description available");
            // Level 1, like most pages in this file; only this number would change to move the
            // page to another level.
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Verification results page. It has six slots like the pages above and is the only menu in
        /// this file given user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_732244137_348369868_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_732244137_348369868_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7da0adaf-ced8-0332-3728-e91bf9e8201a", "Verification results", "no description available");
            // Level 2 appears only here. Everything else in the array matches the standard page
            // layout, so changing the level touches only this argument.
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Display page: the standard six-slot page layout with ConsistencyCheck style, ReadAccess
        /// and level 1. Only its item list type and label strings set it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_737258007_677263675_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // The nested list type named here must exist in the class. As in every method of this
            // file, its name repeats the method name with _MenuItemsList in place of _Attrs.
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_737258007_677263675_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a7b3e4df-d9dd-aec3-bcd7-7d3c2c143b6e", "Display", "no description available");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Adjustment page. It has seven slots because NotPrintableAttribute sits at index 1, which
        /// pushes style, access, item list, label and user level one index higher than on six-slot
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_763035254_1503960921_1_Attrs()
        {
            // The extra NotPrintableAttribute entry needs its own slot, hence seven instead of
            // six. Dropping it means shrinking the array back to six and shifting every later
            // index down by one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only this page and Properties carry NotPrintableAttribute, and both also use level
            // 4.
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_763035254_1503960921_1_MenuItemsList));
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Adjustment", "e30c3045-c9ad-7d89-9bfb-7fcacbb5deda", "Adjustment", "no description available");
            // The index is 6 rather than 5 because of the extra slot. Level 4 is the highest value
            // passed in this file and is shared only with the Properties page.
            attributeArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Process parameters page: the standard six-slot page layout with ConsistencyCheck style
        /// and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_767059614_1315710978_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_767059614_1315710978_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3a405c3a-17eb-dffc-fb2b-01160a2f2508", "Process parameters", "no description available");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Communication page. It has six slots like the other pages but uses the Table style,
        /// which elsewhere only the Event logbook page uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, matching Online_EventLogBookExpert rather than the ConsistencyCheck
            // pages.
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "132ecabd-e2ad-bac8-d80c-bb9f9677b2d2", "Communication", "no description available");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Properties page, with the same seven-slot shape as the Adjustment page:
        /// NotPrintableAttribute at index 1 and level 4 at index 6. The two methods differ only in
        /// item list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_769020453_1230990145_1_Attrs()
        {
            // Sized seven to make room for the NotPrintableAttribute slot; keep this length in
            // step with the indices written below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_769020453_1230990145_1_MenuItemsList));
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "17093327-3da7-7997-99c2-c0a5cdc3d9f7", "Properties", "no description available");
            // Level 4, as on the Adjustment page, and written at index 6 because of the extra
            // slot.
            attributeArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Empty pipe detection page: the standard six-slot layout with ConsistencyCheck style,
        /// ReadAccess and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // The list type shares this method's full name stem, numeric parts and trailing _1
            // included, so the pairing stays visible when either is searched for.
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_769223552_13285497_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85c08eca-754c-0416-392f-e9ef01f71425", "Empty pipe detection", "no description available");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// First of two Discrete output pages. This method and
        /// Online_DigitalOutputPage2_..._2_Attrs carry the same numbers in their names and differ
        /// only in the trailing _1 or _2, their item list types and their label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList));
            // The readable text "Discrete output 1-2" and the identifier string both differ from
            // those of the _2 copy, so the two instances of this page are not labelled alike. The
            // last argument is a "Tooling Page" text, as on the simulation page.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "4e92998b-898d-5d6e-4d8c-290a17180c65", "Discrete output 1-2", "Tooling Page #88.2");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Batch record menu. It has five slots because Record menus carry no NotPrintableAttribute
        /// and no UserLevelValidityAttribute, so nothing here reads
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_1_Attrs()
        {
            // The five slots are constraint, style, access, item list and label. The label
            // therefore sits at index 4, the same index that holds the label on six-slot pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Collection is the style of every Record menu in this file and of no page menu.
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_1_MenuItemsList));
            // Record labels pass "Record" as the last string, where page labels pass a description
            // or placeholder text.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-284af0d2fc07", "Batch", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Set point record: the same five-slot record layout as Batch, with its own item list type
        /// and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e813e0ce-c1e7-c596-92f2-8cb9c68f6c81", "Set point", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Output Discrete record: the same five-slot record layout as Batch and Set point, with
        /// Collection style and ReadAccess.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_1_MenuItemsList));
            // Here the second string is "OutDLabel" while the readable fourth string is "Output
            // Discrete"; the two are not derived from each other, so each is edited separately.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9044-565a-5f5d-406a-2644563ffc14", "Output Discrete", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Readback D record: the five-slot record layout with Collection style and ReadAccess,
        /// like the other records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_1_MenuItemsList));
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "ddf6d9d4-a4cf-c3af-7be2-8cbbc498cb78", "Readback D", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Rcas In D record, the last record of the _1 set: five slots, Collection style,
        /// ReadAccess and no user level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_1_MenuItemsList));
            // Record label with "Record" as its last string, like the other records of the _1 set.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "586b845c-656a-1b48-4e81-26553a414117", "Rcas In D", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Second Discrete output page, built slot for slot like the _1 method above, with level 1.
        /// Only the trailing _2 in its item list type and its label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConsistencyCheck);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList));
            // The label text is "Discrete output 2-2", and the identifier string differs from the
            // _1 copy in a single character. A further copy that left these strings unchanged
            // would give two pages the same identifier.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "4e92998b-898d-5d6e-4e8c-290a17180c65", "Discrete output 2-2", "Tooling Page #88.2");
            attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
        
        /// <summary>
        /// Batch record for the _2 set. It is identical to the _1 Batch method except for its item
        /// list type and an identifier string one character apart; the readable text "Batch" is the
        /// same in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_2_MenuItemsList));
            // Only the identifier string separates this label from the _1 Batch label, so keep it
            // distinct when copying.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-284af0d2fc07", "Batch", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Set point record for the _2 set, matching the _1 method slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_2_MenuItemsList));
            // The identifier string again differs from the _1 Set point label by one character,
            // while the readable text stays "Set point".
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e813e0ce-c1e7-c596-93f2-8cb9c68f6c81", "Set point", "Record");
            return attributeArray;
        }
        
        /// <summary>
        /// Output Discrete record for the _2 set, matching the _1 method slot for slot with five
        /// slots and no user level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
            attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_2_MenuItemsList));
            // The identifier string differs from the _1 Output Discrete label by one character.
            // Every other label argument is the same as in the _1 method.
            attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9045-565a-5f5d-406a-2644563ffc14", "Output Discrete", "Record");
            return attributeArray;
        }
    }
}

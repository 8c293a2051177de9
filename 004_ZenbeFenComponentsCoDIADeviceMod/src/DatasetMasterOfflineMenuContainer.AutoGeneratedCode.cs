/*
 * Builds the decorator attribute arrays that describe the menu entries of one Profibus offline
 * device model class, with one private static factory per entry. Each array holds a menu
 * constraint marker, a menu style of Record, Page or SubMenu, read access, the type that lists the
 * entry's items, and a resource-backed label. Every Page and SubMenu entry also gets a user level
 * check. Each factory allocates a new array on every call, so entries and calls share no state.
 * Being static, the factories read no instance data; the only outside value they use is the
 * static-accessible _String_Parameters_LocalUserLevel, which goes to the user level checks.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region DeviceModelContainer

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
#region Offline_Record_Out_223843612_1592042242_1

        /// <summary>
        /// Record-style entry with read access. Like the other four Record entries in this class,
        /// it has no UserLevelValidityAttribute, so its array holds five elements rather than six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_1_Attrs() {
              // The global:: prefix makes the compiler resolve CoDIA from the root namespace.
              // Without it, the name CoDIA inside namespace
              // ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B could bind to the
              // enclosing ZenbeFen.Components.CoDIA namespace instead of the top-level CoDIA one.
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9044-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record"),
                      };

            // Both the array and every attribute object in it are created new on each call. A
            // caller that changes or reorders the returned elements only affects its own array,
            // not the result of later calls.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Record_Simulate_1407936909_1592042242_1

        /// <summary>
        /// Record entry built the same way as the Out entry above. Its label key and default text,
        /// both "Simulate", also appear in Offline_Record_Simulate_1407936909_1592042242_2_Attrs.
        /// The two entries differ only in their item list type and in the third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-18455e486979", "Simulate", "Record"),
                      };

            // Nothing is cached, so calling this factory twice gives two independent arrays with
            // equal contents.
            return attributes_0;
        }
	
        
#endregion

#region Offline_DigitalInputPage2_1592042242_1824350369_2

        /// <summary>
        /// Page-style entry. Unlike the Record entries, it ends with a UserLevelValidityAttribute
        /// taking the number 1 and _String_Parameters_LocalUserLevel, which makes six elements. Its
        /// last label argument, "Tooling Page #86.2", differs from the "Record" or "no description
        /// available" strings most other entries use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "8f879799-6a8e-4246-4088-2510f434400f", "Discrete input 2-2", "Tooling Page #86.2"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Every factory in this class uses the same element order: constraint, style, access,
            // item list, label, then the optional user level check. Keeping that order when adding
            // an entry keeps all arrays in one shape.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Record_Batch_82070812_1592042242_2

        /// <summary>
        /// Record-style entry with the _2 suffix. In this class, its label key "Batch" and its item
        /// list type Offline_Record_Batch_82070812_1592042242_2_MenuItemsList appear only here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_2_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_2_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2844f0d2fc07", "Batch", "Record"),
                      };

            // Returns the five-element array; there is no user level check, as with every Record
            // entry here.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Record_Out_223843612_1592042242_2

        /// <summary>
        /// Second Record entry with key "OutDLabel" and default text "Output Discrete". It matches
        /// Offline_Record_Out_223843612_1592042242_1_Attrs except for the _2 item list type and the
        /// third label string. The two entries show the same text but have separate item lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_2_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_2_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9045-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record"),
                      };

            // Each factory holds its own literals, so editing the default text here leaves the _1
            // Out entry unchanged, and the reverse is also true.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Record_Simulate_1407936909_1592042242_2

        /// <summary>
        /// Counterpart of Offline_Record_Simulate_1407936909_1592042242_1_Attrs, with the same key,
        /// default text, style and access. It differs only in its _2 item list type and its third
        /// label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_2_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-18455e486979", "Simulate", "Record"),
                      };

            // Returns a fresh five-element Record array, like the other Simulate factory.
            return attributes_0;
        }
	
        
#endregion

#region Offline_PhysicalBlockPage3_1608121415_867687221_1

        /// <summary>
        /// Page-style entry with user level 1. Its last label argument is "Tooling Page #84.3",
        /// while the default text is "Physical block 3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "0b601925-f523-faaf-0026-b3cba3cbd9f6", "Physical block 3", "Tooling Page #84.3"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Six elements: the five shared ones plus the user level check at the end.
            return attributes_0;
        }
	
        
#endregion

#region Offline_DisplayExpert_1611940557_244909996_1

        /// <summary>
        /// SubMenu entry and the only one in this class with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays, each
        /// two long and all false. A DependencyAttribute links the entry to the path string
        /// "Parameters.MDI_ModuleAvailable_4" through
        /// Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs() {
              // The dependency path is a plain string literal, so the compiler does not check it.
              // If the parameter it names is renamed, this text must be updated by hand.
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                          new DependencyAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                          new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a8c7b5be-b3ce-8b8f-cffd-cee1c3ad8546", "Display", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Seven elements, one more than the other Page and SubMenu entries, because of the
            // added DependencyAttribute.
            return attributes_0;
        }
	
        
#endregion

#region Offline_PBInfoPage_1625588588_688453310_1

        /// <summary>
        /// Page-style entry with a constant item list and user level 1. Its label key is
        /// "PROFIBUS_PA_Info" and its last label argument is "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "c40d114e-d8c1-9780-a4c6-778c9a866fb0", "PROFIBUS PA info", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the six-element array.
            return attributes_0;
        }
	
        
#endregion

#region Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1

        /// <summary>
        /// Page entry whose UserLevelValidityAttribute takes 2. Every other user level check in
        /// this class takes 1, so this value is the only way this entry differs in shape from the
        /// other Page entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7d927099-94b9-877c-84e2-21feee12e321", "Heartbeat base settings", "no description available"),
                          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                      };

            // If the user level number changes here, no other factory is affected, since each
            // builds its own attribute.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Sensors_1667704006_199076882_1

        /// <summary>
        /// SubMenu entry with a constant item list. Only the dynamic Display entry above and this
        /// one's sibling Offline_LowFlowCutOffSelection_1687587157_33101320_1_Attrs share the
        /// SubMenu style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1667704006_199076882_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cae5e4f6-fe02-b804-2f5e-1c38393a3153", "Sensor", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Six elements with user level 1.
            return attributes_0;
        }
	
        
#endregion

#region Offline_AdvancedSetupPage_1668720728_702931765_1

        /// <summary>
        /// Page-style entry with label key "AdvancedSetup" and user level 1. It has the same
        /// six-element shape as the other constant Page entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2d37020d-1b2c-f1cd-91ce-c0b2b7d9c1e2", "Advanced setup", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the new array.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Display_2_1681321390_242040907_1

        /// <summary>
        /// Page entry with a constant item list, unlike the dynamic SubMenu Display entry. Its
        /// label key "DisplayX_2" and last label argument "Tooling Page #28.2" set it apart from
        /// "DisplayX".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_2_1681321390_242040907_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1681321390_242040907_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9fcedbc9-e30c-b671-b6d0-78926536294b", "Display 2", "Tooling Page #28.2"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Six elements with user level 1.
            return attributes_0;
        }
	
        
#endregion

#region Offline_LowFlowCutOffSelection_1687587157_33101320_1

        /// <summary>
        /// Third SubMenu entry. Like Offline_Sensors_1667704006_199076882_1_Attrs, it uses a
        /// constant item list and has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1687587157_33101320_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1687587157_33101320_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "48870261-666d-a0f0-1014-e9018897c4cb", "Low flow cut off", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the six-element SubMenu array.
            return attributes_0;
        }
	
        
#endregion

#region Offline_CalibrationPage_1698469054_1191788859_1

        /// <summary>
        /// Page-style entry with label key "Calibration" and user level 1, in the standard
        /// six-element shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_1698469054_1191788859_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_1698469054_1191788859_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f93e1022-32b8-9371-9ef2-7fc3d6d0bab4", "Calibration", "no description available"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the new array.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Totalizer_X_SetupPage_1719483463_394905120_1

        /// <summary>
        /// First of three Page entries built the same way. The _1, _2 and _3 factories share the
        /// last label argument "Tooling Page #42" and user level 1. They differ in item list type,
        /// label key (TotalizerX_1 to TotalizerX_3), default text and third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "356e3657-4b47-eaeb-e60d-b1859aa6cde6", "Totalizer 1", "Tooling Page #42"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Six elements; the same order is used in the _2 and _3 Totalizer factories below.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Totalizer_X_SetupPage_1719483463_394905120_2

        /// <summary>
        /// Second Totalizer page. Its key "TotalizerX_2" and default text "Totalizer 2" are the
        /// only label parts, besides the third string, that differ from the _1 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "356e3657-4b47-eaeb-e60d-b2859aa6cde6", "Totalizer 2", "Tooling Page #42"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the new array.
            return attributes_0;
        }
	
        
#endregion

#region Offline_Totalizer_X_SetupPage_1719483463_394905120_3

        /// <summary>
        /// Third Totalizer page, using key "TotalizerX_3" and its own item list type
        /// Offline_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs() {
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_0 =
                  new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                      {
                          new EDDMenuConstraintAttribute(),
                          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                          new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList)),
                          new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "356e3657-4b47-eaeb-e60d-b3859aa6cde6", "Totalizer 3", "Tooling Page #42"),
                          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                      };

            // Returns the six-element array, the last factory in this part of the class.
            return attributes_0;
        }
	
        
#endregion
    }

    #endregion
}

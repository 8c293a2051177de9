/*
 * Describes seventeen offline menus of a CDIOfflineDeviceModelBase-derived container. For each
 * menu it returns an array of decorator attributes. Every method is private, static and takes no
 * arguments, and builds a new array of new attribute objects on each call. Calls can therefore
 * happen in any order, and a caller may change a returned array without affecting later calls.
 * Each array, in the same order, marks the object as a menu, sets its display style and
 * standard-method access, and names the type that holds its items. It then attaches a label from
 * the "DeviceModelResources" set and sets the user level at which the menu is valid, checked
 * against _String_Parameters_LocalUserLevel. Only the medium-selection menu in the
 * "FluidSelection" region differs from this shape: it swaps the constant item list for a dynamic
 * one and adds a dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    #region Def. of "CarrierPipeTemperature"
    #region Def. of internal menu "Offline_CarrierTemperaturePage_793993760"
    #region Def. of menu-items of internal menu "Offline_CarrierTemperaturePage_793993760"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "FluidSelection"
    #region Def. of internal menu "Offline_FluidSelection_799557774"
    #region Def. of menu-items of internal menu "Offline_FluidSelection_799557774"
    #endregion
    
    #region Def. of (global) dependency on menu-items of menu "Offline_FluidSelection_799557774"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "SensorModule"
    #region Def. of internal menu "Offline_SensorInfoPage_801480322"
    #region Def. of menu-items of internal menu "Offline_SensorInfoPage_801480322"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Configuration"
    #region Def. of internal menu "Offline_CDIEthernetConfig_816274758"
    #region Def. of menu-items of internal menu "Offline_CDIEthernetConfig_816274758"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Condition_and_SelectMediumOfflineMenu_V2"
    #region Def. of "SelectMedium"
    #region Def. of internal menu "Offline_FluidSelection_840550054"
    #region Def. of menu-items of internal menu "Offline_FluidSelection_840550054"
    #endregion
    #endregion
    #endregion
    #endregion
    
    #region Def. of "ProtocolSpecificAttributes"
    #region Def. of "Diagnostics"
    #region Def. of internal menu "Offline_PageDiagnosticList_840982329"
    #region Def. of menu-items of internal menu "Offline_PageDiagnosticList_840982329"
    #endregion
    #endregion
    #endregion
    #endregion
    
    #region Def. of "OperatingInstructions"
    #region Def. of "Diagnostics"
    #region Def. of internal menu "Offline_Diagnostics_862378087"
    #region Def. of menu-items of internal menu "Offline_Diagnostics_862378087"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Testpoints"
    #region Def. of internal menu "Offline_TestPointsPage_862543935"
    #region Def. of menu-items of internal menu "Offline_TestPointsPage_862543935"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Concentration"
    #region Def. of internal menu "Offline_ConcentrationExpert_881498249"
    #region Def. of menu-items of internal menu "Offline_ConcentrationExpert_881498249"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "DynamicViscosity"
    #region Def. of internal menu "Offline_DynamicViscosity_882494086"
    #region Def. of menu-items of internal menu "Offline_DynamicViscosity_882494086"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Others"
    #region Def. of internal menu "Offline_Others_892844128"
    #region Def. of menu-items of internal menu "Offline_Others_892844128"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Supervision"
    #region Def. of internal menu "Offline_Supervision_896275906"
    #region Def. of menu-items of internal menu "Offline_Supervision_896275906"
    #endregion
    #endregion
    #endregion
    #endregion
    
    #region Def. of "Totalizer_and_InventoryCounter"
    #region Def. of "TotalizerX_1"
    #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"
    #region Def. of menu-items of internal menu "Offline_TotalInventoryCounter_902103066"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "TotalizerX_2"
    #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"
    #region Def. of menu-items of internal menu "Offline_TotalInventoryCounter_902103066"
    #endregion
    #endregion
    #endregion
    
    #region Def. of "TotalizerX_3"
    #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"
    #region Def. of menu-items of internal menu "Offline_TotalInventoryCounter_902103066"
    #endregion
    #endregion
    #endregion
    #endregion
    
    #region Def. of "LowFlow_CutOff_and_Leading_Zero_Suppresion"
    #region Def. of "LowFlowCutoff"
    #region Def. of internal menu "Offline_LowFlowCutoff_956782817"
    #region Def. of menu-items of internal menu "Offline_LowFlowCutoff_956782817"
    #endregion
    #endregion
    #endregion
    #endregion
    
    #region Def. of "SensorElectronicModule"
    #region Def. of internal menu "Offline_ModuleISM_978562732"
    #region Def. of menu-items of internal menu "Offline_ModuleISM_978562732"
    #endregion
    #endregion
    #endregion
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        
        #region Def. of "CarrierPipeTemperature"
        #region Def. of internal menu "Offline_CarrierTemperaturePage_793993760"

        #region internal menu "Offline_CarrierTemperaturePage_793993760" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "CarrierPipeTemperature" "c4c910f8-344e-2cfc-fe1a-42191313384f" "Carrier pipe temperature" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Carrier pipe temperature menu, in ribbon-or-window style and valid from the Service user
        /// level. Its item list lives in
        /// Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList, whose name is this
        /// method's name with _Attrs replaced by _MenuItemsList. Every method in the class follows
        /// that pairing, so renaming a list type means updating the typeof reference in its method,
        /// or the build fails.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // Six entries, in the order used throughout: menu constraint, style, access, item-list
            // type, label and user level. The label's last argument is "no description available",
            // which every menu shares except the sensor module menu. The user-level entry takes
            // Service together with _String_Parameters_LocalUserLevel. Because that member is read
            // from a static method, it must be a static or constant member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "c4c910f8-344e-2cfc-fe1a-42191313384f", "Carrier pipe temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_CarrierTemperaturePage_793993760"
        #endregion Def. of internal menu "Offline_CarrierTemperaturePage_793993760"
        #endregion Def. of "CarrierPipeTemperature"
        
        #region Def. of "FluidSelection"
        #region Def. of internal menu "Offline_FluidSelection_799557774"

        #region internal menu "Offline_FluidSelection_799557774" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "SelectMedium" "13c3bda2-e901-fddc-d8c4-cd639a9884a2" "Select medium" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
#region Def. of (global) dependency on menu-items of menu "Offline_FluidSelection_799557774" expr: OnWhatSideRefNodeBelongsTo göti {ReferenceNode, LeftSide, VAR, Parameters.C4W_FluidSelection_1, blackbox, blackbox}
#region Dependency on Menu "FluidSelection" expr: OnWhatSideRefNodeBelongsTo göti {ReferenceNode, LeftSide, "Parameters/C4W_FluidSelection_1", "Parameters/C4W_FluidSelection_1", menu, menu}
        /// <summary>
        /// First "Select medium" menu, in assembly-or-dialog style and valid from the Service
        /// level. It is the only method that returns seven entries. Its item list is attached
        /// through DynamicEDDMenuValueListAttribute rather than the constant form, and a
        /// DependencyAttribute ties it to the parameter path "Parameters.C4W_FluidSelection_1".
        /// That path is a plain string the compiler does not check, so renaming the parameter means
        /// editing it here by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // The dynamic item-list entry passes two bool arrays, each holding true then false;
            // the cast on the first array leaves its value unchanged. The dependency entry sits
            // between the item list and the label. It names
            // Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep, which is the
            // item-list type name plus _GlobalDep, and carries its single parameter path as a
            // one-element string array. Adding a second path means adding it to that array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), ((bool[])(new bool[] {
                                    true,
                                    false})), new bool[] {
                                        true,
                                        false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                                    "Parameters.C4W_FluidSelection_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "13c3bda2-e901-fddc-d8c4-cd639a9884a2", "Select medium", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
#endregion  Dependency on Menu "FluidSelection"
#endregion Def. of (global) dependency on menu-items of menu "Offline_FluidSelection_799557774"
        #endregion internal menu "Offline_FluidSelection_799557774"
        #endregion Def. of internal menu "Offline_FluidSelection_799557774"
        #endregion Def. of "FluidSelection"
        
        #region Def. of "SensorModule"
        #region Def. of internal menu "Offline_SensorInfoPage_801480322"

        #region internal menu "Offline_SensorInfoPage_801480322" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "SensorModule" "c7abb8d2-e9ee-fedb-d9d3-a69a98a1949f" "Sensor module" ,  "Tooling Page #49.1", blackbox}
        /// <summary>
        /// Sensor module menu, in ribbon-or-window style and valid from the Maintenance level
        /// rather than Service. It is one of only two menus at Maintenance; the other is the sensor
        /// electronic module menu at the end of the class. Its item-list type follows the usual
        /// naming: this method's name with _Attrs replaced by _MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // Same six-entry order as the other constant-list menus. This label is the only one
            // whose description argument is "Tooling Page #49.1" instead of "no description
            // available". Among all seventeen labels, it is the only one whose fifth argument
            // differs from the rest.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c7abb8d2-e9ee-fedb-d9d3-a69a98a1949f", "Sensor module", "Tooling Page #49.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_SensorInfoPage_801480322"
        #endregion Def. of internal menu "Offline_SensorInfoPage_801480322"
        #endregion Def. of "SensorModule"
        
        #region Def. of "Configuration"
        #region Def. of internal menu "Offline_CDIEthernetConfig_816274758"

        #region internal menu "Offline_CDIEthernetConfig_816274758" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "Configuration" "2b332c23-c0e2-d1b3-e2d6-f7b2a17f6ea5" "Configuration" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Configuration menu, in ribbon-or-window style and valid from the Service level; its
        /// label key and text are both "Configuration". Apart from its name, label strings,
        /// identifier string and item-list type, it matches the carrier pipe temperature method
        /// entry for entry. No method here is derived from another, so a change to the shared
        /// pattern must be made in each copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            // Returns six entries. Each call allocates new attribute objects, so results from two
            // calls never share instances and reference comparisons between them are false.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "2b332c23-c0e2-d1b3-e2d6-f7b2a17f6ea5", "Configuration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_CDIEthernetConfig_816274758"
        #endregion Def. of internal menu "Offline_CDIEthernetConfig_816274758"
        #endregion Def. of "Configuration"
        
        #region Def. of "Condition_and_SelectMediumOfflineMenu_V2"
        #region Def. of "SelectMedium"
        #region Def. of internal menu "Offline_FluidSelection_840550054"

        #region internal menu "Offline_FluidSelection_840550054" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "SelectMedium" "a8c9b8d1-dd13-05d5-d6d5-ac83a0a1919f" "Select medium" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Second "Select medium" menu, under the "Condition_and_SelectMediumOfflineMenu_V2"
        /// grouping. It shares its label key and text with the medium-selection menu near the start
        /// of the class. Unlike that menu, it uses ribbon-or-window style and a constant item list
        /// with no dependency. The two methods are not interchangeable even though their labels
        /// read the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            // Six entries in the standard order, at the Service level. The two "SelectMedium"
            // labels differ only in their identifier string; resource set, key, text and
            // description are the same. When editing either label, keep its own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_FluidSelection_840550054_799557774_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "a8c9b8d1-dd13-05d5-d6d5-ac83a0a1919f", "Select medium", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_FluidSelection_840550054"
        #endregion Def. of internal menu "Offline_FluidSelection_840550054"
        #endregion Def. of "SelectMedium"
        #endregion Def. of "Condition_and_SelectMediumOfflineMenu_V2"
        
        #region Def. of "ProtocolSpecificAttributes"
        #region Def. of "Diagnostics"
        #region Def. of internal menu "Offline_PageDiagnosticList_840982329"

        #region internal menu "Offline_PageDiagnosticList_840982329" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "DiagnosticsList" "30301421-184b-4917-c792-fac3d3c28385" "Diagnostic list" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Diagnostic list menu under "ProtocolSpecificAttributes", in ribbon-or-window style at
        /// the Service level. Its label key is "DiagnosticsList" with text "Diagnostic list". The
        /// separate "Diagnostics" menu below uses key "DiagnosticsX", so the two menus do not share
        /// a label key even though their regions are both named "Diagnostics".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            // Standard six-entry array. The constraint attribute is created with no arguments in
            // every method, so all menus carry the same constraint and differ only in the entries
            // that follow it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "30301421-184b-4917-c792-fac3d3c28385", "Diagnostic list", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_PageDiagnosticList_840982329"
        #endregion Def. of internal menu "Offline_PageDiagnosticList_840982329"
        #endregion Def. of "Diagnostics"
        #endregion Def. of "ProtocolSpecificAttributes"
        
        #region Def. of "OperatingInstructions"
        #region Def. of "Diagnostics"
        #region Def. of internal menu "Offline_Diagnostics_862378087"

        #region internal menu "Offline_Diagnostics_862378087" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "DiagnosticsX" "020aefe9-e2ac-8e31-6446-9144675d5478" "Diagnostics" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Diagnostics menu under "OperatingInstructions", in assembly-or-dialog style unlike the
        /// diagnostic list above, and valid from the Service level. Its label pairs the text
        /// "Diagnostics" with the key "DiagnosticsX".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // Six entries. The item-list type Offline_Diagnostics_862378087_0_1_MenuItemsList
            // keeps every numeric part of the method name, including the 0, so the method and the
            // type name must change together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_Diagnostics_862378087_0_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "020aefe9-e2ac-8e31-6446-9144675d5478", "Diagnostics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_Diagnostics_862378087"
        #endregion Def. of internal menu "Offline_Diagnostics_862378087"
        #endregion Def. of "Diagnostics"
        
        #region Def. of "Testpoints"
        #region Def. of internal menu "Offline_TestPointsPage_862543935"

        #region internal menu "Offline_TestPointsPage_862543935" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "Testpoints" "c1c9bee0-eeee-04dc-dad0-c394a5aa2819" "Testpoints" ,  UserLevelValidity (User-Level.Operator) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Testpoints menu, in ribbon-or-window style. It is the first of three consecutive menus
        /// valid from the Operator level rather than Service. Its method name shares the number
        /// 235662438 with the supervision menu's method, so that number alone does not identify a
        /// menu; only the full name does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
        {
            // Six entries in the usual order. The user-level entry passes ACCESS_TYPE.Operator,
            // with the same _String_Parameters_LocalUserLevel member that every menu here uses as
            // its second argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c1c9bee0-eeee-04dc-dad0-c394a5aa2819", "Testpoints", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_TestPointsPage_862543935"
        #endregion Def. of internal menu "Offline_TestPointsPage_862543935"
        #endregion Def. of "Testpoints"
        
        #region Def. of "Concentration"
        #region Def. of internal menu "Offline_ConcentrationExpert_881498249"

        #region internal menu "Offline_ConcentrationExpert_881498249" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "Concentration" "34472215-3542-3da6-83d9-dbb6e6d3a59b" "Concentration" ,  UserLevelValidity (User-Level.Operator) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Concentration menu, in ribbon-or-window style at the Operator level. Its label key and
        /// text are both "Concentration", and its item-list type is the method name with
        /// _MenuItemsList in place of _Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_881498249_1336200079_1_Attrs()
        {
            // Standard six-entry array. Only the label strings, identifier string and item-list
            // type distinguish it from the dynamic viscosity menu that follows; style, access and
            // level are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "34472215-3542-3da6-83d9-dbb6e6d3a59b", "Concentration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_ConcentrationExpert_881498249"
        #endregion Def. of internal menu "Offline_ConcentrationExpert_881498249"
        #endregion Def. of "Concentration"
        
        #region Def. of "DynamicViscosity"
        #region Def. of internal menu "Offline_DynamicViscosity_882494086"

        #region internal menu "Offline_DynamicViscosity_882494086" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "DynamicViscosity" "31271023-3946-77b8-e7e4-03afaa916ca5" "Dynamic viscosity" ,  UserLevelValidity (User-Level.Operator) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Dynamic viscosity menu, in ribbon-or-window style. It is the last of the three
        /// Operator-level menus (testpoints, concentration and dynamic viscosity).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_882494086_1278632955_1_Attrs()
        {
            // Six entries. The label pairs key "DynamicViscosity" with text "Dynamic viscosity",
            // the pattern most labels follow: a compact key and spaced English text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "31271023-3946-77b8-e7e4-03afaa916ca5", "Dynamic viscosity", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Operator, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_DynamicViscosity_882494086"
        #endregion Def. of internal menu "Offline_DynamicViscosity_882494086"
        #endregion Def. of "DynamicViscosity"
        
        #region Def. of "Others"
        #region Def. of internal menu "Offline_Others_892844128"

        #region internal menu "Offline_Others_892844128" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "Others" "f6febc3d-5d6d-6033-3b39-5a266a455771" "Others" ,  UserLevelValidity (User-Level.Expert) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Others menu, in ribbon-or-window style and valid from the Expert level. Together with
        /// the supervision menu, it forms the only pair of menus at Expert.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
        {
            // Six entries in the usual order; the label key and text are both "Others".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_Others_892844128_1064126728_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "f6febc3d-5d6d-6033-3b39-5a266a455771", "Others", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Expert, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_Others_892844128"
        #endregion Def. of internal menu "Offline_Others_892844128"
        #endregion Def. of "Others"
        
        #region Def. of "Supervision"
        #region Def. of internal menu "Offline_Supervision_896275906"

        #region internal menu "Offline_Supervision_896275906" expr: Menu göti {Menu Standard-Methode , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "Supervision" "f3e901e6-fb1a-059c-aba0-cd963e321641" "Supervision" ,  UserLevelValidity (User-Level.Expert) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Supervision menu, in ribbon-or-window style at the Expert level. It closes the
        /// "OperatingInstructions" grouping, which also holds the diagnostics, testpoints,
        /// concentration, dynamic viscosity and others menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
        {
            // Six entries. Apart from its name, label strings, identifier string and item-list
            // type, it matches the Others menu entry for entry, including the Expert level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonOrWindow),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_Supervision_896275906_235662438_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "f3e901e6-fb1a-059c-aba0-cd963e321641", "Supervision", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Expert, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_Supervision_896275906"
        #endregion Def. of internal menu "Offline_Supervision_896275906"
        #endregion Def. of "Supervision"
        #endregion Def. of "OperatingInstructions"
        
        #region Def. of "Totalizer_and_InventoryCounter"
        #region Def. of "TotalizerX_1"
        #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"

        #region internal menu "Offline_TotalInventoryCounter_902103066" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "TotalizerX_1" "33363f0c-3d3e-2fdc-ae7c-d0c7c8e5b8d6" "Totalizer 1" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Totalizer 1 menu. The three totalizer methods share the region name
        /// Offline_TotalInventoryCounter_902103066 and the number 1645818079. They are told apart
        /// only by the trailing _1, _2 or _3, which also selects the matching item-list type, label
        /// key and label text. All three use assembly-or-dialog style and the Service level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // Six entries. The label key "TotalizerX_1" and text "Totalizer 1" follow the index in
            // the method name. A further totalizer would need a new method using its own index in
            // each of these places, plus its own identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "33363f0c-3d3e-2fdc-ae7c-d0c7c8e5b8d6", "Totalizer 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of "TotalizerX_1"
        
        #region Def. of "TotalizerX_2"
        #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"

        #region internal menu "Offline_TotalInventoryCounter_902103066" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "TotalizerX_2" "33363f0c-3d3e-2fdd-ae7c-d0c7c8e5b8d6" "Totalizer 2" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Totalizer 2 menu, matching the totalizer 1 method except for index 2 in the method name,
        /// item-list type, label key and label text, and for its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            // Six entries, at the Service level in assembly-or-dialog style. The totalizer methods
            // share nothing at run time, so a change to one totalizer's attributes must be
            // repeated in each copy by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "33363f0c-3d3e-2fdd-ae7c-d0c7c8e5b8d6", "Totalizer 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of "TotalizerX_2"
        
        #region Def. of "TotalizerX_3"
        #region Def. of internal menu "Offline_TotalInventoryCounter_902103066"

        #region internal menu "Offline_TotalInventoryCounter_902103066" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "TotalizerX_3" "33363f0c-3d3e-2fde-ae7c-d0c7c8e5b8d6" "Totalizer 3" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Totalizer 3 menu, the last of the three, built the same way with index 3 throughout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            // Six entries. The item-list type
            // Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList differs from its
            // siblings only in its final index. A wrong digit would still compile but would attach
            // another totalizer's item list to this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "33363f0c-3d3e-2fde-ae7c-d0c7c8e5b8d6", "Totalizer 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of internal menu "Offline_TotalInventoryCounter_902103066"
        #endregion Def. of "TotalizerX_3"
        #endregion Def. of "Totalizer_and_InventoryCounter"
        
        #region Def. of "LowFlow_CutOff_and_Leading_Zero_Suppresion"
        #region Def. of "LowFlowCutoff"
        #region Def. of internal menu "Offline_LowFlowCutoff_956782817"

        #region internal menu "Offline_LowFlowCutoff_956782817" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "LowFlowCutoff" "25d991e1-e718-0dad-d0a2-d062adaf6a9d" "Low flow cut off" ,  UserLevelValidity (User-Level.Service) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Low flow cut off menu, the only menu in the "LowFlow_CutOff_and_Leading_Zero_Suppresion"
        /// grouping. It uses assembly-or-dialog style and is valid from the Service level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // Six entries in the usual order. The label pairs key "LowFlowCutoff" with text "Low
            // flow cut off", and the item-list type is the method name with _MenuItemsList in
            // place of _Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "25d991e1-e718-0dad-d0a2-d062adaf6a9d", "Low flow cut off", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Service, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_LowFlowCutoff_956782817"
        #endregion Def. of internal menu "Offline_LowFlowCutoff_956782817"
        #endregion Def. of "LowFlowCutoff"
        #endregion Def. of "LowFlow_CutOff_and_Leading_Zero_Suppresion"
        
        #region Def. of "SensorElectronicModule"
        #region Def. of internal menu "Offline_ModuleISM_978562732"

        #region internal menu "Offline_ModuleISM_978562732" expr: Menu göti {Menu win/rib , ItemBelongsExclusivlyToRootMenu , "DeviceModelResources" "SensorElectronicModule" "244b3e43-6243-a4a3-9c98-cc95a59590c5" "Sensor electronic module" ,  UserLevelValidity (User-Level.Maintenance) (LocalUserLevel | Module::ModelTCP110100.Parameters.UserLevel), blackbox}
        /// <summary>
        /// Sensor electronic module menu, in assembly-or-dialog style and the last menu in the
        /// class. Like the sensor module menu, it is valid from the Maintenance level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // Six entries in the usual order. The Maintenance level is passed as
            // ACCESS_TYPE.Maintenance, paired with the same _String_Parameters_LocalUserLevel
            // member as every other menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssemblyOrDialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDStandardMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "244b3e43-6243-a4a3-9c98-cc95a59590c5", "Sensor electronic module", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE.Maintenance, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion internal menu "Offline_ModuleISM_978562732"
        #endregion Def. of internal menu "Offline_ModuleISM_978562732"
        #endregion Def. of "SensorElectronicModule"
    }
}

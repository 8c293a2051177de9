/*
 * Supplies, for each menu member of an offline device session, a fixed array of decorator
 * attributes that marks the member as a menu and sets its style (submenu, method or record),
 * eOperate access, item list type, label and, for all but one entry, a user-level rule. Seventeen
 * private static, parameterless builders do this. None calls another, so they can be called in any
 * order. The only outside value they share is _String_Parameters_LocalUserLevel, which goes to
 * each user-level attribute. The Display and DisplaySetup builders use a dynamic item list and add
 * a dependency on the Parameters.MDI_ModuleAvailable_4 parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Contains all 'Menu'-attributes (with all referenced attributes) of given session.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Attributes for instance member Offline_AmpSettings_518536447_2008152965_1
        /// <br/>
        /// Entity: A-[518536447]/(B-2008152965)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettings_518536447_2008152965_1_Attrs()
        {
            // This Settings submenu is the only builder here that adds NotPrintableAttribute. Its
            // user-level attribute gets eOperator, where every other builder passes eSilent. The
            // item list is given through the constant list attribute as
            // Offline_AmpSettings_518536447_2008152965_1_MenuItemsList, with no dependency
            // attribute beside it. _String_Parameters_LocalUserLevel is read from a static method,
            // so it must be a static or constant member of the class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_518536447_2008152965_1_MenuItemsList))                     
                    , 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "a8c698b4-c2fe-92a7-d10d-b4a19aa53140", "Settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eOperator, _String_Parameters_LocalUserLevel)
                }
                ;
            // Every call allocates a new seven-element array and new attribute objects, so a
            // caller that changes or reorders the result affects only its own copy.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_Display_518804501_140488843_1
        /// <br/>
        /// Entity: A-[518804501]/(B-140488843)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_518804501_140488843_1_Attrs()
        {
            // This Display submenu uses DynamicEDDMenuValueListAttribute instead of the constant
            // form, with two one-element flag arrays that both hold false. Right after it, a
            // DependencyAttribute links the helper type
            // Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep to the path
            // "Parameters.MDI_ModuleAvailable_4". Of the seventeen builders, only this one and
            // DisplaySetup have a dependency, and both name that same path.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_518804501_140488843_1_MenuItemsList), new bool[]{ false }, new bool[]{ false } ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"} )
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cedbe5f8-ea11-967e-8255-20393b3a2d45", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns seven elements in this order: constraint, style, access, dynamic item list,
            // dependency, label and user-level rule.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_OperationTotPage_544020778_913075955_1
        /// <br/>
        /// Entity: A-[544020778]/(B-913075955)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_544020778_913075955_1_Attrs()
        {
            // A method-style (eMethod) entry with six attributes: menu constraint, style, eOperate
            // access, the constant item list
            // Offline_OperationTotPage_544020778_913075955_1_MenuItemsList, the "TotalizerX" label
            // and an eSilent user-level rule paired with _String_Parameters_LocalUserLevel.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_544020778_913075955_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a202403-c4c9-7e77-7ff3-b4c0d8cacae5", "Totalizer", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Hands back a newly built six-element array, so this result shares no array with any
            // other call.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_DisplayPage_567455165_518804501_1
        /// <br/>
        /// Entity: A-[567455165]/(B-518804501)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage_567455165_518804501_1_Attrs()
        {
            // Same six-attribute layout as OperationTotPage, but with its own item list type and
            // label. It uses the "DisplayX" key and "Display" text, as the Display and
            // DisplaySetup submenus do, but passes its own identifier string, so the three are
            // told apart here by member and identifier, not by key. Its B number, 518804501, is
            // the A number of the Display builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_567455165_518804501_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a3ccacb6-d9e8-8fa8-cdf6-acaf8c3a3142", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Six elements come back, the last being the eSilent user-level rule.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_DiagnosticsExpertPage_570689384_474721937_1
        /// <br/>
        /// Entity: A-[570689384]/(B-474721937)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
        {
            // A method-style page labeled with the key "DiagnosticsX" and the text "Diagnostics".
            // Its attributes match the other eMethod pages except for the item list type, key,
            // text and identifier string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2948425b-5746-f5da-f33e-bab2a69ecaca", "Diagnostics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns a new array on each call; nothing is cached between calls.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_DeviceInfoPage1_594806017_128587907_1
        /// <br/>
        /// Entity: A-[594806017]/(B-128587907)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_594806017_128587907_1_Attrs()
        {
            // A method-style page whose key "DeviceInformationX_1" and text "Device information 1"
            // end in a numeric suffix. Its last label argument is "Tooling Page #36.1", where most
            // entries pass "no description available".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_594806017_128587907_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0c391a27-230f-e8da-3428-0b3e0396bd8c", "Device information 1", "Tooling Page #36.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // The array holds six elements, the same layout as the other eMethod pages.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1
        /// <br/>
        /// Entity: A-[594806017]/(C-1201013961)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
        {
            // The only eRecord entry, and the only builder without a UserLevelValidityAttribute.
            // Its array therefore ends with the label and holds five elements. Its summary entity
            // uses the same A number, 594806017, as DeviceInfoPage1, but with a C- part instead of
            // the B- part the other entries show. The label text "Extended order code @1" contains
            // "@1" as written, and the last label argument is "Record".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRecord),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record")
                }
                ;
            // Returns five elements. Any code that looks for a user-level attribute on every menu
            // will not find one here.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_ElectrodeCleaningCircuitry_623019694_678191562_1
        /// <br/>
        /// Entity: A-[623019694]/(B-678191562)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs()
        {
            // A method-style entry labeled "ElectrodeCleaningCircuit". The submenu built later, in
            // Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs, uses the same key
            // and text with a different identifier string. That submenu's A number, 678191562, is
            // this entry's B number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "4c977dbe-adb3-7d81-8ad8-60720fdf0d11", "Electrode cleaning circuit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Gives the caller a new six-element array.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_SystemUnitsPage_629032730_1618384000_1
        /// <br/>
        /// Entity: A-[629032730]/(B-1618384000)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_629032730_1618384000_1_Attrs()
        {
            // A method-style page with the key "SystemUnits" and the text "System units". Like the
            // other eMethod entries it has six attributes, and its constant item list points at
            // its own _MenuItemsList type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_629032730_1618384000_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0b372226-32b4-746d-9af7-8fdbdddbbdbf", "System units", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns a fresh array, so callers may keep or change it freely.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_TotalInventoryCounterExpertPage_640532812_775296938_1
        /// <br/>
        /// Entity: A-[640532812]/(B-775296938)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
        {
            // The first of three method-style pages whose summaries show the same entity,
            // A-[640532812]/(B-775296938). Only the trailing _1, _2 and _3 in the member names,
            // the item list types, the keys TotalizerX_1 to TotalizerX_3, the texts and the
            // identifier strings tell them apart. All three pass "Page for Totalizer setup menu"
            // as the last label argument.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "80b45d90-0f4b-efd6-3662-1b4945173149", "Totalizer 1", "Page for Totalizer setup menu"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns six elements, laid out as in the other eMethod pages.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_TotalInventoryCounterExpertPage_640532812_775296938_2
        /// <br/>
        /// Entity: A-[640532812]/(B-775296938)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
        {
            // The second of the three page builders. It matches the _1 builder except for the _2
            // item list type, the key "TotalizerX_2", the text "Totalizer 2" and its identifier
            // string. The index appears in all four of these places and in the member name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "80b45d90-104b-efd6-3662-1b4945173149", "Totalizer 2", "Page for Totalizer setup menu"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // A new six-element array is built and returned for each call.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_TotalInventoryCounterExpertPage_640532812_775296938_3
        /// <br/>
        /// Entity: A-[640532812]/(B-775296938)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
        {
            // The third page builder. It differs from the other two only in the _3 item list type,
            // the key "TotalizerX_3", the text "Totalizer 3" and the identifier string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMethod),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "80b45d90-114b-efd6-3662-1b4945173149", "Totalizer 3", "Page for Totalizer setup menu"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns six elements; no array is shared with the _1 or _2 builder.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_ExternalCompensation_674031161_1113231527_1
        /// <br/>
        /// Entity: A-[674031161]/(B-1113231527)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_674031161_1113231527_1_Attrs()
        {
            // A submenu-style (eSubMenu) entry labeled "ExternalCompensation". Unlike Display and
            // DisplaySetup, its item list is constant and it has no dependency attribute, so its
            // array has six elements instead of seven.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_674031161_1113231527_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "c9ebb35d-271f-df8d-0733-fd0112201b41", "External compensation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns the newly allocated six-element array.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1
        /// <br/>
        /// Entity: A-[678191562]/(B-1023245531)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs()
        {
            // The submenu counterpart of the method-style electrode cleaning entry above: same key
            // "ElectrodeCleaningCircuit" and text, but a different style and identifier string.
            // Its B number, 1023245531, is also the B number in the DisplaySetup summary.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5089838b-ceb0-5e7a-88c8-6a6b7c04dc1b", "Electrode cleaning circuit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Six elements come back, with eSilent as the user level.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_DisplaySetup_705800689_1023245531_1
        /// <br/>
        /// Entity: A-[705800689]/(B-1023245531)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_705800689_1023245531_1_Attrs()
        {
            // The second dynamic-list submenu. Its two flag arrays each hold two false values,
            // where the Display builder has one. Its dependency helper type,
            // Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep, names the same
            // "Parameters.MDI_ModuleAvailable_4" path. With the dependency entry, the array has
            // seven elements, one more than ExternalCompensation.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[]{ false, false }, new bool[]{ false, false } ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"} )
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a1cbb1ba-add5-887d-d30e-cccc95ab8345", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns seven elements; the dependency sits between the item list and the label.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_TotalInventoryCounterExpert_775296938_1969218652_1
        /// <br/>
        /// Entity: A-[775296938]/(B-1969218652)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
        {
            // A submenu for the first totalizer under entity A-[775296938]. That number is also
            // the B number of the three page builders above. Its key "TotalizerX_1" and text
            // "Totalizer 1" match TotalInventoryCounterExpertPage _1, but the identifier string
            // differs and the last label argument is "no description available".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7476092d-d971-110e-4b6f-270e30e01422", "Totalizer 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns a new six-element array.
            return __returnList;
        }
        /// <summary>
        /// Attributes for instance member Offline_TotalInventoryCounterExpert_775296938_1969218652_2
        /// <br/>
        /// Entity: A-[775296938]/(B-1969218652)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
        {
            // Same as the _1 submenu except for the _2 item list type, the "TotalizerX_2" key, the
            // "Totalizer 2" text and the identifier string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __returnList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eSubMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eOperate),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList)) 
                    ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7477092d-d971-110e-4b6f-270e30e01422", "Totalizer 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel.eSilent, _String_Parameters_LocalUserLevel)
                }
                ;
            // Returns the last of the seventeen arrays, six elements long, built anew on each
            // call.
            return __returnList;
        }
    }
}

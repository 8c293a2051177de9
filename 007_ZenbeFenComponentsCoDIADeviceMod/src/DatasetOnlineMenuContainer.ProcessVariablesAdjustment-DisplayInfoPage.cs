/*
 * Builds, for each of eighteen menus, a static factory that returns the decorator attributes
 * describing that menu. Every factory follows the same steps: it creates a new list, adds a menu
 * constraint, a style, an access setting, a reference to the menu's item-list type, a resource
 * label and a user-level validity rule, then returns the list as an array. Three factories also
 * insert a not-printable marker. The methods share no state and can be called in any order. The
 * only outside value each one reads is the _String_Parameters_LocalUserLevel member of this
 * partial class, which goes to every validity attribute.
 */
using System.Collections.Generic;
using System.Diagnostics;


#region basic data type imports
using CoDIA.BasicDataTypes;
#endregion basic data type imports


using CoDIA.Infrastructure.Tracing;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region DataObject Decorator Methods
        /// <summary>
        /// Each call builds new attribute instances and a new array, so a caller can keep or change
        /// the result without affecting later calls. The other factories below repeat this sequence
        /// and differ only in the values noted at each one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs()
        {
            // The list is local and is discarded after ToArray, so nothing is cached between
            // calls.
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            // The constraint attribute is added first in all eighteen factories, so it is always
            // at index 0 of the returned array.
            list.Add(new EDDMenuConstraintAttribute());
            // Only two styles appear in this file. Ten factories use IndirectDisplayMode and eight
            // use IndirectWindowMode.
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            // The access value is NotUsed in every factory here, so access never distinguishes one
            // menu from another.
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            // Only the item-list type is passed, not an instance, so building these attributes
            // creates no menu items.
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_1273186504_1029847087_1_MenuItemsList)));
            // The label takes five arguments: a resource set name, a resource key, an identifier
            // string and two literal texts. Several labels here carry the same "no description
            // available" text as their last argument.
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "7d87acb7-b8c9-8395-6f93-517918c80e31", "Process variable adjustment", "no description available"));
            // The first argument ranges from 1 to 4 across this file. This menu, like nine others,
            // passes 1, and every factory passes the same _String_Parameters_LocalUserLevel member
            // as the second argument.
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            // ToArray keeps insertion order, so the attribute positions follow the order of the
            // Add calls above.
            return list.ToArray();
        }
        /// <summary>
        /// Same shape and values as the process-variable factory: display style, NotUsed access and
        /// level 1. Only the item-list type and the label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "6e62ad92-938e-2572-86a9-90b6b48d599e", "Electrode cleaning circuit", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// The label key "Administration" is also used by the ManagementPage factory, which has a
        /// different identifier string, description text and style. The two menus share a resource
        /// key but get separate attribute instances.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Management_1287361345_1290074706_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1287361345_1290074706_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "Administration", "00afe8d0-e9f0-a3c0-96cd-9ba78b929dd9", "Administration", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This is one of three factories that add NotPrintableAttribute. The other two are
        /// AmpSettingsPage and CoatingTestPointsPage. All three also use the window style and user
        /// level 4, the highest value in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_1327927866_1011189841_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            // Because this extra attribute comes second, the returned array has seven entries
            // instead of six, and each later attribute sits one index further along than in the
            // other factories.
            list.Add(new NotPrintableAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_1327927866_1011189841_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "14173136-0b1a-dcbf-bef9-c2ebba7f99af", "Message formulas", "no description available"));
            list.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This factory uses the window style but passes level 1 and no not-printable marker.
        /// Style, printability and user level are therefore set independently per menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a18dd68d-9595-4573-0d35-f7f3f8e03539", "Main electronic temperature", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This is the only factory in this file that passes user level 3. It uses the display
        /// style and the standard six-attribute layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1383435211_1969218652_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1383435211_1969218652_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0e330e32-4033-b2f9-43df-d0e0d1b0b2e3", "Inventory counter", "Menu for the inventory counter"));
            // The value 3 sits between the level 1 and 2 menus and the level 4 menus that also
            // carry the not-printable marker.
            list.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This uses the window style with level 1 and has the same six-entry layout as the
        /// ManagementPage and MainElectronicTempPage factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1395666973_1649741116_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "06003626-222b-b201-153c-b095ccbedbf9", "Diagnostic list", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This follows the MessageFormulas pattern exactly: not-printable, window style and level
        /// 4. Only the item-list type and the "Settings" label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1414941397_518536447_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new NotPrintableAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1414941397_518536447_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "Settings", "88aaceca-bdba-8cb9-b1fd-c9d3c777b06d", "Settings", "no description available"));
            // Level 4 appears only in the three factories that also add NotPrintableAttribute.
            list.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This uses the display style with user level 2, one of four factories passing 2. The
        /// others are MainBoardInfoPage, ModuleMainboard and DisplayInfoPage.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1420721688_1740385991_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7f768e8e-a8c3-57a7-afc2-5f12fcdc0640", "Performing verification ", "no description available"));
            list.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This reuses the "Administration" key from the Management factory but sets the window
        /// style instead of the display style, so the two menus with the same key differ in style,
        /// identifier and description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1435999265_1287361345_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1435999265_1287361345_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "Administration", "f5242432-28b8-9984-c1fc-bcd2948cacdc", "Administration", "Tooling Page #52"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// The label key "IOModule" is shared with the ModuleMainboard factory. This menu uses the
        /// window style while that one uses the display style. Both pass level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1450487500_1576979072_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "IOModule", "10f0c9bc-c9b2-3f98-94f6-87b5aebbc3d4", "I/O module", "Tooling Page #49.2"));
            // Level 2 here matches the ModuleMainboard factory, so the two menus under the shared
            // "IOModule" key have the same user-level argument.
            list.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This has the standard display-style, level 1 layout with six attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_1472756437_263351065_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInfo_1472756437_263351065_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "PROFINETInformation", "091f295b-4e20-f19f-b4d5-658f768bacd4", "PROFINET information", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This is the third factory with NotPrintableAttribute, so its array also has seven
        /// entries. It uses the window style and level 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1509554835_1219903633_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new NotPrintableAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1509554835_1219903633_1_MenuItemsList)));
            // Here the resource key, "UniversalFiller_CoatingTestPointsPage", differs from the
            // literal text passed after the identifier, "CoatingTestPointsPage", so the key and
            // the text are not kept in step.
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "0833269b-8161-445a-5a87-697582836ab5", "CoatingTestPointsPage", "no description available"));
            list.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This has the display style and level 1, with the same six-entry layout as the
        /// process-variable factory.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Calibration_1559688803_1113231527_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1559688803_1113231527_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9ea6cde2-d7df-a1ca-bdcb-80aa967ea162", "Calibration", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This is another display-style, level 1 factory. It differs from the others only in its
        /// item-list type and its "LowFlowCutoff" label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f654865-0439-b3eb-102f-d8019d7fd0fc", "Low flow cut off", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This shares the "IOModule" key with MainBoardInfoPage but uses the display style and its
        /// own identifier string. Changing the resource entry for that key affects both menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1576979072_474721937_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "IOModule", "acb0baa8-b4b5-939e-bad6-cfcdce87aa5d", "I/O module", "no description available"));
            list.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This has the display style and level 1, the most common combination in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1618384000_1764911074_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectDisplayMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1618384000_1764911074_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4aec5d6-e1f7-adda-c0c6-7aa9979abc69", "System units", "no description available"));
            list.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        /// <summary>
        /// This uses the window style with level 2, a combination it shares only with
        /// MainBoardInfoPage.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1622878364_1972446107_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
            list.Add(new EDDMenuConstraintAttribute());
            list.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndirectWindowMode));
            list.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed));
            list.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList)));
            list.Add(new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "16232633-14b3-63c1-99f8-b9dfc57485d8", "Display module ", "Tooling Page #49.4"));
            // This passes 2, matching the other window-style menu with level 2, and reads the same
            // _String_Parameters_LocalUserLevel member as every factory above.
            list.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));

            return list.ToArray();
        }
        #endregion
    }
}

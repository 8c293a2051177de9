/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it: a menu constraint, a presentation style, an access mode, the type listing its
 * items, a label and, for most menus, a user-level validity rule. Each static method pairs with a
 * menu item list type whose name matches its own except that "_Attrs" becomes "_MenuItemsList",
 * and it passes that type through typeof. The methods keep no state of their own, and every call
 * allocates a new array and new attribute objects. All but one method pass the same user-level
 * field of the class into the last decorator. The methods differ only in style, item list type and
 * label strings, and the one record menu omits the user-level rule.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes.BitEnumeration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CompositeBuilders;
using CoDIA.Extension.Frameworks.DataObjects.CompositeDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompositeBuilders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceModel.Util;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Communication.CDI.Client;
using CoDIA.Infrastructure.Framework.DataTypes;
using CoDIA.Services.Framework.Device.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// First of three numbered totalizer menus. They are alike except for the item list type
        /// and the label arguments ending in 1, 2 or 3, so a change to one of them usually has to
        /// be repeated in the other two.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A seventh decorator
            // assigned at index 6 would throw IndexOutOfRangeException, while a length of 7 with
            // only six assignments would return a trailing null entry.
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            // Every method puts the menu constraint at index 0 and fills the slots in the same
            // order: constraint, style, access, item list, label, then user level where present.
            decs[0] = new EDDMenuConstraintAttribute();
            // Edit style is shared by the totalizer, process value, low flow cut off and operation
            // menus. The page menus further down pass Display instead.
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            // ReadWrite is passed in every method of this class, including the Display and Record
            // menus, so access never distinguishes one menu from another here and the style is
            // what varies.
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is passed as a Type, not as an instance, so its class is only named
            // here. Renaming that class means changing this typeof as well, or the build fails.
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // Only the last four arguments vary between menus. The first string is the same in
            // every method. Here the key and text carry the suffix 1 that separates this totalizer
            // from the next two.
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "46714e75-7c5b-261c-e925-fad8ab79a7bb", "Totalizer 1", "no description available");
            // The literal 1 and the user-level field are passed unchanged in every method that has
            // this slot. As the last decorator, the rule sits at the highest index, 5, which is
            // why the array length is 6.
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Second numbered totalizer menu, identical to the first apart from the item list type and
        /// the label arguments ending in 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // The identifier string differs from the first totalizer's in only a few characters,
            // so a line copied without editing would give two menus the same identifier.
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46714e75-7c5b-261c-e925-fad9ab79a7bb", "Totalizer 2", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Third numbered totalizer menu, built the same way with the suffix 3 in its item list
        /// type and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46714e75-7c5b-261c-e925-fadaab79a7bb", "Totalizer 3", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Process values menu, in Edit style like the totalizers, with its own item list type and
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "10170f34-382d-121d-ca0b-c3ded6b3a2ce", "Process variables", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// System units page, in Display style, with every other slot filled as in the Edit menus
        /// above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "91bcaf07-edec-d5e0-ccf4-7bb79e9ba06e", "System units", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Device information menu whose label key and text end in 3. It is a separate method from
        /// the first device information page further down, and each has its own item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1529150e-4027-3f08-2165-e39d6d449fdb", "Device information 3", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Event class configuration page. Its label key and text do not repeat the method name, so
        /// a search for the visible text finds the label line, not the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "45125a73-3e66-ec08-182c-f6af8799a5b2", "Diagnostic behavior", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Diagnostics page, a Display menu with the common six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aec7aff5-dedc-c3d3-d5f6-8eaa8a7baecd", "Diagnostics", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Advanced setup page, another Display menu with the same six slots and the same
        /// user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0e251039-d2d1-d096-c706-a6c8987a9cb9", "Advanced setup", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Low flow cut off menu. It switches back to Edit style while keeping ReadWrite access and
        /// the user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4efe2d1d-1d32-09f2-fecd-80c8c59ce8f1", "Low flow cut off", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Operation menu in Edit style despite the word Display in the method name. The style
        /// comes from the attribute below, not from the name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayOperation_1654082446_0_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f6cbf302-09f2-cd6e-7196-4230603d7294", "Operation", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Totalizer menu without a numeric suffix. It is separate from the three numbered
        /// totalizer menus and has its own item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d9eff508-f2bd-b39f-a8b4-2a3b390f3896", "Totalizer", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// First device information page. Unlike most labels, its last argument holds its own text
        /// instead of the "no description available" text the other menus pass.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f41b2040-4637-2640-cdea-797ea87e99dd", "Device information 1", "Tooling Page #36.1");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Record-style menu and the only one with five decorators. It has no user-level rule, so
        /// the array stops at index 4. Adding that rule means raising the length to 6 and assigning
        /// index 5, as the methods around it do.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[5];
            decs[0] = new EDDMenuConstraintAttribute();
            // Record style appears only in this method. Every other menu here passes Edit or
            // Display.
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The last argument here is the word Record rather than the description text the other
            // menus pass.
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record");
            return decs;
        }
        /// <summary>
        /// Empty pipe detection menu. Although its name ends in Selection like the low flow cut off
        /// menu, it uses Display style rather than Edit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8cdb4e5b-7447-050f-0f0a-ea1febf1284c", "Empty pipe detection", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Process parameters page in Display style with the common six slots.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2310f439-3129-0810-1136-341dd0b7c306", "Process parameters", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Expert variant of the system units page. It shares the label key and text with that page
        /// but has its own item list type and identifier string, so the two can still be told
        /// apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fe0f1843-4115-b2a8-98d0-c5b3dbccd400", "System units", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
        /// <summary>
        /// Configurable input assembly menu, the last in the class, in Display style with the
        /// common six slots and the same user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
            decs[0] = new EDDMenuConstraintAttribute();
            decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            decs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "8db793e2-dde8-a945-8685-5b5fead4f62b", "Configurable input assembly ", "no description available");
            decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decs;
        }
    }
}

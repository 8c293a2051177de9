/*
 * Builds the decorator-attribute arrays that describe the menus of the offline device model. Each
 * per-menu method passes its own menu-items list type to MenuAttrs, which wraps it with the same
 * constraint, style and access attributes. The menus therefore differ here only in their item
 * lists. Each call returns a newly allocated array, and the only shared state is one static
 * string.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// The style and access values are fixed numeric enum casts, so every menu built here gets
        /// the same style and access. Only the value-list attribute changes with menuItemsList,
        /// which is passed on without any check in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MenuAttrs(Type menuItemsList)
        {
            // The array holds four attributes in a fixed order: constraints, style, access, then
            // value list. A new array is created on every call, so changing one caller's result
            // never affects another caller's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(menuItemsList)
            };
        }

        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            // For example, this returns the same four attributes as the other wrappers, with
            // ModuleInfo_Menu_Instance_5_MenuItemsList as the value-list type.
            return MenuAttrs(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(Device_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return MenuAttrs(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return MenuAttrs(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(Standard_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(Display_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(Profinet_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(Supervision_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return MenuAttrs(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
        }

        /// <summary>
        /// The dotted parameter path is stored once as a static readonly string, so every use in
        /// this class refers to the same instance.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

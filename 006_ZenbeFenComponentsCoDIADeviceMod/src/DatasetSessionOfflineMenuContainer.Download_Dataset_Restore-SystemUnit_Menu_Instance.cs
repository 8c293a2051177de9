/*
 * Supplies part of a session class with static builder methods, each describing one menu as an
 * array of decorator attributes, plus one string constant that holds a dotted parameter path. Each
 * of the fifteen builders allocates a new four-element array on every call. Each fills its slots
 * in the same order: a no-constraints marker, a menu style, a read-write access setting, and a
 * value-list attribute naming a menu-items type. The builders read and write no shared state, so
 * they can run in any order and any number of times. Only the type handed to the value-list
 * attribute tells one builder's result from another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {
        
        /// <summary>
        /// Slot order is the same in every builder here: index 0 holds constraints, 1 the style, 2
        /// the access and 3 the value list. When adding or editing a menu, keep the four indices
        /// aligned with the other builders so any two arrays still match slot by slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            // The size is exactly four, matching the four assignments below. Adding a fifth
            // attribute needs both a larger size and a new index, or the extra assignment throws
            // IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            // NoConstraintsAttribute takes no arguments, so this menu carries no constraint values
            // of its own.
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            // Read-write access is set the same way in every builder; a menu meant to behave
            // differently would need another EnumMenuMethodAccess value at this slot.
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            // typeof passes the menu-items type itself rather than an instance, so no items list
            // is created here; the attribute receives only the Type.
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// The clone menu differs from the restore menu above only in the value-list type at slot
        /// 3; constraints, style and access are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// A fresh array and fresh attribute objects are returned on each call, so changing one
        /// returned array leaves the arrays from later calls untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Same four-slot layout as the other builders; only the items-list type at slot 3
        /// identifies this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// The three TotalInventoryCounter builders differ only in the instance number, 1, 2 or 3,
        /// embedded in the items-list type name. A fourth instance would copy this pattern with its
        /// own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Second instance: apart from slot 3, this builder's result matches the first instance's
        /// array slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Third instance: slot 3 names the instance-3 items list, and the other slots repeat the
        /// shared layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// The style and access slots carry the same constant values as every other builder, so
        /// this menu is distinguished from the rest purely by its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// As elsewhere, nothing is cached: each call builds four new attribute objects, so
        /// repeated calls cost four allocations plus the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Slot 3 names the CDIEthernet items list; because typeof is resolved at compile time,
        /// renaming that type without updating this line stops the code from compiling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Follows the shared four-slot order; only the items-list type at index 3 ties this array
        /// to its menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Slot 3 names the flow menu's items list; slots 0 to 2 match every other builder exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Only the value-list type at slot 3 distinguishes the display menu's array from the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Slot 3 names the CFM4Wire items list; the remaining slots copy the common layout
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Last builder in this part; like the others, it returns a new array on each call, with
        /// the SystemUnit items list at slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase [4];
            retAttribs[0] = new NoConstraintsAttribute();
            retAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuStyleMenu);
            retAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuMethodReadWrite);
            retAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return retAttribs;
        }
        
        /// <summary>
        /// Holds the dotted path "Parameters.LocalUserLevel" in one shared field. Being static
        /// readonly rather than const, it is set once when the class is initialized and cannot be
        /// reassigned afterwards. None of the builders above reads it.
        /// </summary>
        private static readonly  string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

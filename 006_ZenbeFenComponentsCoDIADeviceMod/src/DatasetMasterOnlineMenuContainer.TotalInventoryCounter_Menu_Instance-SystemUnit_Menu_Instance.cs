/*
 * Builds the decorator attributes that describe each of several menu instances on the online
 * device model. Each builder is a static, parameterless method that allocates a new four-element
 * array. It fills the array with the same three fixed settings (no constraints, selection style
 * and read-write access) plus a value-list attribute naming that menu's own item-list type. The
 * builders share no state and need no call order, and only the type at index 3 tells them apart. A
 * static readonly string at the end holds a dotted parameter key shared by the whole class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Each call allocates a new array, so changing a returned array affects no later result.
        /// Index 0 holds the constraint, index 1 the menu style, index 2 the access mode and index
        /// 3 the value list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // The size is fixed at 4 to match the four slots filled below, so assigning a fifth
            // attribute without enlarging the array would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is passed as a Type through typeof, so no list object is created here.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This line is the only one that differs from instance 1, pointing at the instance-2
            // item list instead.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return Attrs;
        }

        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Instance 3 follows the same pattern, with its own item-list type as the only change.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// This uses the same four-slot layout as the counter menus. The style and access values
        /// are fixed enum literals, so every call yields identical settings.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        static private DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// Only the item-list type separates this builder from the others, so a change to the
        /// shared three settings must be repeated in every builder to keep them consistent.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        static private DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// The slot order matches the other builders, so code that reads these arrays by position
        /// finds the same kind of decorator at each index.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        static private DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// This is built the same way as the rest: one new array per call with a constant style,
        /// access and constraint, and a menu-specific value list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// This is the last builder of the set and keeps the same index layout as every other
        /// builder in the class.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return Attrs;
        }

        /// <summary>
        /// Being static readonly, the key string is assigned once when the type is initialized and
        /// is shared by every instance. It is a plain literal, not derived from the menu names
        /// above.
        /// </summary>
        static private readonly string
            _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

/*
 * Supplies the fixed decorator attributes that describe five menu objects of a Profibus online
 * session. Each static accessor builds a four-element array: no constraints, container menu style,
 * read-only menu access, and a value list naming the type that lists that menu's items. The
 * accessors keep no state and need no call order. Only the item-list type differs between them.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Static and read-only, so this dotted parameter name is set once when the class is
        /// initialized and cannot be reassigned afterwards.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region Menu method accessors


        #region Menu object Standard_Menu_Instance_1
        /// <summary>
        /// Builds a new array on every call, so one caller's changes to the returned array do not
        /// reach other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The declared size 4 must equal the number of initializers or the code does not
            // compile, so adding an attribute means raising both.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
            { new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyAccess),
              new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)) };
            return attrs;
        }
        #endregion
        #region Menu object Device_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Same style and read-only access as the standard menu; the value-list type is what
            // ties this container to its own entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
            { new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyAccess),
              new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)) };
            return attrs;
        }
        #endregion
        #region Menu object Flow_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Follows the same four-attribute pattern; only the referenced item-list type changes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
            { new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyAccess),
              new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)) };
            return attrs;
        }
        #endregion
        #region Menu object Display_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Follows the same pattern, pointing the value list at the display menu's item-list
            // type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
            { new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyAccess),
              new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)) };
            return attrs;
        }
        #endregion
        #region Menu object SystemUnit_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Last accessor in the pattern; its value list names the system-unit menu's item-list
            // type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
            { new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyAccess),
              new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)) };
            return attrs;
        }
        #endregion

        #endregion
    }
}

/*
 * Builds the decorator attribute sets for five menus of a PROFIBUS online device model, with one
 * private static factory per menu, and holds one parameter path string. Each factory returns a
 * fresh array of the same four attributes in the same order. Only the type passed to the menu
 * value list attribute differs, so adding a menu means copying a factory and changing that one
 * type.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MembershipAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a new array on every call, so callers never share one set. The four entries mark
        /// the menu as unconstrained, give it menu style and show access, and tie its items to the
        /// Standard menu item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same shape as the Standard factory; only the item list type differs, here the Device
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Flow menu variant; keep its attribute order in step with the other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Display menu variant of the same four-attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// SystemUnit menu variant. Its value list type is bound by typeof at compile time, so
        /// renaming that type breaks the build rather than the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        
        #region Constant Declarations
        
        /// <summary>
        /// Dotted parameter path; static readonly rather than const, so it is set once when the
        /// class's static fields initialize.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        
        #endregion Constant Declarations
    }
}

/*
 * Builds the decorator attribute sets for five menus of the offline device model, one static
 * method per menu. Each method returns a new array whose first three entries are the same: no
 * constraints, combination menu style, and access to submenus and methods. Only the fourth entry
 * differs, the item-list type passed to the value-list attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// A dotted key held as one static string shared by all instances; it cannot be reassigned
        /// after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Every call creates a new array and new attribute objects, so a caller that changes the
        /// result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            // The menu's entries come from the type given to the value-list attribute, not from
            // this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combination),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToSubmenusAndMethods),
                new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same layout as the method above; if the shared style or access is changed, every method
        /// here must be changed too, or the menus will differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combination),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToSubmenusAndMethods),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The three output menu variants differ only in the item-list type each one references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combination),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToSubmenusAndMethods),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combination),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToSubmenusAndMethods),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// The last of the output variants, with the same three shared attributes and its own item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combination),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessToSubmenusAndMethods),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
            };
        }
    }
}

/*
 * Builds the decorator attribute arrays for eleven menus of a partial class derived from
 * CDIOfflineSessionBase, plus one shared string field. Each private static method creates a new
 * four-slot array and fills it in the same order: no constraints, list menu style, view-only
 * access, and the type holding that menu's item list. The methods do not call one another and read
 * no instance state, so they can run in any order and before any instance exists. They differ only
 * in the item-list type at the last slot and in their own names.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the ModuleInfo menu with suffix 5. Because a new array and
        /// new attribute objects are made on every call, a caller that changes the returned array
        /// cannot affect what later calls return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            // The length of 4 must match the highest index written below plus one. For example,
            // adding a fifth attribute at index 4 without raising this length to 5 would throw
            // IndexOutOfRangeException at run time rather than fail to compile.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 places no constraints on the menu object; every method in this class puts the
            // same attribute in this slot.
            ModuleInfo_Menu_Instance_5_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Slot 1 fixes the menu style to the List member of EnumMenuStyle as a constant value
            // rather than one worked out at run time.
            ModuleInfo_Menu_Instance_5_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Slot 2 fixes the access mode to ViewOnly, so this menu is marked as display-only in
            // the same way as every other menu built here.
            ModuleInfo_Menu_Instance_5_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            // Slot 3 passes the item-list type itself through typeof, not an instance of it, so
            // the list type is named here but not created by this code.
            ModuleInfo_Menu_Instance_5_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            // The array goes back with all four slots filled; no slot is left null in any method
            // of this class.
            return ModuleInfo_Menu_Instance_5_Attrs;
        }
        /// <summary>
        /// Builds the Device menu's attributes with the same style, access and constraint settings
        /// as the ModuleInfo menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            Device_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            Device_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Device_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            // Only this typeof argument ties the Device menu to its own item list; the other three
            // slots match every sibling method.
            Device_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return Device_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// The three TotalInventoryCounter menus get separate builders because each names a
        /// different item-list type, numbered 1, 2 and 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            TotalInventoryCounter_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            TotalInventoryCounter_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            TotalInventoryCounter_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            TotalInventoryCounter_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return TotalInventoryCounter_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Same slots and order as the first TotalInventoryCounter builder; only the item-list type
        /// at slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            TotalInventoryCounter_Menu_Instance_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            TotalInventoryCounter_Menu_Instance_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            TotalInventoryCounter_Menu_Instance_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            TotalInventoryCounter_Menu_Instance_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return TotalInventoryCounter_Menu_Instance_2_Attrs;
        }
        /// <summary>
        /// Third TotalInventoryCounter builder; renaming its item-list type means changing only the
        /// typeof argument at slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            TotalInventoryCounter_Menu_Instance_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            TotalInventoryCounter_Menu_Instance_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            TotalInventoryCounter_Menu_Instance_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            TotalInventoryCounter_Menu_Instance_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return TotalInventoryCounter_Menu_Instance_3_Attrs;
        }
        /// <summary>
        /// Builds the Standard menu's attributes; like every sibling, it fills index 0 to 3 in the
        /// same order, so code that reads these arrays by position gets the same attribute kind at
        /// each index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            Standard_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            Standard_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Standard_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            Standard_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return Standard_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Builds the Display menu's attributes; the menu here is a List-style, view-only menu like
        /// the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            Display_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            Display_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Display_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            Display_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return Display_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Builds the MIDSensor menu's attributes, again creating fresh attribute objects instead
        /// of reusing shared ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            MIDSensor_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            MIDSensor_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            MIDSensor_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            MIDSensor_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return MIDSensor_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Builds the Profinet menu's attributes. The Profinet namespace is imported by this file,
        /// but the attribute objects created here come from the same shared attribute namespaces as
        /// every other menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            Profinet_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            Profinet_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Profinet_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            // The Profinet item-list type is the only Profinet-specific value in this array.
            Profinet_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList));
            return Profinet_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Builds the Supervision menu's attributes with the same constant List style and ViewOnly
        /// access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            Supervision_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            Supervision_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Supervision_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            Supervision_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return Supervision_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Builds the CDIEthernet menu's attributes, the last of the eleven builders in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            CDIEthernet_Menu_Instance_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            CDIEthernet_Menu_Instance_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            CDIEthernet_Menu_Instance_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
            // As in every sibling, if this typeof argument named the wrong list type, that menu
            // would point to another menu's item list with no error from the compiler, as long as
            // the type exists.
            CDIEthernet_Menu_Instance_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return CDIEthernet_Menu_Instance_1_Attrs;
        }
        /// <summary>
        /// Holds a dotted text key, set once when the type is first initialized and shared by all
        /// instances because it is static. Since it is readonly, it cannot be reassigned after
        /// initialization, and since it is private, it can be reached only from within this class,
        /// including its other partial parts.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

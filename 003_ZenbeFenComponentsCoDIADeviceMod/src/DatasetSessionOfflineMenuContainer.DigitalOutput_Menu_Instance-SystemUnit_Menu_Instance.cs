/*
 * Builds the decorator attributes for each menu instance of an offline Profibus dataset session,
 * with one static method per menu, in one part of a partial class. Every method allocates a
 * four-slot array and fills it in the same order: a NoConstraintsAttribute, a constant menu style
 * of EnumMenuStyle.None, a constant menu access of EnumMenuMethodAccess.NoDisplayOnly, and a
 * constant value list naming that instance's own nested MenuItemsList type. The methods share no
 * state and read no instance data, so they can run in any order and any number of times. The one
 * field is a static readonly string, set once when the type is initialized.
 */
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PACommunication;
using CoDIA.Extension.Frameworks.DataObjects.ViewModel.SessionSupport;
using CoDIA.Extension.Frameworks.DataObjects.ViewModel.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ViewModel.DataProvider;
using DataMemberWatcher = CoDIA.Extension.Frameworks.DataObjects.ViewModel.Validation.DataMemberWatcher;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        // Methods
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            // The length is fixed at four, and indices 0 to 3 are each written below, so the
            // returned array has no null entries. Adding a fifth attribute needs both a larger
            // size here and a new assignment. Enlarging only the size leaves a null slot, and
            // adding only the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            // This attribute is built with no arguments, so the slot carries no menu-specific data
            // and is the same in every attribute method in this file.
            tempInstance[0] = new NoConstraintsAttribute();
            // The style is a fixed enum constant rather than a value computed from session data,
            // so it cannot change while the session runs.
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            // Each method constructs its own attribute objects. Changing the access value here
            // therefore alters only this menu's attributes, not those of the other menu instances.
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            // The list is named by a Type object, so the MenuItemsList class is not instantiated
            // here. Because typeof is resolved at compile time, renaming or removing that nested
            // type breaks the build at this line instead of failing at run time.
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            // Each call allocates fresh attribute objects and a fresh array. A caller that edits
            // or replaces an element therefore cannot affect what a later call returns.
            return tempInstance;
        }

        /// <summary>
        /// This method has the same four-slot layout as the DigitalOutput instance 2 method. Only
        /// the value-list type in slot 3 differs, and that difference is what keeps the two menus'
        /// item lists separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            // Passing the instance 2 list type here would still compile, because both are valid
            // types, and the two menus would then share one item list. Nothing in the code checks
            // that the instance number in the method name matches the one in the type name.
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// Traced in slot order, the result for the single AnalogOutput instance is:
        /// NoConstraintsAttribute, style None, access NoDisplayOnly, and a value list of
        /// AnalogOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// CFM_Menu_Instance_1 follows the common pattern unchanged. Its nested
        /// CFM_Menu_Instance_1_MenuItemsList type is the only part that sets it apart from the
        /// other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            // Any menu-specific content has to come through this type argument, because the three
            // slots above are identical across the methods.
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This method has a single instance and no siblings. The attributes it returns differ from
        /// the AnalogOutput and CFM results only in the type held in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This is the first of three Totalizer methods, for instances 1, 2 and 3, which differ
        /// only in slot 3. Each refers to its own nested list type, so the three Totalizer menus
        /// can carry different item lists while sharing style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The second Totalizer instance keeps the same style and access as instance 1. Giving it a
        /// different style would mean changing this method alone, because nothing is shared between
        /// the methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// For the third Totalizer instance, slot 3 holds
        /// typeof(Totalizer_Menu_Instance_3_MenuItemsList) and slots 0 to 2 match instances 1 and
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// Physical_Menu_Instance_1 follows the same four-slot construction as every other method
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This is the first of six AnalogInput methods, numbered 1 to 6. They form the largest
        /// group of same-prefix instances here, and each one passes the list type whose number
        /// matches its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// For example, this method's slot 3 is typeof(AnalogInput_Menu_Instance_2_MenuItemsList),
        /// while instance 1 passes the _1_ type and the other slots are equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// Each AnalogInput instance has its own method, not a shared method with a parameter.
        /// Consequently every instance produces separate attribute objects, even though the values
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The fourth AnalogInput instance differs from its siblings only in the list type below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// Reordering the slots in this method alone would make it differ from every other method.
        /// Any consumer that reads attributes by index would then see them in a different order for
        /// this menu only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This is the last of the six AnalogInput methods. Adding a seventh instance would mean a
        /// new method built the same way plus a matching nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// ManufacturerTrdHeader_Menu_Instance_1 is used as it stands. Its attributes match the
        /// others apart from its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This is the first of two DigitalInput methods, numbered 1 and 2. Its value list is
        /// DigitalInput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The second DigitalInput instance is built exactly like the first, with its own _2_ list
        /// type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The Trend menu instance gets the common NoConstraints, None style and NoDisplayOnly
        /// access, together with its own list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// Supervision_Menu_Instance_1 returns a fresh array on each call, like all the methods
        /// here, so results from separate calls are never the same object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// For the Standard menu instance, only the typeof argument in slot 3 is specific to this
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The Device menu instance has the same construction as the others. Style and access are
        /// fixed constants rather than values looked up from the session.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// For Flow_Menu_Instance_1, slot 3 names Flow_Menu_Instance_1_MenuItemsList, and the other
        /// slots are identical to the rest of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// The Display menu instance follows the common layout. A change to any of slots 0 to 2
        /// here would not propagate to the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        /// <summary>
        /// This is the last attribute method in the file. Its SystemUnit list type is the final
        /// nested MenuItemsList type referenced, and the string field declared after it is set
        /// independently at type initialization.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempInstance = new DataObjectDecoratorAttributeBase[4];
            tempInstance[0] = new NoConstraintsAttribute();
            tempInstance[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None);
            tempInstance[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoDisplayOnly);
            // The class initialization happens before any static method runs, so the field below
            // already holds "Parameters.LocalUserLevel" by the time this method is called.
            tempInstance[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return tempInstance;
        }

        // Fields
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

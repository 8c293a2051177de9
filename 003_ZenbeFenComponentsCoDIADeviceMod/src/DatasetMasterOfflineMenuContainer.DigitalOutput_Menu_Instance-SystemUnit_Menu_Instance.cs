/*
 * Builds, for each of a series of device menus (digital output, analog output, analog input,
 * totalizer, display, system unit and others), the fixed set of decorator attributes that describe
 * that menu. Each static method allocates a new four-slot array and fills it in the same order: a
 * no-constraints marker, a list menu style, read-write access, and the type of the menu's item
 * list. The methods share no state and read nothing, so they can be called in any order and any
 * number of times. The class also holds one static string naming a dotted parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.ArrayAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.ArrayAttributes.DataConstraint;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.ArrayAttributes.Generics;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.Parameter.DataConstraint;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.Parameter.ScalingLinearization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.Parameter.Specifiers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Datatypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataVariables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceProfiles;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.GSDDataVariables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Menus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Menus.MenuItems;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Utility;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.VariableLists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using CDResources = global::CoDIA.Extension.Resources.ProtocolSpecific.Profibus.CDResources;
    using ConstantsNamespaceDatatype = global::CoDIA.Extension.Base.Frameworks.DataObjects.ProtocolSpecific.Base.ConstantsNamespaceDatatype;
    using CoreExtensionResources = global::CoDIA.Extension.Resources.Framework.CoreExtensionResources;
    using EDDDataObjectsResources = global::CoDIA.Extension.Resources.Framework.EDDDataObjectsResources;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attribute reconstruct methods
        /// <summary>
        /// Returns the attribute set for the second digital output menu instance. Each call creates
        /// a fresh array of length 4, so a caller that changes an entry does not affect what later
        /// calls return. Every method in this region follows this four-slot layout, so a change to
        /// the layout here should be made in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            // The length is fixed at 4 to match the four assignments below. Adding a fifth
            // attribute without growing the array would throw an IndexOutOfRangeException at run
            // time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 states that the menu carries no data constraints. No range or value check is
            // attached to it.
            attributes[0] = new NoConstraintsAttribute();
            // Slot 1 sets the display style to a list, so the menu's entries are presented as a
            // list rather than some other layout.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            // Slot 2 gives the menu read-write access, which is the same access level used by
            // every menu built in this region.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Slot 3 passes the item list as a Type object obtained with typeof. No instance of
            // the list class is created here, so nothing about its contents is evaluated when this
            // array is built.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Builds the same four-slot layout as the method above. Only the item-list type in slot 3
        /// differs, pointing at the third digital output instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            // The array is new on every call. For example, calling this method twice yields two
            // distinct arrays, each holding four newly constructed attribute objects.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Analog output variant of the pattern. Slots 0 to 2 are identical to the other methods,
        /// and slot 3 names the first analog output item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Returns attributes for the first CFM menu instance, keeping the name as it stands. Only
        /// its slot-3 type distinguishes it from the other methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Pulse/frequency/state menu attributes. The style and access are the same as in the other
        /// methods, and slot 3 links the first instance's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// First of three totalizer variants. The three methods differ only in the numeric suffix
        /// of the item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Second totalizer variant. As a worked case, the result is [no-constraints, List style,
        /// ReadWrite access, value list of Totalizer_Menu_Instance_2_MenuItemsList], in that index
        /// order 0 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Third totalizer variant. If a menu's item list type is renamed, the typeof reference in
        /// slot 3 must follow it, or the code will not compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first physical menu instance. The layout is unchanged, and slot 3
        /// points at its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// First of six analog input variants. The six methods are identical apart from the
        /// instance number carried by the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Second analog input variant. The style, access and constraint slots are not
        /// parameterized; each method hard-codes them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Third analog input variant. Like the others, it returns a new array and holds no
        /// reference to it afterward.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Fourth analog input variant. The slot-3 type differs only in its suffix, _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Fifth analog input variant. The same four attribute kinds are placed at the same four
        /// indices as in every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Sixth and last analog input variant. The count of analog input methods is six, numbered
        /// 1 to 6 in order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first manufacturer transducer header menu instance. Only slot 3 is
        /// specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// First digital input variant, with the standard no-constraints, list style and read-write
        /// values in slots 0 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Second digital input variant, the same as the first except for the item-list type it
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first trend menu instance, built with the same four-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first supervision menu instance. Slot 3 ties the menu to the
        /// supervision item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first standard menu instance. It is built with the same four-entry
        /// pattern as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first device menu instance. It keeps the list style and read-write
        /// access used throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first flow menu instance. The only menu-specific value is the typeof
        /// argument in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first display menu instance. Slot 3 references the display item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Attributes for the first system unit menu instance, the last method in this region. Its
        /// layout is the same four-slot pattern as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // As in every other method, slots are filled at indices 0 to 3 and the array is
            // returned at once, with no further processing.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        #endregion

        /// <summary>
        /// A static readonly string holding a dotted parameter path. It is initialized once when
        /// the type is initialized and is shared by all instances of the class. Because it is
        /// readonly, the reference cannot be reassigned after initialization, but any code that
        /// matches on this path depends on its exact text, including its case and the dot
        /// separator.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}

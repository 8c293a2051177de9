// using global::CoDIA.BasicDataTypes.DataObjectFactories;
// using global::CoDIA.BasicDataTypes.Resources;

// using global::CoDIA.Extension.Adapters.DataObjectAdapters;
// using global::CoDIA.Extension.BasicDataTypes.DataObjectFactories.Framework;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.DataObjects;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

// using ZenbeFen.Components.CoDIA.Extension.Framework.DataObjects;


// Disable compiler warnings regarding missing xml documentation

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
    /// <summary>
    /// Each *_Attrs method describes one menu as an array of decorator attributes: the menu
    /// constraint, READ access, CONTAINER style, the item list type and the label. A new array is
    /// built on every call, so changing a returned array does not affect what later calls return.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_1_Attrs()
    {
        // ConstantLabelAttribute receives the resource set name, the resource key, an identifier
        // string and two label texts. In every menu of this class both label texts are the same
        // string.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_1_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e4c-b421-11e3-ae6a-000c292c60d1", "ISE 1", "ISE 1")};
    }

    /// <summary>
    /// Relay and current output menus both use "Channel N" as their text. Only the key prefix tells
    /// them apart, "outputrelay05" here against "outputcurrent02" or "outputcurrent06".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs()
    {
        // The five entries follow the same order used across this class: menu constraint, access,
        // style, item list, label. Relay channel 5 draws its items from the constant list type
        // online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList, so which items
        // the menu shows is decided by that type and not by anything read in this method. Changing
        // the channel number means editing the method name, the item list type, the key and both
        // label texts together to keep the class pattern.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay05channel 5", "3774d193-b421-11e3-8e0a-000c292c60d1", "Channel 5", "Channel 5")};
    }

    /// <summary>
    /// The ultrasonic interface menu appears for sensors 2 and 7 with the same structure. Only the
    /// number in the key prefix, the label and the item list type change between them.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ultrasonic_interface_Attrs()
    {
        // Here the key is "meas_uis07" followed by the lower-cased label "sensor 7 - ultrasonic
        // interface". The sensor 2 version of this menu differs only in "07" against "02", in its
        // item list type and in its identifier string. Editing one of the pair does not change the
        // other, because the two methods share no code and no values.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07sensor 7 - ultrasonic interface", "385e4730-b421-11e3-9405-000c292c60d1", "Sensor 7 - Ultrasonic Interface", "Sensor 7 - Ultrasonic Interface")};
    }

    /// <summary>
    /// Only the display texts keep the mixed case "pH_ORP_rH". The key carries the lower-cased
    /// form, "meas_ph08sensor 8 - ph_orp_rh".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ph_orp_rh_Attrs()
    {
        // The item list is the constant type online_pbb_obsersensor_8___ph_orp_rh_MenuItemList. So
        // sensor 8 offers this pH menu and the dynamic ISE menu side by side, and only the ISE one
        // carries a DependencyAttribute. The identifier string "37fe25cf-..." differs from the one
        // used by the sensor 1 pH menu.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ph_orp_rh_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08sensor 8 - ph_orp_rh", "37fe25cf-b421-11e3-a66a-000c292c60d1", "Sensor 8 - pH_ORP_rH", "Sensor 8 - pH_ORP_rH")};
    }

    /// <summary>
    /// Builds the attribute array for the sensor 6 turbidity menu. Its prefix "meas_turbidity06" is
    /// longer than "meas_cond03" or "meas_ph08", but the key is still the prefix joined to the
    /// lower-cased label. Like most menus in this class, it has exactly five attributes and no
    /// dependency on any parameter path.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___turbidity_Attrs()
    {
        // The label arguments give the key "meas_turbidity06sensor 6 - turbidity" and the text
        // "Sensor 6 - Turbidity" twice. Because the item list attribute is the constant kind, the
        // list type online_pbb_obsersensor_6___turbidity_MenuItemList is fixed at the moment this
        // array is built. Each call creates new attribute objects.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___turbidity_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06sensor 6 - turbidity", "384bf7b0-b421-11e3-8f13-000c292c60d1", "Sensor 6 - Turbidity", "Sensor 6 - Turbidity")};
    }

    /// <summary>
    /// Builds the attributes for the AI 11 function block menu. Its method name ends in
    /// "ai_11ai11", which mirrors the key prefix "ai11" followed by the label part "ai 11". The AI
    /// menus here (07, 11, 15) differ only in their numbers, item list types and identifier
    /// strings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs()
    {
        // For AI menus the prefix is just the lower-cased label with its space removed. So "AI 11"
        // becomes "ai11", and adding the lower-cased label again gives "ai11ai 11". A new AI
        // number has to follow this doubling to stay consistent with the other keys in this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "37c42a13-b421-11e3-bd61-000c292c60d1", "AI 11", "AI 11")};
    }

    /// <summary>
    /// This menu and online_pb_obsermeas_ise06ise_1_Attrs share the resource key
    /// "ise_concentration_damped_1ise 1" and the display text "ISE 1". They differ only in the
    /// identifier string passed as the third label argument and in their item list types.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_1_Attrs()
    {
        // This array matches online_pb_obsermeas_ise06ise_1_Attrs except for two things: it uses
        // the item list type online_pb_obsermeas_ise07ise_1_MenuItemList, and its identifier
        // string is "38e48e50-..." instead of "38e48e4c-...". Editing the shared key or text in
        // one of these methods leaves the other as it was.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_1_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e50-b421-11e3-902d-000c292c60d1", "ISE 1", "ISE 1")};
    }

    /// <summary>
    /// Builds the attributes for the second ISE menu of the ise07 group. This one has no
    /// counterpart in the ise06 group, because online_pb_obsermeas_ise06ise_1_Attrs is the only
    /// ise06 method in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_2_Attrs()
    {
        // The key "ise_concentration_damped_2ise 2" is the prefix "ise_concentration_damped_2"
        // joined to the lower-cased label "ise 2". The list type
        // online_pb_obsermeas_ise07ise_2_MenuItemList is constant, so this menu's items do not
        // depend on any parameter.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_2_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e74-b421-11e3-a6ef-000c292c60d1", "ISE 2", "ISE 2")};
    }

    /// <summary>
    /// The ise07 group has three ISE menus whose keys end in damped_1 to damped_3. The digit in
    /// each key matches the digit in its "ISE N" label.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_3_Attrs()
    {
        // The item list and label here are the ones for ISE 3. The identifier string
        // "38e614eb-..." is different from the ones used by ISE 1 and ISE 2 in the ise07 group.
        // Each of the nineteen label identifiers in this class is distinct.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_3_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614eb-b421-11e3-83c1-000c292c60d1", "ISE 3", "ISE 3")};
    }

    /// <summary>
    /// Current output channel 2 gets the key "outputcurrent02channel 2": the zero-padded number
    /// sits in the prefix and the unpadded one in the label part.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs()
    {
        // The array keeps READ access and CONTAINER style, the same as every other menu here, and
        // its item list is the constant type
        // online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList. The method
        // name holds both "channel_2" and "outputcurrent02", matching the two parts of the key.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent02channel 2", "37302772-b421-11e3-b6d5-000c292c60d1", "Channel 2", "Channel 2")};
    }

    /// <summary>
    /// The resource key joins a short prefix to the lower-cased label text. For example,
    /// "meas_cond03" + "sensor 3 - conductivity" gives the key for the label "Sensor 3 -
    /// Conductivity". Every label in this class follows the same pattern.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___conductivity_Attrs()
    {
        // The label arguments give the key "meas_cond03sensor 3 - conductivity" and the text
        // "Sensor 3 - Conductivity" for both text parameters. The item list comes from the
        // constant type online_pbb_obsersensor_3___conductivity_MenuItemList.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___conductivity_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03sensor 3 - conductivity", "37b97bae-b421-11e3-8f2f-000c292c60d1", "Sensor 3 - Conductivity", "Sensor 3 - Conductivity")};
    }

    /// <summary>
    /// Builds the attributes for current output channel 6. It follows the same pattern as channel
    /// 2: the prefix "outputcurrent06" carries the zero-padded number, and the label part "channel
    /// 6" carries the unpadded one.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs()
    {
        // Only three places in this array are specific to channel 6: the item list type, the key
        // "outputcurrent06channel 6", and the identifier "377f7ff2-..." together with the text
        // "Channel 6". The first three attributes are the same for every menu in the class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent06channel 6", "377f7ff2-b421-11e3-9be0-000c292c60d1", "Channel 6", "Channel 6")};
    }

    /// <summary>
    /// Sensor 2 has both this chlorine menu and an ultrasonic interface menu, each with a constant
    /// item list. Nothing in these attributes selects one menu over the other.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___chlorine_Attrs()
    {
        // The key "meas_chlor02sensor 2 - chlorine" shares the prefix stem "meas_chlor" with
        // sensor 1, and the two-digit number tells them apart. Since the list type
        // online_pbb_obsersensor_2___chlorine_MenuItemList is constant, this menu's items stay
        // fixed.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___chlorine_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02sensor 2 - chlorine", "38181670-b421-11e3-bbb8-000c292c60d1", "Sensor 2 - Chlorine", "Sensor 2 - Chlorine")};
    }

    /// <summary>
    /// Sensor 1 likewise has two menus, chlorine here and pH_ORP_rH further down, both fixed and
    /// unconditional.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___chlorine_Attrs()
    {
        // Sensor 1 chlorine keeps the same five attributes as sensor 2 chlorine. Only "01" against
        // "02" in the key, the label number, the item list type and the identifier string change
        // between the two.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___chlorine_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01sensor 1 - chlorine", "3808d42e-b421-11e3-bdce-000c292c60d1", "Sensor 1 - Chlorine", "Sensor 1 - Chlorine")};
    }

    /// <summary>
    /// Unlike every other menu in this class, the sensor 8 ISE menu takes its items through
    /// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute, which ties the menu to the
    /// parameter path "$.Parameters.sensor08.sensor08_active_sensor_type". The path is a plain
    /// string literal, so renaming or moving that parameter will not be caught when compiling, and
    /// this string has to be changed along with it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ise_Attrs()
    {
        // This array has six entries, one more than the other menus here. The extra
        // DependencyAttribute sits between the item list and the label, and it registers
        // online_pbb_obsersensor_8___ise_global_dep against that single path.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ise_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_8___ise_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08sensor 8 - ise", "38bce1f0-b421-11e3-817b-000c292c60d1", "Sensor 8 - ISE", "Sensor 8 - ISE")};
    }

    /// <summary>
    /// The sensor 1 and sensor 8 pH menus use a constant item list and carry no dependency on the
    /// active sensor type, unlike the sensor 8 ISE menu.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ph_orp_rh_Attrs()
    {
        // The key "meas_ph01sensor 1 - ph_orp_rh" holds the lower-cased form of the label, while
        // both display texts keep "pH_ORP_rH". A new pH menu needs the same split to match the
        // sensor 1 and sensor 8 entries.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ph_orp_rh_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01sensor 1 - ph_orp_rh", "37a111b0-b421-11e3-9b20-000c292c60d1", "Sensor 1 - pH_ORP_rH", "Sensor 1 - pH_ORP_rH")};
    }

    /// <summary>
    /// The AI 07 key repeats the label text as written, leading zero included, which gives "ai07ai
    /// 07".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs()
    {
        // The item list type is online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList,
        // and the label identifier is "3791cf70-...". Because "07" keeps its leading zero in both
        // the key and the displayed text, this key does not follow the unpadded label style used
        // by the current output channels.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "3791cf70-b421-11e3-9a7d-000c292c60d1", "AI 07", "AI 07")};
    }

    /// <summary>
    /// Builds the attributes for the sensor 2 ultrasonic interface menu. It is a second menu for
    /// sensor 2, alongside the chlorine one, and has the same five-attribute layout as the sensor 7
    /// ultrasonic interface method.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ultrasonic_interface_Attrs()
    {
        // The key "meas_uis02sensor 2 - ultrasonic interface" follows the
        // prefix-plus-lower-cased-label rule. The constant list type
        // online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList is the only place that
        // decides which items this menu contains.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02sensor 2 - ultrasonic interface", "38168fcf-b421-11e3-b74f-000c292c60d1", "Sensor 2 - Ultrasonic Interface", "Sensor 2 - Ultrasonic Interface")};
    }

    /// <summary>
    /// Builds the attributes for the AI 15 function block menu. Its name, list type and key all
    /// carry "ai15", which follows the same doubling as AI 07 and AI 11.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs()
    {
        // The key "ai15ai 15" is "ai15" followed by the lower-cased label "ai 15". Like every
        // other AI menu here, it uses READ access, CONTAINER style and a constant item list, and
        // it has no dependency on any parameter path.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CONTAINER),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "37f80b51-b421-11e3-87f2-000c292c60d1", "AI 15", "AI 15")};
    }
    }
}

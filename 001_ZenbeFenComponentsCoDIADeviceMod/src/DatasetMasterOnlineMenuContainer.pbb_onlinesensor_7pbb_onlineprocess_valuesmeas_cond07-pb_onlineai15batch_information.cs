/*
 * Supplies the static attribute sets that decorate the menu members of the partial
 * DatasetMasterOnlineMenuContainer class, which derives from the Profibus online device model
 * base. Each private static method allocates a fresh DataObjectDecoratorAttributeBase array and
 * fills it in one fixed order: menu constraint, constant access, constant style, then the
 * item-list type. The two ISE sensor menus also add a dependency, and every method ends with a
 * resource-backed label. The methods take no input and share no state, so they can be called in
 * any order and each call returns new attribute instances. The item-list and dependency classes
 * are referenced only through typeof.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.DataMapping;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenuOrganization;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenuOrganization.ImageExtension;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenuOrganization.MeasuredValueSetExtension;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenuOrganization.PresetConfigurator;
using CoDIA.Extension.Frameworks.DataObjects.StandardMenuOrganization.SetupWizard;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDImage;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDPoints;
using CoDIA.Extension.Frameworks.EDDDataObjects.SetupWizard;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardMenuOrganization;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardMenuOrganization.EDDImageExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardMenuOrganization.PresetConfigurator;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardMenuOrganization.SetupWizard;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {

        #region static Attribute definition

        #region Attributes for online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_Attrs()
        {
            // The size is fixed at five, one slot for each attribute assigned below. Adding a
            // sixth assignment without raising this count throws IndexOutOfRangeException. Raising
            // the count without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is always the argument-free EDDMenuConstraintAttribute; every method in this
            // region puts it first.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The access setting is a raw integer cast to EnumMenuMethodAccess. C# accepts the
            // cast even if no named member has that value, so an edit to the number is not checked
            // at build time.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The style is the integer 4 cast to EnumMenuStyle. Every method here passes the same
            // value, so changing it in one place makes only this menu differ from the others.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // The item list is passed as a Type, not as an instance. Renaming or removing that
            // class breaks compilation on this line instead of failing at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_MenuItemList));
            // The label always takes the last slot. Its arguments are a resource set name, a
            // resource key, a GUID-formatted string, and two texts that are identical here.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07process values", "010bc7e0-c2b3-11e2-8f3b-000c29ddfaa4", "Process values", "Process values");
            // Returns the newly built array with no cached copy, so each call allocates five new
            // attribute objects and callers cannot affect one another by changing the array.
            return result;
        }

        #endregion

        #region Attributes for online_pb_onlinemeas_ise07ise_3

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinemeas_ise07ise_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
        {
            // Uses the same five-slot layout as the sensor 7 process-values menu. Among the four
            // ISE channel methods that follow, only the item-list type and the label arguments
            // change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint stays first at index 0 in the ISE channel menus too, so every method
            // in the region keeps the same leading order.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Each ISE channel has its own MenuItemList class, whose name ends with the channel
            // number used in this member's name.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise07ise_3_MenuItemList));
            // The resource key contains the channel number 3, as does the member name. The ISE 2,
            // 1 and 0 methods repeat this pattern with their own keys and GUID-formatted strings.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912c6-c2b3-11e2-9e03-000c29ddfaa4", "ISE 3", "ISE 3");
            // Like the other methods, this returns a new array on every call.
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinemeas_ise07ise_2

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinemeas_ise07ise_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
        {
            // This layout is the same as the ISE 3 method. Keep the two in step if one of them
            // gains an attribute, or the channel menus will be decorated differently.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the ISE 2 item list. Swapping this typeof with a sibling channel's would
            // compile but show the wrong channel's items under this label.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise07ise_2_MenuItemList));
            // The key and both texts name channel 2. The third argument differs from the other
            // channels' values, so a copied block needs a new string there.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6cb-c2b3-11e2-923b-000c29ddfaa4", "ISE 2", "ISE 2");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinemeas_ise07ise_1

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinemeas_ise07ise_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
        {
            // Five slots again, with the label at index 4, matching the other ISE channel methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the ISE 1 item list. Each channel method names exactly one list type, and
            // no list type is reused across channels.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise07ise_1_MenuItemList));
            // Channel 1's key, GUID-formatted string and texts. The display texts equal each
            // other, as in all the channel labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabac5-c2b3-11e2-9890-000c29ddfaa4", "ISE 1", "ISE 1");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinemeas_ise07ise_0

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinemeas_ise07ise_0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            // The last of the four ISE channel methods, built in the same order as ISE 3, 2 and 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // The item list for channel 0. Numbering starts at 0, so the four channels are 0
            // through 3.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise07ise_0_MenuItemList));
            // The key follows the same pattern, and the texts read "ISE 0".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38ec0-c2b3-11e2-976c-000c29ddfaa4", "ISE 0", "ISE 0");
            return result;
        }
        #endregion

        #region Attributes for online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_Attrs()
        {
            // This array has six slots instead of five because this sensor menu adds a
            // DependencyAttribute. As a result, the label moves from index 4 to index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint, access and style come first exactly as in the five-slot methods, so
            // only slots 3 onward differ.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Unlike the constant-list methods, this one uses DynamicEDDMenuValueListAttribute.
            // Only the sensor 1 and sensor 2 ISE menus do this in this file.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_MenuItemList));
            // The dependency pairs the _global_dep type with a single parameter path under
            // sensor02. The path is a string literal the compiler never checks, so a typo is not
            // caught at build time.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_global_dep), new string[] {
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
            // The label stays last at index 5. Inserting another attribute means growing the array
            // to seven and moving the label to index 6.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02process values", "025733a3-c2b3-11e2-a301-000c29ddfaa4", "Process values", "Process values");
            // Returns six attributes instead of five. Code that reads these arrays by fixed index
            // has to allow for the extra slot.
            return result;
        }

        #endregion

        #region Attributes for online_pbb_onlinefunction_blockspbb_onlineai_15ai15

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinefunction_blockspbb_onlineai_15ai15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
        {
            // This function-block menu for AI 15 uses the plain five-slot layout without a
            // dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Uses a constant item list. The function-block menus do not use the dynamic variant
            // that the sensor 1 and 2 ISE menus use.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList));
            // The key joins the lower-case block name with its spaced form, and both display texts
            // read "AI 15".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "012606a3-c2b3-11e2-9011-000c29ddfaa4", "AI 15", "AI 15");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlineai13output_limits

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai13output_limits
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai13output_limits_Attrs()
        {
            // This output-limits menu for AI 13 is built the same way as the other five-slot
            // methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // This is the AI 13 output-limits item list. The AI 12 method further down names its
            // own list class, so the two menus can hold different items.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai13output_limits_MenuItemList));
            // The key "alarm_hysoutput limits" is also used by the AI 12 output-limits method. The
            // two labels differ only in the third, GUID-formatted argument.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaed-c2b3-11e2-a34d-000c29ddfaa4", "Output Limits", "Output Limits");
            // Returns a new array, independent of the AI 12 method's result even though both carry
            // the same key.
            return result;
        }
        #endregion

        #region Attributes for online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_Attrs()
        {
            // The sensor 7 turbidity menu shares its sensor number with the conductivity menu at
            // the top, and like it uses five slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Uses a constant list with no dependency. The sensor 7 menus are built like the
            // function-block menus, not like the sensor 1 and 2 ISE menus.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_MenuItemList));
            // The label texts "Process values" match the other process-values menus. Only the key
            // and the third argument tell them apart.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07process values", "02121451-c2b3-11e2-8408-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinedi05fail_safe_mode

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinedi05fail_safe_mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi05fail_safe_mode_Attrs()
        {
            // The fail-safe menu for DI 05 uses the same five-slot order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the DI 05 fail-safe item list. The DI 08 method names a separate list
            // class.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinedi05fail_safe_mode_MenuItemList));
            // The key "fsafe_typefail safe mode" is shared with the DI 08 method, and only the
            // third argument differs.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bcb-c2b3-11e2-a6cf-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinedi08fail_safe_mode

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinedi08fail_safe_mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi08fail_safe_mode_Attrs()
        {
            // This layout is the same as DI 05. Any change to one of the two DI fail-safe menus
            // has to be repeated in the other to keep them alike.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // This is the DI 08 item list. Pointing it at the DI 05 list would compile but show DI
            // 05's items.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinedi08fail_safe_mode_MenuItemList));
            // Uses the same key and texts as DI 05, with a different GUID-formatted string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ef758f-c2b3-11e2-b69d-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlineai12output_limits

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai12output_limits
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai12output_limits_Attrs()
        {
            // The AI 12 output-limits menu uses five slots and the same order as AI 13.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 12 output-limits item list, which is distinct from the AI 13 one.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai12output_limits_MenuItemList));
            // The same key as AI 13, with a separate third argument.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaeb-c2b3-11e2-a045-000c29ddfaa4", "Output Limits", "Output Limits");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlineai16fail_safe_mode

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai16fail_safe_mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai16fail_safe_mode_Attrs()
        {
            // The fail-safe menu for AI 16 is built the same way as the DI fail-safe menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 16 fail-safe item list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai16fail_safe_mode_MenuItemList));
            // This key, "pv_ftimefail safe mode", differs from the DI menus' "fsafe_typefail safe
            // mode", though the display texts are the same. It is shared with the AI 05 fail-safe
            // method.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38eec-c2b3-11e2-a72b-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlineai11batch_information

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai11batch_information
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai11batch_information_Attrs()
        {
            // The batch-information menu for AI 11 uses the standard five slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 11 batch-information item list. The AI 15 batch method at the end
            // names its own list class.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai11batch_information_MenuItemList));
            // The key "batchbatch information" is reused by the AI 15 batch method, and the third
            // argument differs.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7063c-c2b3-11e2-8ae7-000c29ddfaa4", "Batch Information", "Batch Information");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlineai05fail_safe_mode

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai05fail_safe_mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai05fail_safe_mode_Attrs()
        {
            // The AI 05 fail-safe menu mirrors AI 16 and uses the same order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 05 fail-safe item list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai05fail_safe_mode_MenuItemList));
            // Uses the same key as AI 16, with its own GUID-formatted third argument.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed6-c2b3-11e2-81a5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        #endregion

        #region Attributes for online_pb_onlinedo06simulation

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlinedo06simulation
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo06simulation_Attrs()
        {
            // The simulation menu for DO 06 uses the same five-slot layout as the rest.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the DO 06 simulation item list. It is the only output-block menu in this
            // file.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinedo06simulation_MenuItemList));
            // The key "simulate_dsimulation" is used only once here. Its display texts read
            // "Simulation".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912e4-c2b3-11e2-a98d-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        #endregion

        #region Attributes for online_pbb_onlinefunction_blockspbb_onlineai_16ai16

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinefunction_blockspbb_onlineai_16ai16
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
        {
            // The function-block menu for AI 16 matches the AI 15 function-block method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 16 function-block item list, which is separate from the AI 16
            // fail-safe list above.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList));
            // The key follows the AI 15 pattern with the number 16, and its third argument is
            // different.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "0142b663-c2b3-11e2-8b17-000c29ddfaa4", "AI 16", "AI 16");
            return result;
        }
        #endregion

        #region Attributes for online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01

        /// <summary>
        /// Generates datareferencefield attributes for member online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_Attrs()
        {
            // Six slots, like the sensor 2 ISE menu, because this sensor 1 menu adds a dependency
            // and so pushes the label to index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Uses the dynamic value list, the same variant as the sensor 2 ISE menu.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_MenuItemList));
            // The dependency uses the sensor01 parameter path. Copying the sensor 2 block without
            // changing both sensor02 parts of this string would tie this menu to the wrong sensor.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_global_dep), new string[] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"});
            // The label sits at index 5, and its key names ISE 01 process values.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01process values", "024b4cc2-c2b3-11e2-b0c0-000c29ddfaa4", "Process values", "Process values");
            // Returns six attributes, matching the sensor 2 ISE method.
            return result;
        }

        #endregion

        #region Attributes for online_pb_onlineai15batch_information

        /// <summary>
        /// Generates datareferencefield attributes for member online_pb_onlineai15batch_information
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15batch_information_Attrs()
        {
            // The last method in the region is the AI 15 batch-information menu, with five slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // Refers to the AI 15 batch-information item list, which is distinct from the AI 11
            // one.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineai15batch_information_MenuItemList));
            // Shares the "batchbatch information" key with AI 11 and differs only in the third
            // argument.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c94ff6-c2b3-11e2-8082-000c29ddfaa4", "Batch Information", "Batch Information");
            // Returns the new array, which ends the static attribute definitions for this part of
            // the class.
            return result;
        }
        #endregion
        #endregion
    }
}

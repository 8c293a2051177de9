/*
 * Builds, for the device's measured-values menu container, the attribute sets that describe its
 * online submenus: ISE, turbidity, chlorine, pH/ORP/rH, SAC and nitrate sensors, input and output
 * channels, function blocks, a regulator channel and a discrete output. Each static method returns
 * a new array of decorator attributes, and every array has the same five-part shape: a menu
 * constraint, menu access set to Undefined, the Groups menu style, a value-list attribute naming
 * the submenu's item-list type, and a resource-backed label. One submenu, Sensor 5 - ISE, differs.
 * Its item list is dynamic, and it adds a dependency on a parameter path, so the framework can
 * react when that parameter changes. The methods share no state, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// Measured Values
  /// </summary>
  public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    /// <summary>
    /// Attribute set for the "ISE 1" submenu. The method has no access modifier, so it is private,
    /// and only members of this partial class, in any of its parts, can call it. It follows the
    /// template shared by the other methods here. It returns a constant item list, so the submenu's
    /// contents are fixed at the type online_pb_obsermeas_ise04ise_1_MenuItemList and no dependency
    /// attribute is attached.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_1_Attrs()
    {
      // The five attributes run from constraint to label. The label's resource key joins the item
      // identifier and the lower-cased caption, so "ise_concentration_damped_1" plus "ise 1" gives
      // "ise_concentration_damped_1ise 1". The last two label strings are the same caption, and
      // the GUID-formatted string is unique to this menu.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_1_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e44-b421-11e3-b796-000c292c60d1", "ISE 1", "ISE 1")
      };

      // A new array and new attribute instances are built on every call. A caller that changes the
      // returned array or its elements does not affect later calls.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the "Sensor 5 - ISE" submenu. It is the only method here whose item list
    /// is declared dynamic and the only one that carries a dependency. Its contents are therefore
    /// meant to be worked out again rather than taken from a fixed list, and
    /// online_pbb_obsersensor_5___ise_global_dep is tied to the sensor 5 active sensor type
    /// parameter.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ise_Attrs()
    {
      // Same template as the others, with two exceptions. The value-list attribute is
      // DynamicEDDMenuValueListAttribute rather than the constant form, and a DependencyAttribute
      // sits between it and the label. If the dependency is removed, the dynamic list loses its
      // link to the parameter it depends on.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ise_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_5___ise_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05sensor 5 - ise", "38a477ee-b421-11e3-80a5-000c292c60d1", "Sensor 5 - ISE", "Sensor 5 - ISE")
      };

      // Returns the six-element array, one element more than the other methods in this container.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 8 - Nitrate". The item list is constant, and the label key is
    /// "meas_nitrate08" followed by the lower-cased caption.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___nitrate_Attrs()
    {
      // Shares the Undefined access and Groups style used by every submenu here. Only the
      // item-list type and the label change.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___nitrate_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08sensor 8 - nitrate", "37ffac70-b421-11e3-910e-000c292c60d1", "Sensor 8 - Nitrate", "Sensor 8 - Nitrate")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the limit switch "Channel 2" submenu. The caption "Channel 2" does not say
    /// which kind of channel it is, so the key "limitswitch_02channel 2" and the item-list type are
    /// what tell it apart.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs()
    {
      // Constant item list:
      // online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02channel 2", "372d1a32-b421-11e3-a71c-000c292c60d1", "Channel 2", "Channel 2")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the "AI 01" function-block submenu. The label key "ai01ai 01" follows the
    /// identifier-plus-lowercase-caption pattern.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "372a0cf2-b421-11e3-9383-000c292c60d1", "AI 01", "AI 01")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for input current "Channel 1". Two other submenus here also show the caption
    /// "Channel 1": the binary output module and the regulator. The UI text alone cannot separate
    /// them, so the distinct key "inputcurrent01channel 1" and the GUID-formatted id are what
    /// identify this one.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs()
    {
      // Constant item list:
      // online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01channel 1", "37288653-b421-11e3-82cb-000c292c60d1", "Channel 1", "Channel 1")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for binary input "Channel 5", with the label key "inputbinary05channel 5".
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05channel 5", "376a2332-b421-11e3-8112-000c292c60d1", "Channel 5", "Channel 5")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 6 - SAC". It matches the Sensor 7 - SAC set except for the
    /// item-list type, the label key and the GUID-formatted id, so a change meant for both SAC
    /// sensors has to be made in both methods.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___sac_Attrs()
    {
      // Constant item list, not dynamic. Unlike Sensor 5 - ISE, this submenu has no parameter
      // dependency.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___sac_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06sensor 6 - sac", "3852122e-b421-11e3-89ca-000c292c60d1", "Sensor 6 - SAC", "Sensor 6 - SAC")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the PFM-input "Channel 4". Its caption is the same as the binary output
    /// module's "Channel 4". The keys "inputbinarymodule04channel 4" and
    /// "outputbinarymodule04channel 4" are what keep the two apart.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04channel 4", "3896bc51-b421-11e3-916c-000c292c60d1", "Channel 4", "Channel 4")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for binary output module "Channel 4", the output-side counterpart of the input
    /// channel 4 set above.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs()
    {
      // Constant item list:
      // online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04channel 4", "38b6c772-b421-11e3-9918-000c292c60d1", "Channel 4", "Channel 4")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for input current "Channel 3", with the label key "inputcurrent03channel 3".
    /// It is built the same way as the input current Channel 1 set.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03channel 3", "37489170-b421-11e3-b963-000c292c60d1", "Channel 3", "Channel 3")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the "Discrete Output" submenu. Here the identifier part of the label key,
    /// "sp_d_01", shares no text with the method name, so a search by method name will not find
    /// this key.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_output_Attrs()
    {
      // Standard five attributes with a constant item list:
      // online_pb_obseriodiscrete_output_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_output_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "38eaa8b4-b421-11e3-b3f3-000c292c60d1", "Discrete Output", "Discrete Output")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 3 - pH_ORP_rH". Sensor 3 has a second set further down, Sensor 3 -
    /// Chlorine, with its own item list, key and GUID-formatted id. Both exist side by side in this
    /// container.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ph_orp_rh_Attrs()
    {
      // Standard five attributes with a constant item list. The caption keeps its mixed case, and
      // only the key's copy is lower-cased: "meas_ph03sensor 3 - ph_orp_rh".
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ph_orp_rh_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03sensor 3 - ph_orp_rh", "37be0f8f-b421-11e3-bf74-000c292c60d1", "Sensor 3 - pH_ORP_rH", "Sensor 3 - pH_ORP_rH")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 7 - SAC", the counterpart of the Sensor 6 - SAC set.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___sac_Attrs()
    {
      // Standard five attributes with a constant item list:
      // online_pbb_obsersensor_7___sac_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___sac_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07sensor 7 - sac", "386461b0-b421-11e3-86e6-000c292c60d1", "Sensor 7 - SAC", "Sensor 7 - SAC")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for binary output module "Channel 1". Its key "outputbinarymodule01channel 1"
    /// separates it from the other two submenus captioned "Channel 1".
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01channel 1", "389fe411-b421-11e3-98f7-000c292c60d1", "Channel 1", "Channel 1")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for the "DO 01" function-block submenu, the output-side partner of AI 01. Its
    /// label key is "do01do 01".
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "38a2f151-b421-11e3-a6e3-000c292c60d1", "DO 01", "DO 01")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 3 - Chlorine". It sits alongside the Sensor 3 - pH_ORP_rH set, and
    /// each has its own key and item-list type.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___chlorine_Attrs()
    {
      // Constant item list. Unlike Sensor 5 - ISE, this sensor submenu has no dependency on an
      // active-sensor-type parameter.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___chlorine_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03sensor 3 - chlorine", "3825d20f-b421-11e3-9276-000c292c60d1", "Sensor 3 - Chlorine", "Sensor 3 - Chlorine")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for "Sensor 1 - Turbidity", with the label key "meas_turbidity01sensor 1 -
    /// turbidity".
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___turbidity_Attrs()
    {
      // Standard five attributes with a constant item list.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___turbidity_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01sensor 1 - turbidity", "38107551-b421-11e3-a743-000c292c60d1", "Sensor 1 - Turbidity", "Sensor 1 - Turbidity")
      };

      // Returns a new five-element array.
      return attrs;
    }

    /// <summary>
    /// Attribute set for regulator "Channel 1", the third submenu here captioned "Channel 1". It is
    /// identified by the key "regulator01channel 1" and by its item-list type.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs()
    {
      // Standard five attributes with a constant item list:
      // online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Groups),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01channel 1", "38c79051-b421-11e3-a44f-000c292c60d1", "Channel 1", "Channel 1")
      };

      // Returns a new five-element array.
      return attrs;
    }

  }
}

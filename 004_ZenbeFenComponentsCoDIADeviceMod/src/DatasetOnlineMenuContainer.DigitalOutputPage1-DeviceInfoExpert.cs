/*
 * Builds the list of decorator attributes for each of a set of menu nodes in the online dataset
 * container. For most nodes that list holds a menu constraint marker, a fixed style of page, menu
 * or record, an access setting of none, an item-list type, a localizable label and a minimum user
 * level checked against _String_Parameters_LocalUserLevel. Each static method stands alone and
 * allocates a new array on every call, so a caller that edits a returned array does not change
 * what later calls return. Only the Heartbeat node declares its item list dynamic and adds a
 * dependency on a parameter path.
 */
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

using CoDIA.BasicDataTypes;
using CoDIA.Error;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Traversal;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.All;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Meta;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplication.EDDModules;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Frameworks;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
  {
    #region Online_DigitalOutputPage1_79129668_1299295768_3
    /// <summary>
    /// Attribute set for a page-style node with resource key "DiscreteOutputXY_LangNeutral_3_1" and
    /// fallback text "Discrete output 3-1", requiring user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_3_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding an attribute without
      // raising the length throws IndexOutOfRangeException at that assignment. Raising it without
      // filling the slot leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // The constraint marker sits in slot 0 in every method here, and most methods follow it with
      // style, access, item list, label and user level in that order, so keeping that order makes
      // a new method easy to compare with its neighbours.
      attributes[0] = new EDDMenuConstraintAttribute();
      // EnumMenuStyle.page marks this node as a page; other methods use menu or record in this
      // slot.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      // The item list is passed as a Type object, so this method creates no list instance itself.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
      // ConstantLabelAttribute takes a resource set name, a resource key, an identifier string and
      // two literal texts. The identifier differs between nodes even where the key repeats, as
      // with the two "Settings" nodes below.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "4e92998b-898d-5d6e-4f8c-280a17180b65", "Discrete output 3-1", "Tooling Page #88.1");
      // The cast makes the argument a UInt32 rather than an int literal. Level 1 is the lowest
      // used in this file; levels 2, 3 and 4 appear only on Heartbeat, Testpoints and the sensor
      // settings menu respectively.
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_DigitalOutputPage1_79129668_1299295768_3
    #region Online_Record_ModeBlk_570533697_79129668_3
    /// <summary>
    /// Record-style node for the block mode. It is the only method in this file without a
    /// UserLevelValidityAttribute, so its array has five entries instead of six or seven and it
    /// does not read _String_Parameters_LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_3_Attrs()
    {
      // If a neighbouring method is copied over this one, the user-level line must be dropped too
      // or the length raised to six.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      // EnumMenuStyle.record is used only by this node in this file.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.record);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491c-5b6b-34465615697d", "Block Mode", "Record");
      return attributes;
    }
    #endregion Online_Record_ModeBlk_570533697_79129668_3
    #region Online_PFSOutputPageExpert_89352510_1723160125_1
    /// <summary>
    /// Page-style node labelled "Settings" with user level 1. It shares the resource key "Settings"
    /// with the menu built by Online_SensSettings_91670777_1667704006_1_Attrs, but its identifier
    /// string and style differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_89352510_1723160125_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "18273738-c8ae-5d83-94bf-68dcbdb4cb01", "Settings", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_PFSOutputPageExpert_89352510_1723160125_1
    #region Online_SensSettings_91670777_1667704006_1
    /// <summary>
    /// Menu-style node also labelled "Settings". It is the only node here carrying
    /// NotPrintableAttribute and the only one requiring user level 4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SensSettings_91670777_1667704006_1_Attrs()
    {
      // Seven slots, because NotPrintableAttribute in slot 1 shifts style, access, item list,
      // label and user level one index later than in the six-slot methods.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new NotPrintableAttribute();
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_91670777_1667704006_1_MenuItemsList));
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "a795b9cc-f3c5-aacd-e3f0-8da2a3243b63", "Settings", "no description available");
      // The two "Settings" nodes share a label key but not a level: 4 here against 1 for the page
      // above.
      attributes[6] = new UserLevelValidityAttribute((System.UInt32)4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_SensSettings_91670777_1667704006_1
    #region Online_DiagnosticsExpertPage_106929602_1270675639_1
    /// <summary>
    /// Page-style diagnostics node with the common six-slot layout and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "304d6136-3a1e-d3fe-eb2e-949da5b19cf0", "Diagnostics", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_DiagnosticsExpertPage_106929602_1270675639_1
    #region Online_Display_1_114851150_242040907_1
    /// <summary>
    /// Page-style node labelled "Display 1", with the same six-slot layout as the discrete output
    /// page and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Display_1_114851150_242040907_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_114851150_242040907_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "cfc2ee0f-efa6-979d-88b9-4f392a17386f", "Display 1", "Tooling Page #28.1");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_Display_1_114851150_242040907_1
    #region Online_TestPointsPage_129543440_1247808695_1
    /// <summary>
    /// Page-style testpoints node, the only node here that requires user level 3.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129543440_1247808695_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_129543440_1247808695_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "2092cbc1-c7b2-a996-c203-c7d49a89a6e3", "Testpoints", "no description available");
      // Changing this level affects only this node, since each method builds its own
      // UserLevelValidityAttribute.
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_TestPointsPage_129543440_1247808695_1
    #region Online_AnalogInput_X_Page4_166231725_1487396856_1
    /// <summary>
    /// Two near-identical page nodes share this region. They differ only in the _1 or _2 suffix,
    /// the item-list type, the resource key, the identifier string and the fallback text, and both
    /// require user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "b08e7b73-a281-2b54-2115-cf160b18222c", "Analog input 1-4", "Tooling Page #85.4");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Second node of the pair. The region end below names only the _1 method, so both methods sit
    /// under the first one's region name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
      // Both nodes carry the same final label text, so only the key, identifier and fallback text
      // tell them apart.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "b08e7b73-a281-2c54-2115-cf160b18222c", "Analog input 2-4", "Tooling Page #85.4");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_AnalogInput_X_Page4_166231725_1487396856_1
    #region Online_TotalizersExpert_175604178_1766903765_1
    /// <summary>
    /// Menu-style totalizer node with the common six-slot layout and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_175604178_1766903765_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_175604178_1766903765_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fc271fcc-b8b2-806c-d3ec-c2ebcfb9a8ea", "Totalizer", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_TotalizersExpert_175604178_1766903765_1
    #region Online_SimulationPage1_181464123_1586379683_1
    /// <summary>
    /// Page-style node labelled "Simulation 1", with the same layout as the "Simulation 2" page
    /// below and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_181464123_1586379683_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_181464123_1586379683_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1b20152f-f0b0-78a1-b0f8-c0abc57fb1d3", "Simulation 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_SimulationPage1_181464123_1586379683_1
    #region Online_DigitalInputsExpert_188175613_199076882_1
    /// <summary>
    /// Menu-style node for discrete inputs, with user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "2e2c2411-081f-f214-1ccd-92c1d3b6dd13", "Discrete inputs", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_DigitalInputsExpert_188175613_199076882_1
    #region Online_Expert_199076882_0_1
    /// <summary>
    /// Menu-style node labelled "Expert", with the usual six slots and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_199076882_0_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "65849881-5068-1c6a-6c8d-6079f9de1735", "Expert", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_Expert_199076882_0_1
    #region Online_HeartbeatExpert_199779418_1270675639_1
    /// <summary>
    /// The one node whose item list is declared dynamic and which carries a DependencyAttribute,
    /// giving it seven slots and a required user level of 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_199779418_1270675639_1_Attrs()
    {
      // Seven slots, because the dependency entry at index 4 pushes the label and user level to
      // indices 5 and 6.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, both all
      // false here. Each array states its size 3 and lists three initializers, and the compiler
      // rejects any mismatch between the two.
      attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList),new bool[3] { false, false, false },new bool[3] { false, false, false });
      // DependencyAttribute binds here to the CoDIA type through the using alias at the top, not
      // to System.Runtime.CompilerServices.DependencyAttribute, which the file also imports. Its
      // arguments are a type and a one-element array holding the path
      // "Parameters.STD_SWOptionActiveOverview_1".
      attributes[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList_GlobalDep),new string[1] { "Parameters.STD_SWOptionActiveOverview_1" });
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "17bcbdbc-b7b0-55c9-b4f2-c1ebcd759bbe", "Heartbeat", "no description available");
      // Level 2 is used only by this node.
      attributes[6] = new UserLevelValidityAttribute((System.UInt32)2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_HeartbeatExpert_199779418_1270675639_1
    #region Online_SimulationPage2_205018555_1586379683_1
    /// <summary>
    /// Page-style node labelled "Simulation 2", with user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_205018555_1586379683_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_205018555_1586379683_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1b20152f-f1b0-78a1-b0f8-c0acc57fb1d3", "Simulation 2", "Tooling Page #103.1");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_SimulationPage2_205018555_1586379683_1
    #region Online_LowFlowCutOffSelection_206804715_1687587157_1
    /// <summary>
    /// Page-style low flow cut off node, with the common six-slot layout and user level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_206804715_1687587157_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f654865-042c-c6ed-0c36-de029b82d0fc", "Low flow cut off", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_LowFlowCutOffSelection_206804715_1687587157_1
    #region Online_DeviceInfoExpert_209591525_1270675639_1
    /// <summary>
    /// Menu-style device information node with user level 1. Like every method in this file, it
    /// returns a freshly built array and reads no state other than
    /// _String_Parameters_LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0f0c2f15-3107-edd9-434b-11edd7a09ab6", "Device information", "no description available");
      attributes[5] = new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion Online_DeviceInfoExpert_209591525_1270675639_1
  }
}

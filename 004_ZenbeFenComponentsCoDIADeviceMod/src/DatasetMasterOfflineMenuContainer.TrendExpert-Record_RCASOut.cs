/*
 * Builds, for each offline menu of the device model, the decorator attributes that describe it: a
 * menu-constraint marker, a display style, read-only access, the type that lists the menu's items,
 * a resource-keyed label and, for most menus, a user-level check. Each method is static, creates a
 * new array sized to the slots it fills, and returns it, so callers never share one array. Every
 * user-level attribute reads the same field, _String_Parameters_LocalUserLevel. The trend menu is
 * the one menu whose item list is dynamic and bound to a parameter path through a dependency
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase  {
    /// <summary>
    /// Returns seven attributes where most menus here return six, because it adds a dependency
    /// entry. Both the value-list slot and the dependency slot name nested types by typeof, so
    /// renaming either type means changing this method too.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs() {
      // The length must equal the highest index written plus one. Writing index 7 into this array
      // throws IndexOutOfRangeException, and a length of 8 would leave a trailing null in the
      // returned array.
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[7];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      // PAR_WindowsLabel is the style shared by every non-page menu in this class except the
      // record menu. The page menus use Menu_WindowForParWindowsLabel instead.
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // This is the only dynamic value list among these menus; the constant ones take just the
      // item-list type. Each of the two bool arrays holds a single false and is passed to the
      // attribute as given.
      attributes_0[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] { false}, new bool[] { false});
      // Ties the global-dependency type to exactly one parameter path. Linking the menu to more
      // parameters means adding strings to this array.
      attributes_0[4] = new DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1"});
      // Uses the same resource name and key, DataLogging, as the trend page's label, but the two
      // labels carry different identifier strings. Keep identifiers distinct when copying a label
      // from one menu to another.
      attributes_0[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "17beb0b0-97f6-9b99-dcfa-97a19ca092c6", "Data logging", "no description available");
      // Level 1 is the value passed by all but two menus here: the settings menu passes 4, and the
      // record menu has no user-level attribute at all.
      attributes_0[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Output 2 page: a fixed six-slot layout with no dependency, so its items come from a constant
    /// list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1419905454_449070555_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      // Menu_WindowForParWindowsLabel is the style of every page menu in this class.
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // A constant value list takes only the item-list type, with none of the flag arrays the
      // dynamic trend list needs.
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1419905454_449070555_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "abcdb1c3-eca0-aca8-cd00-bf8d966d2954", "Output 2", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Administration page; it has the same slot order and count as the output page and differs
    /// only in its item-list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1425033162_1338624615_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "395f102e-2a3d-f2eb-f43f-f4a5d093bee3", "Administration", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Trend page, the page-style counterpart of the trend menu. Unlike that menu, it uses a
    /// constant item list and declares no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1431008321_1832543119_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1431008321_1832543119_1_MenuItemsList));
      // The last string is the description. This page, the totalizer pages and the discrete-output
      // page are the menus here whose description is something other than "no description
      // available".
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9bab3dc-ade1-c299-a1c5-8b9b9ea59455", "Data logging", "Tooling Page #43 + #100");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// First of three totalizer pages. The three methods differ only in their numeric suffix, their
    /// item-list type, and their label key, identifier and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "51872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 1-1", "Tooling Page #89.1");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Second totalizer page. Its label identifier differs from the first page's, so each totalizer
    /// label stays distinguishable even though all three share one description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_2_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "52872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 2-1", "Tooling Page #89.1");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Third totalizer page; it follows the same layout as the other two. A fourth page would need
    /// its own item-list type and a distinct label key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_3_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_3_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "53872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 3-1", "Tooling Page #89.1");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Analog input 1 menu. It uses the non-page style, PAR_WindowsLabel, but otherwise has the
    /// six-slot page layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
      // The setup menu for analog input 1 uses this same resource key. The two labels differ only
      // in their identifier strings.
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "19110e06-1a36-fd00-327b-2f330d0ffbe6", "Analog input 1", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Analog input 2 menu; it is identical to the input 1 method apart from the suffix, the
    /// item-list type and the label key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "19110e06-1a36-fd00-327b-2f330d0ffbe7", "Analog input 2", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Application menu; it is a six-slot, non-page menu with a constant item list and user level
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Application_1493906618_199076882_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1493906618_199076882_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "acccb0b4-dbc1-cbac-d1fc-ae93b0a498b4", "Application", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Additional settings page; it has the page style and the same six-slot layout as the other
    /// page menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_1493975585_25438603_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "39290c2e-092c-00d8-fe43-da2cb7ccd4dd", "Additional settings", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Setup menu for analog input 1. It shows the same label text as the analog input 1 menu but
    /// lists items from its own type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b0d7bb93-627b-5b1c-1122-dcdaf4230740", "Analog input 1", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Setup menu for analog input 2; it mirrors the input 1 setup method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
      // The key is shared with the analog input 2 menu. Only the identifier string tells the two
      // labels apart.
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b0d7bb93-627b-5b1d-1122-dcdaf4230740", "Analog input 2", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Empty pipe detection menu; it is a six-slot, non-page menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_1503871326_1315710978_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "566d022f-0b23-d2ce-de29-fa132f2b3ef2", "Empty pipe detection", "no description available");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Settings menu. Seven slots are needed because a not-printable marker is added to the usual
    /// six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_1503960921_1983183531_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[7];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      // Inserting this marker at index 1 shifts the style, access, value list, label and user
      // level each one index later than in the six-slot menus. Any further insertion must shift
      // them again and grow the array.
      attributes_0[1] = new NotPrintableAttribute();
      attributes_0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAR_WindowsLabel);
      attributes_0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_1503960921_1983183531_1_MenuItemsList));
      attributes_0[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "abc794b1-bef2-a3a6-d10d-b4a0a3ad2c40", "Settings", "no description available");
      // Passes 4 instead of the 1 used elsewhere, against the same local-user-level field.
      attributes_0[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Discrete output 1-3 page. It has the page style, a constant item list and a non-default
    /// description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[6];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_WindowForParWindowsLabel);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "74c45a99-8e88-5057-7ca1-3d653f07164c", "Discrete output 1-3", "Tooling Page #88.3");
      attributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes_0;
    }

    /// <summary>
    /// Record menu, the smallest set here at five slots. It has no user-level attribute, so nothing
    /// in this list ties its availability to the local user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes_0 = new DataObjectDecoratorAttributeBase[5];
      // menu:attributes
      attributes_0[0] = new EDDMenuConstraintAttribute();
      // Record is the one style here that is neither of the two window-label styles.
      attributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      attributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
      // The description for this label is the text "Record" rather than the default text used by
      // most menus.
      attributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491a-5b70-28436422728b", "Rcas out D", "Record");
      return attributes_0;
    }
  }
}

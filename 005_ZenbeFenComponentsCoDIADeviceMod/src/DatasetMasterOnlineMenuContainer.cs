/*
 * Defines, for one device's online view, how each diagnostic image and menu page is presented, as
 * arrays of decorator attributes built by private static methods. Every method allocates a
 * fixed-size array, fills each slot with one attribute, and returns a fresh array on each call, so
 * callers never share an instance. Image methods pair a constraint with an image path, and the
 * dynamic ones add a dependency on five diagnostic event category parameters. Menu methods combine
 * a constraint, a style, an access mode, a type that lists the page's items and a resource-backed
 * label, and some also add a user-level validity rule.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Communication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  #region ACTIONS

  #endregion
  #region POPUPS

  #endregion
  #region COMMANDS
  #endregion
  #region ONLINE IMAGES
  #endregion
  #region iomdl.vb
  #endregion
  #region PULSE ANIMATIONS
  #endregion

  #region MENUS

  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
  {
    #region FMCS_Ok_DiagnosticImage

    /// <summary>
    /// Describes the diagnostic "ok" image: no constraints and a fixed image path, with no
    /// dependency, so nothing re-evaluates it when parameters change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      // The array length must equal the number of slots filled below: adding an attribute without
      // growing the array throws IndexOutOfRangeException, and growing it without filling a slot
      // leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      // The constant image-path attribute takes a resource set name and an image file name, and
      // the path does not change at run time.
      attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
      return attrs;
    }

    #endregion

    #region FMCS_Failure_DiagnosticImage

    /// <summary>
    /// Describes the diagnostic "failure" image, whose display is driven by a dependency rather
    /// than a fixed path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      // Unlike the constant image attribute used for the "ok" image, this dynamic variant takes
      // the same resource set and file name but sits alongside a dependency that governs it.
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
      // The dependency type does the evaluation, and the string array lists the parameter paths it
      // watches, one event category per diagnostic item from 1 to 5. The maintenance, check and
      // out-of-specification images pass this same list, so a change to the set of watched items
      // has to be repeated in all four methods.
      attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]
      {
        "$.Parameters.SPV_DiagItem1EventCategory_1",
        "$.Parameters.SPV_DiagItem2EventCategory_1",
        "$.Parameters.SPV_DiagItem3EventCategory_1",
        "$.Parameters.SPV_DiagItem4EventCategory_1",
        "$.Parameters.SPV_DiagItem5EventCategory_1"
      });
      return attrs;
    }

    #endregion

    #region FMCS_Maintenance_DiagnosticImage

    /// <summary>
    /// Same pattern as the failure image: a dynamic image path plus a dependency over the five
    /// event category parameters, with its own dependency type and image file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]
      {
        "$.Parameters.SPV_DiagItem1EventCategory_1",
        "$.Parameters.SPV_DiagItem2EventCategory_1",
        "$.Parameters.SPV_DiagItem3EventCategory_1",
        "$.Parameters.SPV_DiagItem4EventCategory_1",
        "$.Parameters.SPV_DiagItem5EventCategory_1"
      });
      return attrs;
    }

    #endregion

    #region FMCS_Check_DiagnosticImage

    /// <summary>
    /// Same pattern again, with the check dependency type and image file; the watched parameter
    /// list is identical to the other dynamic images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]
      {
        "$.Parameters.SPV_DiagItem1EventCategory_1",
        "$.Parameters.SPV_DiagItem2EventCategory_1",
        "$.Parameters.SPV_DiagItem3EventCategory_1",
        "$.Parameters.SPV_DiagItem4EventCategory_1",
        "$.Parameters.SPV_DiagItem5EventCategory_1"
      });
      return attrs;
    }

    #endregion

    #region FMCS_Out_Of_Specification_DiagnosticImage

    /// <summary>
    /// Last of the four dynamic diagnostic images; only the image file and the dependency type
    /// differ from the failure image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]
      {
        "$.Parameters.SPV_DiagItem1EventCategory_1",
        "$.Parameters.SPV_DiagItem2EventCategory_1",
        "$.Parameters.SPV_DiagItem3EventCategory_1",
        "$.Parameters.SPV_DiagItem4EventCategory_1",
        "$.Parameters.SPV_DiagItem5EventCategory_1"
      });
      return attrs;
    }

    #endregion

    #region NE107_header_DiagnosticImage

    /// <summary>
    /// Describes the header image for the status-signal area: a constant path and no dependency,
    /// with the extra attribute from the line below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      // This is the only image here marked not printable, so it is the only one of these images
      // the flag excludes from printed output.
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
      return attrs;
    }

    #endregion

    #region Root_DiagnosticPageContent_Failure

    /// <summary>
    /// Describes the failure section of the diagnostic page; the check, maintenance,
    /// out-of-specification and ok pages below follow the same five-slot layout and differ only in
    /// item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      // Menu pages use this menu constraint attribute in slot 0, whereas images and the
      // identification-area menus use NoConstraintsAttribute.
      attrs[0] = new EDDMenuConstraintAttribute();
      // Style and access are given as casts of integer values to their enum types, and every
      // diagnostic page here uses the same style and access values.
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      // The item list is passed as a Type, not an instance, so the page contents come from
      // whatever that type defines.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
      // The label attribute takes a resource set, a resource key, an identifier string, a default
      // display text and a further text; the key is what links the page to its localized entry.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "d0f194ac-8971-446d-65a7-675154506582", "Failure (F)", "Failure");
      return attrs;
    }

    #endregion

    #region Root_DiagnosticPageContent_Maintenance

    /// <summary>
    /// Maintenance section of the diagnostic page, built the same way as the failure section.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
      // Differs from the failure label in key, identifier string and display text; the last
      // argument is the same as the failure label's.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d30fc0f-ece1-c4ed-cc1a-9ddacdebbbd0", "Maintenance required (M)", "Failure");
      return attrs;
    }

    #endregion

    #region Root_DiagnosticPageContent_Check

    /// <summary>
    /// Function check section of the diagnostic page, built the same way as the failure section.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d4d4f612-d3c7-626d-547e-6a5860786089", "Function check (C)", "Failure");
      return attrs;
    }

    #endregion

    #region Root_DiagnosticPageContent_OutOfSpec

    /// <summary>
    /// Out-of-specification section of the diagnostic page, built the same way as the failure
    /// section.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2354555d-4846-404c-0e55-0751263947f2", "Out of specification (S)", "Failure");
      return attrs;
    }

    #endregion

    #region Root_DiagnosticPageOk

    /// <summary>
    /// Ok section of the diagnostic page, the fifth page with the same style, access and constraint
    /// settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c8f5f81b-d6c6-dece-5c97-60544e4d336a", "OK", "Failure");
      return attrs;
    }

    #endregion

    #region OnlineIdentificationAreaMenu

    /// <summary>
    /// The identification-area menu has only a constraint and an item list: no style, access or
    /// label attribute is attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
      return attrs;
    }

    #endregion

    #region OnlineIdentificationAreaParameters

    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
      // Here the style is given as a string instead of an enum value; the left and right image
      // menus below use the same string overload with their own style names.
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
      return attrs;
    }

    #endregion

    #region IdentificationAreaMenuImageLeft

    /// <summary>
    /// Left image slot of the identification area: a list of items plus a named style, with no
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
      return attrs;
    }

    #endregion

    #region IdentificationAreaMenuImageRight

    /// <summary>
    /// Right image slot of the identification area, mirroring the left one except for its item list
    /// type and style name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
      return attrs;
    }

    #endregion

    #region RootPageWithDeviceImage

    /// <summary>
    /// Root page that carries the device image. It shares the resource key, display text and
    /// description with the online device menu below but passes a different identifier string, so
    /// the two stay separate objects.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-1211-f8c9c3608fae", "Promag 100", "Online menu");
      return attrs;
    }

    #endregion

    #region OnlineDeviceMenu

    /// <summary>
    /// Online device menu, the only method here that returns six attributes without a user-level
    /// rule. Its slot order differs from the other menus, with the item list before access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
      attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
      // Only this menu carries the entry-root attribute, which sets it apart from every other page
      // defined here.
      attrs[3] = new ConstantEDDMenuEntryRootAttribute();
      attrs[4] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-120e-fcd0d3608fae", "Promag 100", "Online menu");
      return attrs;
    }

    #endregion

    #region Online_MainElectronicTempPage_19910118_1377815273_1

    /// <summary>
    /// From here on each page adds a user-level validity rule in the last slot, on top of the usual
    /// constraint, style, access, item list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "778aae52-342c-f4fb-db64-0a32f6480a4a", "Main electronic temperature", "no description available");
      // The first argument is a numeric level and the second is the same string field in every
      // page below; the level passed here is 1.
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    #endregion

    #region Online_ArbitraryUnitsPage_23068010_358753815_1

    /// <summary>
    /// Same layout as the temperature page, with its own item list type and label, and the same
    /// level of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "05ed3c41-7261-c8c2-b4f8-c79288a99de5", "User-specific units", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    #endregion

    #region Online_MSPTestPointsPage_37763752_235662438_1

    /// <summary>
    /// Same layout as the previous pages, but its user-level rule passes 5 instead of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "785da8d3-a537-202e-1766-00c9f1ee2138", "MSPTestPointsPage", "no description available");
      attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    #endregion

    #region Online_TotalizersExpert_82923521_470353988_1

    /// <summary>
    /// Uses the same numeric style value as the online device menu rather than the value used by
    /// the other pages with a user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fb6d206-0afe-d8dc-b6eb-a69473344c73", "Totalizer", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    #endregion

    #region Online_AmpSettings_96644608_1594876506_1

    /// <summary>
    /// Also uses that style value, and its user-level rule passes 4, so the three levels used in
    /// this file are 1, 4 and 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
      attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "c8e61602-c9c1-b130-1372-3c1911407291", "Settings", "no description available");
      attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    #endregion

    #region Device Menu Tree visibility constraints

    #region FMCS_Diagnostics
    #endregion

    #region Root_MenuTree
    #endregion

    #region Online_AmpSanitaryTriClampSettings_91597024_1074719315_1
    #endregion

    #region Online_AmpSanitaryBrassThreadedSettings_92788992_251939269_1
    #endregion

    #region Online_AmpSanitarySCDWelded_310046808_32808308_1
    #endregion

    #region Online_AmpSanitarySCDTriClamp_310047272_1335985618_1
    #endregion
    #endregion
  }
  #endregion
}

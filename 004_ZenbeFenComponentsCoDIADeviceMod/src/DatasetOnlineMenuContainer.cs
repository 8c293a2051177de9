/*
 * Supplies the decorator attribute arrays that describe the online menus and diagnostic status
 * images for a device model, as private static factory methods on this partial
 * ProfibusOnlineSessionBase subclass. Each method builds and returns a new array and reads no
 * shared state apart from the static _String_Parameters_LocalUserLevel member used by the
 * user-level attributes. The image methods pair the ImageResources folder with a GIF name, and
 * four of them also attach a DependencyAttribute over five diagnostic event-category parameters.
 * The menu methods combine a constraint, a style, an access mode, an item-list type and a
 * resource-backed label. The methods do not call each other, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Compounds;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeEntry;
using CoDIA.Extension.Frameworks.DataObjects.MenuDefinition;
using CoDIA.Extension.EDDDataTypes;
using System;
using System.ComponentModel;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
  {
    #region DataObject Attribute Definitions

    /// <summary>
    /// Returns the OK image attributes: no constraints and a constant image path to ok.gif in
    /// ImageResources. Unlike the four category images below, this array has no
    /// DependencyAttribute, so it names no parameter.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      // A new array is allocated on every call, so a caller that changes its elements affects only
      // its own copy and never what a later call returns.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif")
        			
        };
    }
    /// <summary>
    /// Builds the failure image attributes from a dynamic image path attribute given
    /// FMCS_failure.gif, plus a DependencyAttribute that names the
    /// FMCS_Failure_DiagnosticImage_DiagnosisDep type and five parameter paths,
    /// SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      // The same five $.Parameters paths, in the same order, appear in the maintenance, check and
      // out-of-specification arrays, so adding or renaming a diagnostic item means editing all
      // four lists.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure.gif"),
          new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[]{
            @"$.Parameters.SPV_DiagItem1EventCategory_1",
            @"$.Parameters.SPV_DiagItem2EventCategory_1",
            @"$.Parameters.SPV_DiagItem3EventCategory_1",
            @"$.Parameters.SPV_DiagItem4EventCategory_1",
            @"$.Parameters.SPV_DiagItem5EventCategory_1"
          })
        			
        };
    }
    /// <summary>
    /// Same shape as the failure array, but with FMCS_maintenance_gray.gif and its own dependency
    /// type, FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance_gray.gif"),
          new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[]{
            @"$.Parameters.SPV_DiagItem1EventCategory_1",
            @"$.Parameters.SPV_DiagItem2EventCategory_1",
            @"$.Parameters.SPV_DiagItem3EventCategory_1",
            @"$.Parameters.SPV_DiagItem4EventCategory_1",
            @"$.Parameters.SPV_DiagItem5EventCategory_1"
          })
        			
        };
    }
    /// <summary>
    /// Same shape as the failure array, but with FMCS_check.gif and the
    /// FMCS_Check_DiagnosticImage_DiagnosisDep dependency type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"),
          new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[]{
            @"$.Parameters.SPV_DiagItem1EventCategory_1",
            @"$.Parameters.SPV_DiagItem2EventCategory_1",
            @"$.Parameters.SPV_DiagItem3EventCategory_1",
            @"$.Parameters.SPV_DiagItem4EventCategory_1",
            @"$.Parameters.SPV_DiagItem5EventCategory_1"
          })
        			
        };
    }
    /// <summary>
    /// Same shape as the failure array, but with FMCS_outofspec_gray.gif and the
    /// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep dependency type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec_gray.gif"),
          new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[]{
            @"$.Parameters.SPV_DiagItem1EventCategory_1",
            @"$.Parameters.SPV_DiagItem2EventCategory_1",
            @"$.Parameters.SPV_DiagItem3EventCategory_1",
            @"$.Parameters.SPV_DiagItem4EventCategory_1",
            @"$.Parameters.SPV_DiagItem5EventCategory_1"
          })
        			
        };
    }
    /// <summary>
    /// Header image: a constant path to statussignal.gif with no dependency. It is the only image
    /// array here that also carries NotPrintableAttribute.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif")
        			
        };
    }
    /// <summary>
    /// Failure page menu: an EDD menu constraint, DisplayValue style, single access, and the
    /// Root_DiagnosticPageContent_Failure_MenuItemsList item type. The label takes five strings:
    /// resource set, key Failure, an identifier, the text "Failure (F)" and a closing text.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Failure", @"c0eadee8-cde4-bd58-6f87-3a446b657896", @"Failure (F)", @"Failure")
        			
        };
    }
    /// <summary>
    /// Same menu shape as the failure page, differing only in the item-list type and the label key,
    /// identifier and text. Its fifth label string is "Failure", as in the other diagnostic page
    /// arrays.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"MaintenanceRequired", @"4a647a3f-1c31-fbc0-d1ea-aac4ebcceacc", @"Maintenance required (M)", @"Failure")
        			
        };
    }
    /// <summary>
    /// Same menu shape as the failure page, using the check item list and the FunctionCheck label
    /// key with the text "Function check (C)".
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"FunctionCheck", @"c7f607e3-d4e8-a0ba-d4d1-90626b544f99", @"Function check (C)", @"Failure")
        			
        };
    }
    /// <summary>
    /// Same menu shape as the failure page, using the out-of-specification item list and the
    /// EventOutOfSpecification label key.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"EventOutOfSpecification", @"c0bcc7ca-3e37-2019-2046-0f404a0e2636", @"Out of specification (S)", @"Failure")
        			
        };
    }
    /// <summary>
    /// OK page menu, built like the four category pages but with the
    /// Root_DiagnosticPageOk_MenuItemsList item type and the OK_UpperCase label key.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValue),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"OK_UpperCase", @"c3e4dbb6-b5dc-c1bc-ddd4-8fdecc5c688f", @"OK", @"Failure")
        			
        };
    }
    /// <summary>
    /// Identification area menu: only no constraints and a constant item list. It has no style,
    /// access or label attribute, unlike the diagnostic pages.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        			
        };
    }
    /// <summary>
    /// Parameter block of the identification area. Its style is given as the string
    /// IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle value.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
          new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
        			
        };
    }
    /// <summary>
    /// Left image slot of the identification area, built like the parameter block but with the
    /// IDENTIFICATION_AREA_LEFT_IMAGE style string and its own item list.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
          new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
        			
        };
    }
    /// <summary>
    /// Right image slot, the counterpart of the left one, with the IDENTIFICATION_AREA_RIGHT_IMAGE
    /// style string.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new NoConstraintsAttribute(),
          new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
          new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
        			
        };
    }
    /// <summary>
    /// Page with the device image: Menu style and single access over
    /// Root_PageWithImage_MenuItemsList. It shares its label key and texts with OnlineDeviceMenu,
    /// but the two label identifiers differ in their first group only.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Promag200PA_Online", @"23565669-eb09-d6f1-fb28-ee09ef0d013b", @"Promag 200 PA", @"Online menu")
        			
        };
    }
    /// <summary>
    /// Online device menu: VariableScrollList style over RootOnlineMenuItemsList. It is the only
    /// array in this class with ConstantEDDMenuEntryRootAttribute. Here the value list comes before
    /// the access attribute in the array.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableScrollList),
          new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
          new ConstantEDDMenuEntryRootAttribute(),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Promag200PA_Online", @"205a5d79-eb09-d6f1-fb28-ee09ef0d013b", @"Promag 200 PA", @"Online menu")
        			
        };
    }
    /// <summary>
    /// Empty pipe detection submenu. Besides the usual menu attributes, it adds
    /// UserLevelValidityAttribute with the level 1 and the static _String_Parameters_LocalUserLevel
    /// member, as do the three menus after it.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableScrollList),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"7ec08eca-754c-0416-3931-e9eef8f3131e", @"Empty pipe detection", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        			
        };
    }
    /// <summary>
    /// Setup page: same attribute set as the empty pipe detection menu, but with Menu style instead
    /// of VariableScrollList and its own item list and label.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_SetupPage_18570152_33101320_1_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_18570152_33101320_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"c8e7e8f8-f7c6-3625-2f59-1e362d1f3498", @"Setup", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        			
        };
    }
    /// <summary>
    /// Analog inputs submenu, built exactly like the empty pipe detection menu apart from the
    /// item-list type and label.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_23103618_199076882_1_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableScrollList),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"e6293511-3a23-849e-a1cc-a7e3c0b9f0ec", @"Analog inputs", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        			
        };
    }
    /// <summary>
    /// Pulse/frequency/switch output 1 submenu. It is the only menu here whose item list is given
    /// through DynamicEDDMenuValueListAttribute, together with a DependencyAttribute on
    /// PFS_OperatingMode_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs()
    {
      // The two Boolean arrays are identical: five entries each, with only the first and fifth
      // true. The dependency path is written as Parameters.PFS_OperatingMode_1, without the $.
      // prefix used by the image dependencies above.
      return
        new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableScrollList),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Single),
          new DynamicEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList),
                                               new Boolean[]{true, false, false, false, true},
                                               new Boolean[]{true, false, false, false, true}),
          new DependencyAttribute(typeof(Online_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList_GlobalDep), new String[]{
            @"Parameters.PFS_OperatingMode_1"
          }),
          new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"6f9d99f2-c5cb-7572-8891-807b661c2356", @"Pulse/frequency/switch output 1", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        			
        };
    }
    #endregion
  }
}

/*
 * Declares, for seventeen online menu datasets, the private static factories that build each
 * dataset's decorator attribute array, as one part of the partial class
 * DatasetOnlineMenuContainer. Each factory shares no state with the others and allocates a new
 * array of new attribute objects on every call. Every array starts with an
 * EDDMenuConstraintAttribute, declares a menu style and read access, names the nested type that
 * lists the menu's items, and attaches a label from the DeviceModelResources table. All but one
 * also end with a UserLevelValidityAttribute keyed to _String_Parameters_LocalUserLevel. Two
 * datasets take their item list from a dynamic list type paired with a DependencyAttribute on one
 * device parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    #region common types
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    #endregion

    #region ApplicationFramework types
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #endregion
	
	
    public partial class DatasetOnlineMenuContainer: CDIOnlineSessionBase
    {
      /// <summary>
      /// Attribute collection for dataset <see cref="Online_HeartbeatExpert_478766851_474721937_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_478766851_474721937_1_Attrs()
      {
         // Unlike most entries, the item list here is dynamic: DynamicEDDMenuValueListAttribute
         // takes the MenuItemsList type plus two flag arrays of four entries each, all false, and
         // a DependencyAttribute ties the companion _GlobalDep type to the single path
         // "Parameters.STD_SWOptionActiveOverview_1". Both flag arrays have the same length, so a
         // change to one should keep them matched. If the item count of the MenuItemsList type
         // changes, these arrays are the place to check. The menu is a Wizard, and its
         // UserLevelValidityAttribute passes level 2 rather than the level 1 that most entries in
         // this part use.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList), new bool[]{false,false,false,false}, new bool[]{false,false,false,false})
             ,new DependencyAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"})
             ,new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a9b8b7c0-b4c0-6ab3-d1ee-d2edbb7b9cce", "Heartbeat", "no description available")
             ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_TotalizersExpertPage_482605400_72672684_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_482605400_72672684_1_Attrs()
      {
         // A Group-style read menu whose items come from a constant list type. Its label reuses
         // the resource key "TotalizerX", the same key as the OperationTotPage entry below. The
         // third label argument differs between the two entries, so that string, not the key,
         // tells them apart. Level 1 is passed with _String_Parameters_LocalUserLevel.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_482605400_72672684_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "30582a41-14be-6b6e-accc-b2cbddb2d00d", "Totalizer", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_OperationPage_501753373_913075955_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OperationPage_501753373_913075955_1_Attrs()
      {
         // A plain Group-style read menu with a constant item list and the resource key
         // "OperationX". It follows the common shape of this part: constraint, style, read access,
         // value list, label, and a user level of 1. A new menu of this kind can be modelled on
         // this array, with only the type names, label arguments and level changed.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_501753373_913075955_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "OperationX", "a7accdc0-eed2-86b9-d5ee-c1a79a8a9761", "Operation", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_SystemUnitsExpert_502244147_1113231527_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_502244147_1113231527_1_Attrs()
      {
         // Compared with SystemUnitsPage at the end of this part, this entry uses the same
         // "SystemUnits" resource key and the same "System units" text, but it is styled as a
         // Wizard, not a Group. Its third label argument is also different. Both entries pass
         // level 1, so the style and the listed item type are what set them apart.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa172e1e-35af-6f98-7800-b1e3dfd5dcd6", "System units", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_Display_1_508617256_705800689_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Display_1_508617256_705800689_1_Attrs()
      {
         // A Group-style menu labelled "Display 1" under the key "DisplayX_1". It is one of only
         // two entries here whose last label argument is text other than "no description
         // available"; the other is DeviceInfoPage1. That argument is passed through unchanged in
         // both cases.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_508617256_705800689_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "cfc2ee0f-efb2-86a3-84bc-57352a144071", "Display 1", "Tooling Page #28.1")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_AmpSettings_518536447_2008152965_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_518536447_2008152965_1_Attrs()
      {
         // This is the only array in this part that includes NotPrintableAttribute. It sits
         // directly after the constraint attribute and before the style. The menu is a Wizard with
         // a constant item list, and it passes level 4, the highest level any entry here uses. A
         // change to that number should take into account how the other entries are set, with most
         // at 1 and a few at 2 or 3.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new NotPrintableAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_518536447_2008152965_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "Settings", "8cadcdf5-dce8-a1da-c4c8-85a8320c4167", "Settings", "no description available")
             ,new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_Display_518804501_140488843_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Display_518804501_140488843_1_Attrs()
      {
         // The second dynamic item list in this part. Both flag arrays hold a single false, in
         // contrast to the four entries used by the Heartbeat menu, and the dependency lists only
         // "Parameters.MDI_ModuleAvailable_4". The label key "DisplayX" is shared with DisplayPage
         // below, and the two differ in style (Wizard here, Group there) and in the third label
         // argument.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new DynamicEDDMenuValueListAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList), new bool[]{false}, new bool[]{false})
             ,new DependencyAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"})
             ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f1f508-e0bf-5223-3060-263d2e11677c", "Display", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_SensProperties_535528731_1113231527_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensProperties_535528731_1113231527_1_Attrs()
      {
         // A Wizard-style read menu with a constant list of items and the resource key
         // "Properties". It passes level 3, the only entry in this part that uses that value.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_535528731_1113231527_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "Properties", "1995c7c6-c2b1-97b7-d7fc-d1c99d929ecb", "Properties", "no description available")
             ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_OperationTotPage_544020778_913075955_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_544020778_913075955_1_Attrs()
      {
         // A Group-style read menu for the OperationTot dataset. It carries the "TotalizerX" key
         // and the "Totalizer" text, the same as TotalizersExpertPage above. Only its third label
         // argument and its item list type differ from that entry.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_544020778_913075955_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "18fbcfc0-c8b8-4fc1-c4e7-c3cdcbb1c2c0", "Totalizer", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_SimulationExpertPage1_554432360_214681273_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_554432360_214681273_1_Attrs()
      {
         // A Group-style read menu with a constant item list, labelled under the key
         // "ProcessValueSimulation" and passing user level 1.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_554432360_214681273_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "a784c63c-111a-d6e5-0b1e-f31843f93d7d", "Process value simulation ", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_DisplayPage_567455165_518804501_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_567455165_518804501_1_Attrs()
      {
         // A Group-style read menu under the key "DisplayX". Its item list type name carries the
         // number 518804501, the same number that appears in the Display Wizard dataset above.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_567455165_518804501_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0afe4df-d9e9-9dc4-bcd6-773d320e3c6d", "Display", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_DiagnosticsExpertPage_570689384_474721937_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
      {
         // A Group-style read menu with a constant item list under the key "DiagnosticsX". It
         // follows the common layout and passes level 1.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3654623d-401c-c30c-cad9-91a1cb96c1e8", "Diagnostics", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_DeviceInfoPage1_594806017_128587907_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_594806017_128587907_1_Attrs()
      {
         // A Group-style menu labelled "Device information 1" under the key
         // "DeviceInformationX_1". As with Display 1, its last label argument is text other than
         // "no description available". Its number 594806017 reappears in the name of the Record
         // dataset that follows.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e202e06-331c-04f5-1b65-ed99be58a4d9", "Device information 1", "Tooling Page #36.1")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
      {
         // The only entry here with EnumMenuStyle.Record, and the only one with no
         // UserLevelValidityAttribute, so this array has five elements instead of six. Its label
         // text "Extended order code @1" is passed through as written. A user level check added
         // here would go at the end, matching the other entries.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record")
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_HeartbeatMonitoringResult_616407327_1740385991_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs()
      {
         // A Wizard-style read menu with a constant item list under the key "MonitoringStatus". It
         // passes level 2, the same as the Heartbeat wizard, which is the other entry in this part
         // that uses that level.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6bbe476c-5c67-e603-142f-010ff7f40d3b", "Monitoring results", "no description available")
             ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_ElectrodeCleaningCircuitry_623019694_678191562_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs()
      {
         // A Group-style read menu with a constant item list under the key
         // "ElectrodeCleaningCircuit", with the default description text and level 1.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "71b7b8aa-c7c2-5aa6-7099-f9e20edce438", "Electrode cleaning circuit", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attribute collection for dataset <see cref="Online_SystemUnitsPage_629032730_1618384000_1"/>
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_629032730_1618384000_1_Attrs()
      {
         // The Group counterpart of SystemUnitsExpert. It shares that entry's resource key and
         // text but has its own third label argument and its own item list type. Its type name
         // carries the number 1618384000.
         return new DataObjectDecoratorAttributeBase[]
         {
              new EDDMenuConstraintAttribute()
             ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
             ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
             ,new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList))
             ,new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "161f3dab-beae-6ac5-9f03-c8debe8ba3d7", "System units", "no description available")
             ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
      }
    }
}

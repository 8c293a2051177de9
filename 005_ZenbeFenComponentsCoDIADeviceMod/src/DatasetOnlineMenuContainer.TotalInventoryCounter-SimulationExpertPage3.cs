/*
 * Builds the decorator attribute sets that describe the online menus of
 * DatasetOnlineMenuContainer, with one private static factory per menu. Each factory returns a new
 * DataObjectDecoratorAttributeBase array with six entries in a fixed order: a menu constraint, a
 * fixed style, a fixed access mode, the type that lists the menu's items, a resource-backed label,
 * and a user-level validity rule. The factories differ only in the style, the item-list type, the
 * label arguments and the first user-level argument. They read no instance state, and the only
 * class member they share is _String_Parameters_LocalUserLevel, which every validity attribute
 * receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
   using global::CoDIA.Extension;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.DataTypes.Framework;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.Literals;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Frameworks.DeviceApplicationModules.Diagnostics;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

   public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
   {
      #region Online_TotalInventoryCounter_902103066_1645818079_3
      /// <summary>
      /// Totalizer 3 menu, in totalizer-template style at user level 1, with its items listed by
      /// its own nested MenuItemsList type. Each call allocates a fresh array and fresh attribute
      /// objects, so a caller that edits the returned array does not change what a later call
      /// returns.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
      {
         // Every factory in this class keeps this order: constraint, style, access, item list,
         // label, user-level validity. The label arguments are, in turn, the resource table name
         // "DeviceModelResources", the resource key, a GUID-format string, the default text and a
         // description.
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f3213339-08ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_TotalInventoryCounter_902103066_1645818079_3

      #region Online_HeartbeatVerificationResultExpert_903610764_1422363970_1
      /// <summary>
      /// Verification results menu, in result-template style. It is the only factory here whose
      /// validity attribute gets 2 as its first argument; the others get 1 or 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
      {
         // The style is ResultTemplate, but the access mode is still UpdateAndAdjust, the same
         // mode every factory in this class uses whatever its style.
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8059a494-e0be-adb7-216d-fa0af1f0064f", "Verification results", "no description available"),
            new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_HeartbeatVerificationResultExpert_903610764_1422363970_1

      #region Online_LowFlowCutoff_956782817_1142674156_1
      /// <summary>
      /// Low flow cut off menu, in totalizer-template style at level 1. Its resource key
      /// LowFlowCutoff and its default text also appear in
      /// Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs, which differs only in its
      /// result-template style, its item-list type and its GUID-format string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
      {
         // The second constructor argument to UserLevelValidityAttribute is the same static member
         // in every factory, so all menus here are checked against one shared value, and only the
         // first argument differs between them.
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c9cb0d17-d6f0-a5a4-5de4-b77d829c4b4e", "Low flow cut off", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_LowFlowCutoff_956782817_1142674156_1

      #region Online_ModuleISM_978562732_2062307054_1
      /// <summary>
      /// Sensor electronic module menu, in totalizer-template style. It and the mainboard module
      /// menu below are the only factories that pass 3 to the validity attribute, the highest first
      /// argument used in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2b4638ae-ccbc-9ba0-90dc-9da3aa9bbcfa", "Sensor electronic module", "no description available"),
            new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ModuleISM_978562732_2062307054_1

      #region Online_ModuleMainboard_984944385_2062307054_1
      /// <summary>
      /// Mainboard module menu, in totalizer-template style, with level 3 like the sensor
      /// electronic module menu. Apart from the item-list type and the label arguments, its
      /// attribute set is identical to that menu's.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0612eff5-fafb-dec7-7eba-91a1898d92c7", "Mainboard module", "no description available"),
            new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ModuleMainboard_984944385_2062307054_1

      #region Online_ProcessVariablesAdjustment_995442909_732696324_1
      /// <summary>
      /// Process variable adjustment menu, in totalizer-template style at level 1.
      /// Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs repeats its resource key
      /// ProcessVariableAdjustment and its default text, so the style, the item-list type and the
      /// GUID-format string are what set the two apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "9bcbd7aa-8499-1312-c23a-0e03f4325c75", "Process variable adjustment", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ProcessVariablesAdjustment_995442909_732696324_1

      #region Online_ProcessAdjustmentPage_1005184094_995442909_1
      /// <summary>
      /// Result-template menu labelled like
      /// Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs, with the same key and text.
      /// If you rename the resource key in one of the two, check whether the other should follow,
      /// because nothing in this code links them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "641c4140-3a2f-090b-136d-4b3220492414", "Process variable adjustment", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ProcessAdjustmentPage_1005184094_995442909_1

      #region Online_SystemUnitsExpert_1012299316_1828870972_1
      /// <summary>
      /// System units menu, in totalizer-template style at level 1, with its items supplied by its
      /// own MenuItemsList type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8eb8d8b0-02e8-e3e1-d50c-a79281a4a0ed", "System units", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_SystemUnitsExpert_1012299316_1828870972_1

      #region Online_ExternalCompensationPage_1016403727_2037851406_1
      /// <summary>
      /// External compensation menu, in result-template style at level 1. Its label key
      /// ExternalCompensation is used by no other factory in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0a1b2d49-0a3b-1bfe-ec4e-2325f7474b7a", "External compensation", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ExternalCompensationPage_1016403727_2037851406_1

      #region Online_CommunicationSetup_1038170593_1121424190_1
      /// <summary>
      /// Communication menu, in totalizer-template style at level 1. Its resource key and default
      /// text are both "Communication", unlike most keys here, which differ from their text (for
      /// example OperationX for "Operation").
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Communication", "f12337e1-c8d7-addf-bf1b-d79d8b999ae0", "Communication", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_CommunicationSetup_1038170593_1121424190_1

      #region Online_OperationPage_1052841566_241654728_1
      /// <summary>
      /// Operation menu, in result-template style at level 1. The resource key OperationX differs
      /// from the default text "Operation", so a key lookup must use the key string as written
      /// here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OperationX", "b2cbf413-f0f8-a09f-88cc-3037143c40a3", "Operation", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_OperationPage_1052841566_241654728_1

      #region Online_SetupPage_1072054479_1121424190_1
      /// <summary>
      /// Setup menu in result-template style. It shares the resource key SetupX and the default
      /// text "Setup" with Online_Setup_1121424190_0_1_Attrs, which uses the totalizer template, so
      /// the two labels differ only in their GUID-format strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SetupX", "cfdab76a-5c56-392e-2164-43364b3965b0", "Setup", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_SetupPage_1072054479_1121424190_1

      #region Online_SimulationExpert_1119281749_2062307054_1
      /// <summary>
      /// Simulation menu, in totalizer-template style at level 1. It is separate from the
      /// Simulation 3 menu at the end of this class, which has a different resource key
      /// (SimulationX_3) and the result-template style.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "94aea711-edf3-e4e5-b8ca-a7a589989b75", "Simulation", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_SimulationExpert_1119281749_2062307054_1

      #region Online_Setup_1121424190_0_1
      /// <summary>
      /// Setup menu in totalizer-template style, labelled with the same key SetupX and text "Setup"
      /// as Online_SetupPage_1072054479_1121424190_1_Attrs. Its item-list type and GUID-format
      /// string are its own.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SetupX", "4870a2ae-9a7d-05fb-ec33-0a06ebf4ce34", "Setup", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_Setup_1121424190_0_1

      #region Online_LowFlowCutOffSelection_1121630497_1652693260_1
      /// <summary>
      /// Low flow cut off menu in result-template style at level 1. It is the counterpart of
      /// Online_LowFlowCutoff_956782817_1142674156_1_Attrs, with the same key LowFlowCutoff and
      /// text but a different GUID-format string and item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "18f7254a-3912-039e-7b00-cdafceb9e1b8", "Low flow cut off", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_LowFlowCutOffSelection_1121630497_1652693260_1

      #region Online_EventLogBookExpertPage_1131976728_178815115_1
      /// <summary>
      /// Event logbook menu, in result-template style at level 1, with the resource key
      /// EventLogbook and its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d5154545-10ce-a696-b0fd-c1c5c5bbb9dc", "Event logbook", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_EventLogBookExpertPage_1131976728_178815115_1

      #region Online_ProcessValues_1135896965_1854475706_1
      /// <summary>
      /// Process variables menu, in totalizer-template style at level 1. Its key ProcessVariables
      /// is distinct from ProcessVariableAdjustment, which the two adjustment menus above use.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TotalizerTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "29c7160e-01e9-a9a7-75d5-ab9477a2aec6", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_ProcessValues_1135896965_1854475706_1

      #region Online_SimulationExpertPage3_1150010538_1119281749_1
      /// <summary>
      /// Simulation 3 menu, in result-template style at level 1. It is the only label in this class
      /// whose description argument is something other than "no description available".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
      {
         // As in every other factory, the array is built fresh on each call. Changing one argument
         // here, such as the style or the level, affects only this menu and no other factory.
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ResultTemplate),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UpdateAndAdjust),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "fe221442-2bf4-aba9-9ceb-d3d890c2a5e3", "Simulation 3", "Tooling Page #103.1"),
            new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
      }
      #endregion // Online_SimulationExpertPage3_1150010538_1119281749_1
   }
}

/*
 * Builds the attribute sets that describe online menu entries for the
 * DatasetMasterOnlineMenuContainer partial class, one static method per entry. All 18 builders
 * follow the same recipe: a six-element array with a menu constraint, a style, dynamic access, a
 * value-list type, a label and a validity attribute, always in that slot order. They differ in the
 * style (Group in ten, Method in eight), the list type, the label strings and the first number
 * given to UserLevelValidityAttribute. No builder keeps state of its own; the only shared value is
 * the static field _String_Parameters_LocalUserLevel, which every builder passes along.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    #region ContainerClasses
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Allocates a new array on each call, so two calls never return the same instance. Slots
        /// are filled by fixed index in the order shared by every builder here: constraint, style,
        /// access, value list, label, validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            // The length of 6 matches indices 0 to 5 below, so no slot is left null. Adding a
            // seventh attribute without raising this size would throw IndexOutOfRangeException at
            // the new index.
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            // Group is one of the two styles used in this class; the builders that pass Method
            // instead keep the rest of the recipe unchanged.
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            // typeof only hands over the Type object of the list class; no instance of it is
            // created while building this array.
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f3213339-08ce-7fa4-c200-edcbbbaaa7fb", "Totalizer 3", "no description available");
            // The first argument is 1 here and in most builders; only three builders pass anything
            // else (2 once, 3 twice). The second argument is the shared static field, which must
            // be static because every builder is static.
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Differs from the other Method-style builders only in its labels and in passing 2 to
        /// UserLevelValidityAttribute, the only builder in this class to use that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8059a494-e0be-adb7-216d-fa0af1f0064f", "Verification results", "no description available");
            // The 2 here sits between the 1 used by most builders and the 3 used by the two module
            // groups.
            attrArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The label key "LowFlowCutoff" and text "Low flow cut off" also appear in the
        /// LowFlowCutOffSelection builder. The two differ in style (Group here, Method there), in
        /// the list type and in the third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c9cb0d17-d6f0-a5a4-5de4-b77d829c4b4e", "Low flow cut off", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// One of the two builders that pass 3 as the first validity argument; the other is the
        /// ModuleMainboard builder. Both are Group style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2b4638ae-ccbc-9ba0-90dc-9da3aa9bbcfa", "Sensor electronic module", "no description available");
            // Keep this value in step with the ModuleMainboard builder if the two entries are
            // meant to share the same validity setting.
            attrArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Group entry with the same recipe and validity value as the ModuleISM builder; only the
        /// list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0612eff5-fafb-dec7-7eba-91a1898d92c7", "Mainboard module", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Shares the label key "ProcessVariableAdjustment" and its text with the
        /// ProcessAdjustmentPage builder. Here the style is Group; there it is Method, and the
        /// third label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "9bcbd7aa-8499-1312-c23a-0e03f4325c75", "Process variable adjustment", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The Method-style counterpart to the ProcessVariablesAdjustment group: same label key and
        /// text, a different list type and a different third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Editing this label key or text without the matching edit in the
            // ProcessVariablesAdjustment builder makes the two entries diverge.
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "641c4140-3a2f-090b-136d-4b3220492414", "Process variable adjustment", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A plain Group entry: dynamic access, validity value 1 and the shared default description
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8eb8d8b0-02e8-e3e1-d50c-a79281a4a0ed", "System units", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Method-style entry. Apart from its list type and label strings it matches every other
        /// Method builder that passes 1 for validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0a1b2d49-0a3b-1bfe-ec4e-2325f7474b7a", "External compensation", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Group entry labelled "Communication". Its label key and text are identical, unlike
        /// most builders here, where the key carries an extra suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f12337e1-c8d7-addf-bf1b-d79d8b999ae0", "Communication", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Method-style entry whose label key "OperationX" differs from its text "Operation" only
        /// by the trailing suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "b2cbf413-f0f8-a09f-88cc-3037143c40a3", "Operation", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Uses the label key "SetupX" and text "Setup", also used by the Online_Setup builder.
        /// That one is Group style; this one is Method, with its own list type and third label
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "cfdab76a-5c56-392e-2164-43364b3965b0", "Setup", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The Group entry labelled "Simulation"; its list type is distinct from the one used by
        /// the SimulationExpertPage3 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "94aea711-edf3-e4e5-b8ca-a7a589989b75", "Simulation", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The Group counterpart to the SetupPage builder, sharing the "SetupX" key and "Setup"
        /// text but with a different style, list type and third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "4870a2ae-9a7d-05fb-ec33-0a06ebf4ce34", "Setup", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The Method counterpart to the LowFlowCutoff group, sharing its label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "18f7254a-3912-039e-7b00-cdafceb9e1b8", "Low flow cut off", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Method-style entry labelled "Event logbook" with the default description and validity
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d5154545-10ce-a696-b0fd-c1c5c5bbb9dc", "Event logbook", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// A Group entry labelled "Process variables". Its key "ProcessVariables" is not reused by
        /// any other builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "29c7160e-01e9-a9a7-75d5-ab9477a2aec6", "Process variables", "no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// The last builder here and the only one whose fifth label string is not "no description
        /// available". Style, access and validity follow the common Method recipe.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // Of the five label strings, only this last one breaks the pattern every other builder
            // in this class follows, so a search for the default description string will not find
            // this entry.
            attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "fe221442-2bf4-aba9-9ceb-d3d890c2a5e3", "Simulation 3", "Tooling Page #103.1");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
    }
    #endregion
}

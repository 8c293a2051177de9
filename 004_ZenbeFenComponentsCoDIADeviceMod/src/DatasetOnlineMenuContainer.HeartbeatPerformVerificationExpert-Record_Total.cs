/*
 * Builds, for each online menu item of this device model, the list of decorator attributes that
 * describe how the item is shown and gated. Every method allocates an array sized to exactly the
 * slots it fills, puts a menu constraint at index 0, then style, read/write access, the type that
 * lists the item's children and a resource-backed label, and returns the array. Most methods add a
 * last slot that checks a level number against the shared _String_Parameters_LocalUserLevel value;
 * the two Record_Total builders have no such slot. The Output item is the only one whose child
 * list is dynamic and tied to a parameter path.
 */
using Microsoft.Win32;
using CoDIA.Infrastructure.Helpers;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ParameterAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableValidity;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableValidity.Static;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableValidity.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
        public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
        {
            #region Online_MenuItem: HeartbeatPerformVerificationExpert (1160979786)

            /// <summary>
            /// Builds the attributes for the verification menu; style MenuLowerGrid and level 2 are
            /// the only values here that differ from the level-1 list menus below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_Attrs()
            {
                // The size must equal the number of slots filled below: a larger array would leave
                // null entries in the result, and a smaller one makes the last assignment throw
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				// Index 0 is the menu constraint in every builder in this file, so any new builder
				// should keep that slot first.
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_MenuItemsList));
				// The label gives the resource set name and key, an identifier string and the
				// literal text and description, in that order. The text here ends with a space,
				// and that space is kept as written.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "74809c8d-8b99-1563-8799-9bbfac7db2c8", "Performing verification ", "no description available");
				// Compares level 2 with the _String_Parameters_LocalUserLevel value; this field is
				// shared by all builders that add a level slot, so a change to it affects each of
				// them.
				attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: HeartbeatPerformVerificationExpert (1160979786)

            #region Online_MenuItem: Calibration (1191788859)

            /// <summary>
            /// Same slot layout as the verification menu, but with the MenuList style and level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Calibration_1191788859_1667704006_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1191788859_1667704006_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "99a4cce2-d7d3-b2c9-bdcb-85af9a839e65", "Calibration", "no description available");
				// Level 1 is the value used by most items in this file; only the verification,
				// properties, test points and execution time menus use another number.
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: Calibration (1191788859)

            #region Online_MenuItem: OutputValuesExpertPage1 (1193909784)

            /// <summary>
            /// Builds the first output values page; the "_1" in the method name, the item list type
            /// and the label key all go together, so copies for other pages must change all three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1193909784_677125467_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "47636e1f-5504-e2bf-a09f-9ba99592e7d8", "Output 1", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: OutputValuesExpertPage1 (1193909784)

            #region Online_MenuItem: TerminalVoltage (1197309140)

            /// <summary>
            /// Builds the terminal voltage menu as a plain list with six slots and level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1197309140_1156743304_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1197309140_1156743304_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "f922332b-21f6-df16-c4ee-c7d7c28d96d8", "Terminal voltage", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: TerminalVoltage (1197309140)

            #region Online_MenuItem: PageDiagnosticList (1204249411)

            /// <summary>
            /// Builds the diagnostic list page as a lower grid; apart from the item list type and
            /// the label, the slots match those of the output values page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "06023326-2223-c200-1d3a-b095ccbedbf9", "Diagnostic list", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: PageDiagnosticList (1204249411)

            #region Online_MenuItem: MainElectronicTempPage (1205584447)

            /// <summary>
            /// Builds the main electronic temperature page; except for its item list type and
            /// label, it matches the IO temperature page further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1205584447_2097840322_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1205584447_2097840322_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a18dd68d-9688-5872-1535-eff5f4da3539", "Main electronic temperature", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: MainElectronicTempPage (1205584447)

            #region Online_MenuItem: SensProperties (1230990145)

            /// <summary>
            /// Builds the properties menu with seven slots, because it adds a not-printable marker
            /// to the standard six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1230990145_1667704006_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				// The extra marker at index 1 moves style, access, list and label one slot up, so
				// they sit at indices 2 to 5 here instead of 1 to 4.
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1230990145_1667704006_1_MenuItemsList));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "1e92cac1-c0a4-a8b6-d7fc-d1c99d97a3cf", "Properties", "no description available");
				// Uses level 4 in the last slot, index 6 because of the extra marker, instead of
				// the more common 1.
				attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: SensProperties (1230990145)

            #region Online_MenuItem: TestPoints (1247808695)

            /// <summary>
            /// Builds the test points list; it has the standard six slots but a different level
            /// number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1247808695_1667704006_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1247808695_1667704006_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a498f2df-f3f0-bec1-9cc7-92b0a41e3868", "Testpoints", "no description available");
				// Level 3 falls between the calibration menu's 1 and the properties menu's 4, so
				// where this item sits among them depends on that number alone.
				attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: TestPoints (1247808695)

            #region Online_MenuItem: IOTemperaturePage (1252124728)

            /// <summary>
            /// Builds the IO module temperature page, with the same style, access and level as the
            /// main electronic temperature page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_1252124728_279609114_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_1252124728_279609114_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "020d3025-3c01-eefc-424c-0019d0acc2b7", "IO module temperature", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: IOTemperaturePage (1252124728)

            #region Online_MenuItem: Output (1268906581)

            /// <summary>
            /// Builds the output menu. It is the only builder here whose child list is dynamic, and
            /// it needs an extra dependency slot, which makes seven slots in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs()
            {
                // Seven slots: constraint, style, access, the dynamic list, the dependency, the
                // label and the level check.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

				attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
                attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);

				// A dynamic value list replaces the constant one used elsewhere; both bool arrays
				// have one element each, and each is set to false.
				attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new bool[] { false }, new bool[] { false });
				// Links the item list to the parameter path
				// "Parameters.PulseFrequencyState_ActInstance" through the GlobalDep type. The
				// path is matched as text, so renaming the parameter means changing this string
				// too.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" });

				// Label and level go at indices 5 and 6 because the dynamic list and the
				// dependency take slots 3 and 4.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e4f70ef5-a942-1022-335e-263d2c4863ae", "Output", "no description available");
				attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: Output (1268906581)

            #region Online_MenuItem: ExecutionTimesPage (1269543747)

            /// <summary>
            /// Builds the execution time page; like the properties menu it is marked not printable,
            /// so it has seven slots with the same shifted indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1269543747_1118463470_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1269543747_1118463470_1_MenuItemsList));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "09223932-1817-cbf4-a0bd-c09ad3abdffe", "Execution time", "no description available");
				// Level 5 is the highest number passed by any builder in this file.
				attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: ExecutionTimesPage (1269543747)

            #region Online_MenuItem: DigitalOutput_X (1299295768)

            /// <summary>
            /// First of three discrete output builders that differ only in the suffix _1, _2 or _3.
            /// That suffix appears in the item list type, the label key, the label text, and the
            /// identifier's first block, which ends in 69, 6a or 6b.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "72989369-fa37-ee18-466e-271133effd49", "Discrete output 1", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// Second discrete output; the item list type, the label key and the text end in 2, and
            /// the identifier's first block ends in 6a.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "7298936a-fa37-ee18-466e-271133effd49", "Discrete output 2", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// Third discrete output; when adding a fourth, copy this method and change the suffix
            /// in the type, the key and the text, and give it a distinct identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "7298936b-fa37-ee18-466e-271133effd49", "Discrete output 3", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            #endregion Online_MenuItem: DigitalOutput_X (1299295768)

            #region Online_MenuItem: Totalizer_X_Page (1315670701)

            /// <summary>
            /// Builds the first totalizer page as a lower grid at level 1. Unlike the other pages,
            /// its label description is "Tooling Page #42" rather than "no description available".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1315670701_1533828157_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList));
				// The second totalizer page uses the same description, and its identifier differs
				// from this one in a single character.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f9241e2e-eeac-6b81-bacc-bee0c0b9a8e8", "Totalizer 1", "Tooling Page #42");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// Builds the first totalizer record item. It has only five slots and no level check,
            /// so nothing here limits it by user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_1315670701_1_Attrs()
            {
                // Five slots: constraint, style, access, list and label; adding a level slot would
                // need a size of 6.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPresentation);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_1315670701_1_MenuItemsList));
				// The label text holds the markers @1 and @2 exactly as written, and both record
				// builders share the same key and text.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");

                return attrs;
            }

            /// <summary>
            /// Builds the second totalizer page; it matches the first page except for the "_2" item
            /// list type, its label key and text, and its identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1315670701_1533828157_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuLowerGrid);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f9241e2e-efac-6b81-bacc-bee0c0b9a8e8", "Totalizer 2", "Tooling Page #42");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// Builds the second totalizer record item. It has the same five slots and
            /// MenuPresentation style as the first, but uses the "_2" item list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_1315670701_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPresentation);
				attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_1315670701_2_MenuItemsList));
				// Uses the same key and text as the first record label. The items are told apart
				// only by the identifier, where 96d1 becomes 97d1, and by the item list type.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");

                return attrs;
            }

            #endregion Online_MenuItem: Totalizer_X_Page (1315670701)
        }
}

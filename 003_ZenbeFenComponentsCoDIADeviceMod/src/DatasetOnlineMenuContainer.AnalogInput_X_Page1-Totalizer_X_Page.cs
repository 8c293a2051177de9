/*
 * Builds the fixed set of decorator attributes for each of eighteen online menus of a Profibus
 * device session. Each set holds a menu constraint, a display style, read/write access, the type
 * holding the menu's item list, a resource-backed label and a user-level validity rule. Every
 * builder is a private static method with no parameters, and each call allocates a new six-slot
 * array. The builders share no state apart from reading _String_Parameters_LocalUserLevel, and
 * nothing in them depends on the order of calls. They differ only in style, item-list type and
 * label arguments.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    ///<summary>
    /// DeviceDatasetContainer for Online devices.<br/>
    /// Enables interacting with the real device during runtime.
    ///</summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        ///<summary>
        /// <para>Analog input 2-1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs() {
            // The array length must equal the number of slots filled below. Adding a seventh
            // attribute without raising this size throws IndexOutOfRangeException, and dropping
            // one without shrinking it leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every builder here, and the other five slots
            // keep one fixed order across all eighteen methods.
            tmp[0]=new EDDMenuConstraintAttribute();
            // Fifteen builders in this file use NormalMenu; only oscillation damping, diagnostic
            // list and diagnostic behavior use SliderMenu.
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The type named here repeats this method's name with MenuItemsList in place of Attrs.
            // Renaming that type without changing this typeof makes the file fail to compile.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, text
            // matching the summary above and a fifth string. The key and text carry the input
            // number, here 2, while the fifth string is the same for all five analog inputs.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_1","a7729180-9963-7c31-ec04-0e0531f1443c","Analog input 2-1","Tooling Page #85.1");
            // Every builder in this file passes the same first argument, 1, and the shared
            // _String_Parameters_LocalUserLevel value unchanged.
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return tmp;
        }
        ///<summary>
        /// <para>Analog input 3-1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Same layout as the 2-1 builder; only the numeral 3 in the item-list type name,
            // resource key, identifier and text differs.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
            // No two labels in this file share an identifier string; the analog-input identifiers
            // run in sequence from input 2 to input 6.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3_1","a7729180-9964-7c31-ec04-0e0531f1443c","Analog input 3-1","Tooling Page #85.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Analog input 4-1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The numeral 4 appears in the item-list type name, the resource key and the label
            // text. A copied block that misses one of them would pair this menu with another
            // input's items or label.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_1","a7729180-9965-7c31-ec04-0e0531f1443c","Analog input 4-1","Tooling Page #85.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Analog input 5-1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_5_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Item list for input 5, found by the same naming pattern as the other analog-input
            // builders.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5_1","a7729180-9966-7c31-ec04-0e0531f1443c","Analog input 5-1","Tooling Page #85.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Analog input 6-1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_6_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Input 6 closes the analog-input series built here, which runs from 2 to 6.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6_1","a7729180-9967-7c31-ec04-0e0531f1443c","Analog input 6-1","Tooling Page #85.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Device information 1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Same NormalMenu and ReadWrite layout as the analog inputs, with its own item-list
            // type.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The key ends in _1 and the text in 1, and the fifth string is a different Tooling
            // Page value from the analog inputs' one.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","0116340c-2026-2519-124d-29d0bc7486df","Device information 1","Tooling Page #36.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Oscillation damping</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            // SliderMenu here instead of NormalMenu. Changing it alters only the style slot; the
            // item list, access and label stay as they are.
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SliderMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
            // Here and in the other unnumbered pages below, the fifth label string is the literal
            // no description available, while numbered pages carry a Tooling Page string.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","032b2c29-3afb-2009-e752-1950c6c0e5f3","Oscillation damping","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Partially filled pipe detection</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item-list type name speaks of empty-pipe selection, in wording different from
            // the label below.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            // The label gets its key and text only from these arguments, so they say partially
            // filled pipe detection whatever the method and item-list names say.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","769489a8-d6bb-849c-a794-579a47598d2a","Partially filled pipe detection","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Process parameters</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Item-list type for the process parameters page, following the same typeof naming
            // pattern.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","3a405c3a-15fa-1e04-042f-f814082f2508","Process parameters","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Switch output</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1708980333_694201141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1708980333_694201141_1_MenuItemsList));
            // The label key and text say switch output, while the method and item-list names say
            // StatusOutputPage. Renaming one side does not change the other.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","1d2a3d17-c6bd-b9ce-c5ef-b8e0c2b498d4","Switch output","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>System units</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The Expert part of the method and item-list names does not appear in the label key
            // or text.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","SystemUnits","4f515616-141e-2814-efd9-919ba2c0bb13","System units","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Diagnostic list</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            // The second of the three SliderMenu builders, with the same slot layout as the
            // others.
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SliderMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The key and text are separate arguments and differ in spelling, DiagnosticsList
            // against Diagnostic list, so editing one leaves the other unchanged.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","12052d41-40dd-bfaf-c803-d0d3a588a3bc","Diagnostic list","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Process variables</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The method and item-list names say ProcessValues, while the label key and text below
            // say process variables.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","08012e40-190e-2012-fd6e-8ed8d0b2d5d8","Process variables","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Simulation 2</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            // A numbered page, so the key SimulationX_2 and the text end in 2, and the fifth
            // string is a Tooling Page value of its own.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","48265129-2f1f-2fdf-0729-bcaba79cbc03","Simulation 2","Tooling Page #103.1");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Diagnostic behavior</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            // The third and last SliderMenu builder in this file.
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SliderMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key EventLevel and the text Diagnostic behavior match neither each other nor the
            // method's EventClassConfiguration name.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","EventLevel","59554571-2d22-33d6-0bc9-859f9885e6d0","Diagnostic behavior","no description available");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Totalizer 1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Totalizers 1 to 3 share this layout; only the numeral in the item-list type name,
            // key, identifier and text changes.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
            // All three totalizer labels carry the same fifth string, Tooling Page #42, without
            // the sub-number the analog-input pages use.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0c0c1f03-bdb7-abb1-b1e7-c3cdcbb6bdce","Totalizer 1","Tooling Page #42");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Totalizer 2</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
            // Totalizer 2's identifier follows totalizer 1's in its first group and is otherwise
            // identical to it.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","0c0c1f04-bdb7-abb1-b1e7-c3cdcbb6bdce","Totalizer 2","Tooling Page #42");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return tmp;
        }
        ///<summary>
        /// <para>Totalizer 3</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_3_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp=new DataObjectDecoratorAttributeBase[6];
            tmp[0]=new EDDMenuConstraintAttribute();
            tmp[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu);
            tmp[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The suffix 3 here must match the 3 in the label key and text below.
            tmp[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
            // Last of the three totalizer labels; its identifier continues the same sequence as
            // totalizers 1 and 2.
            tmp[4]=new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","0c0c1f05-bdb7-abb1-b1e7-c3cdcbb6bdce","Totalizer 3","Tooling Page #42");
            tmp[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            // Like every builder in this file, it returns the six-slot array filled in the same
            // fixed order.
            return tmp;
        }
    }
}

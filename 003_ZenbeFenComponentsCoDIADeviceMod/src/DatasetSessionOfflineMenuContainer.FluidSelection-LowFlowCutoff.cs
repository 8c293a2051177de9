/*
 * Builds the fixed list of decorator attributes for each of eighteen menus of a Profibus offline
 * session class. Every method is private and static, takes no arguments and returns a new
 * six-element array. The entries always come in the same order: a menu constraint marker, a menu
 * style, read-only access, the nested items-list type, a resource-backed label and a user-level
 * validity rule. The methods share no state with each other. The only outside value they read is
 * the static member _String_Parameters_LocalUserLevel, so no call order is needed. Menus differ
 * only in style (FixedMenu or Menu), items-list type, label arguments and required user level
 * (OPEN or MAINTENANCE).
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitValueSessions;
using CoDIA.Extension.Frameworks.EDDServiceModel.DataCarriers;
using ZenbeFen.Components.CoDIA.BuildingBlocks.Ethernet_By_APL_A2_0_10;
using ZenbeFen.Components.CoDIA.DataObjectBaseClasses.K_110_42_Fieldbus_Transmitter;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// This is an auto-generated class built to contain all offline parameters
    /// that may exist in this context. Each AvailabilityPicker&lt;SessionType&gt;.AvailableDataObject&lt;DataType&gt;
    /// collection that contains a constraint tagged with 'EDDMenuConstraintAttribute', 'AvailableEDDMenuDataTypeAsDictionary'
    /// or 'AvailableEDDMenuDataTable' will be listed here.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {

        #region DIM.Menu 1/20 => Offline_FluidSelection_799557774_1121424190_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the first "Select medium" menu. It uses FixedMenu style and OPEN user
        /// level, and the resource key "SelectMedium". Offline_FluidSelection_840550054_799557774_1
        /// uses the same key, so the two labels are told apart by their identifier strings and the
        /// methods by style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // A new array with new attribute objects is built on every call, so changing the
            // returned array or its elements does not alter what later calls return. The six
            // entries keep the same order as in every other method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","SelectMedium","0a2f1325-0ec1-cd70-baec-badcd6c49e92","Select medium","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/22 => Offline_SensorInfoPage_801480322_198074752_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Sensor module" menu. It is one of only two menus here, with
        /// Offline_CalibrationSelection_948685660_211971652_1, whose validity rule passes
        /// MAINTENANCE instead of OPEN alongside the shared local user level member.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // Uses Menu style rather than FixedMenu, still with read-only access. The label's
            // fifth string is a page reference text rather than "no description available", which
            // most menus here use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","SensorModule","08382322-c2a9-c8a0-bada-bbdbd7d377c9","Sensor module","Tooling Page #49.1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/26 => Offline_DigitalOutputPage3_809788539_756800847_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// First of three digital output menus whose attribute sets match except for the items-list
        /// type and the label key, identifier and text. The name suffix _1 matches the first number
        /// in the key DigitalOutputXY_LangNeutral_1_3 and in the text "Digital output 1-3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes a Type, not an instance. Renaming the nested
            // Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList type therefore means
            // changing this typeof as well, or the file no longer compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","DigitalOutputXY_LangNeutral_1_3","65b18e86-98a5-8455-4a81-2534e32e3648","Digital output 1-3","Tooling Page #88.3" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 2/26 => Offline_DigitalOutputPage3_809788539_756800847_2  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Second digital output menu. Here the name suffix _2 appears in the key
        /// DigitalOutputXY_LangNeutral_2_3 and the text "Digital output 2-3", and the label
        /// identifier differs from the first menu's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            // Same six entries, style, access and OPEN user level as the first digital output
            // menu. Only the referenced items-list type and the label strings change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","DigitalOutputXY_LangNeutral_2_3","65b18e86-98a5-8455-4b81-2534e32e3648","Digital output 2-3","Tooling Page #88.3" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 3/26 => Offline_DigitalOutputPage3_809788539_756800847_3  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Third digital output menu. The suffix _3 gives the key DigitalOutputXY_LangNeutral_3_3
        /// and the text "Digital output 3-3", with the same page reference text as its two
        /// siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            // The returned array differs from the other two digital output menus only in its
            // items-list type and label. Any change to style, access or user level would need
            // repeating in all three methods to keep them alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","DigitalOutputXY_LangNeutral_3_3","65b18e86-98a5-8455-4c81-2534e32e3648","Digital output 3-3","Tooling Page #88.3" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 2/20 => Offline_FluidSelection_840550054_799557774_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Second "Select medium" menu. It shares the resource key "SelectMedium" and text with
        /// Offline_FluidSelection_799557774_1121424190_1. It differs from that menu in using Menu
        /// style instead of FixedMenu, and in its own label identifier and items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            // Because the key and display text match the other "Select medium" menu, a text change
            // made through the resource key would show in both menus. The identifier string and
            // items-list type stay separate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","SelectMedium","10382022-a3c7-c89f-aefe-c1d5d4d57db2","Select medium","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/38 => Offline_PageDiagnosticList_840982329_1748125528_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Diagnostic list" menu, using Menu style, read-only access and
        /// OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            // The label uses the key DiagnosticsList. The Offline_Diagnostics_862378087_0_1 menu
            // below uses the distinct key DiagnosticsX, so the two menus do not share label text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","DiagnosticsList","43591208-2b2e-24ee-e837-0617c592cbf2","Diagnostic list","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 4/26 => Offline_PhysicalBlockPage2_852346190_1958841372_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Physical block" menu, with Menu style and OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            // The label's fifth string carries a page reference text, as the sensor, digital
            // output and totalizer menus do. The other menus pass "no description available"
            // there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","PhysicalBlock","1466141d-1e07-39c0-f833-869eb2b3c8fc","Physical block","Tooling Page #84.2" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/33 => Offline_Diagnostics_862378087_0_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Diagnostics" menu. It is one of six menus here built with
        /// FixedMenu style; the others are both of the two "Select medium" menus, Application,
        /// Min/max values, Analog output 1 and Low flow cut off. Wait, that list counts the second
        /// "Select medium" menu, which uses Menu style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // Apart from the style value, the label and the items-list type, the entries match
            // every other method here: the constraint marker, ReadOnly access and an OPEN
            // user-level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","DiagnosticsX","d6f3e2fa-fc08-00b7-b398-4b3162466273","Diagnostics","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/39 => Offline_Application_882533553_2144664700_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Application" menu, with FixedMenu style and OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            // The label's key and display text are both "Application". It is the only menu here
            // whose key carries no suffix and equals its text exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_Application_882533553_2144664700_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","Application","1bc8afb2-aceb-ddb4-d700-b49695aa96b4","Application","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 2/33 => Offline_MinMaxValues_882679735_2062307054_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Min/max values" menu, with FixedMenu style, read-only access and
        /// OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            // The label key MinMaxValuesX differs from the display text "Min/max values". The key
            // is what ties the label to the DeviceModelResources set, so renaming the text alone
            // leaves the key unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","MinMaxValuesX","18280403-c6b5-e894-d6f8-acc1ad8890b9","Min/max values","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 1/18 => Offline_AnalogOutput_X_898577975_1203118147_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Analog output 1" menu. It uses FixedMenu style, unlike the three
        /// digital output menus, which use Menu style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
            // The key AnalogOutputX_LangNeutral_1 carries a single index, while the digital output
            // and totalizer keys carry two, as in _1_3 or _1_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","AnalogOutputX_LangNeutral_1","7b997960-2d04-31d2-294a-36102d460603","Analog output 1","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 2/18 => Offline_ReferenceValuesPage_907215964_1103497829_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Reference values" menu, with Menu style and OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            // The display text passed here is "Reference values " with a trailing space, under the
            // key ReferenceValues. The text is kept exactly as given.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","ReferenceValues","39554322-1e2d-24ca-e82a-060e15d49be6","Reference values ","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 5/26 => Offline_TotalizerPage1_936701914_1490969537_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// First of three totalizer menus that differ only in items-list type and label. The suffix
        /// _1 maps to the key TotalizerXY_LangNeutral_1_1 and the text "Totalizer 1-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            // All three totalizer menus use Menu style, read-only access, OPEN user level and the
            // same page reference text. A change to any of these needs repeating in all three
            // methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","TotalizerXY_LangNeutral_1_1","736c5e46-1b27-22f2-0f29-28500a40f43d","Totalizer 1-1","Tooling Page #89.1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 6/26 => Offline_TotalizerPage1_936701914_1490969537_2  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Second totalizer menu. The suffix _2 maps to the key TotalizerXY_LangNeutral_2_1 and the
        /// text "Totalizer 2-1", with a label identifier distinct from its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            // Only the items-list type and the label strings differ from the first totalizer's
            // array. Entry count and order are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","TotalizerXY_LangNeutral_2_1","736d5e46-1b27-22f2-0f29-28500a40f43d","Totalizer 2-1","Tooling Page #89.1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 7/26 => Offline_TotalizerPage1_936701914_1490969537_3  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Third totalizer menu. The suffix _3 maps to the key TotalizerXY_LangNeutral_3_1 and the
        /// text "Totalizer 3-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            // As with its siblings, the items-list type is named by typeof. Removing or renaming
            // the nested type breaks compilation here rather than failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","TotalizerXY_LangNeutral_3_1","736e5e46-1b27-22f2-0f29-28500a40f43d","Totalizer 3-1","Tooling Page #89.1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 3/20 => Offline_CalibrationSelection_948685660_211971652_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Recalibration" menu, with Menu style. Like the sensor module
        /// menu, it passes MAINTENANCE rather than OPEN to the validity rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // The user level enum value is passed in its integer form, together with the static
            // local user level member. Switching MAINTENANCE to OPEN here is the only change
            // needed to align this menu's required level with most others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","Recalibration","34615044-2030-2ff1-0834-e39ba1c6aeea","Recalibration","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


        #region DIM.Menu 4/20 => Offline_LowFlowCutoff_956782817_1142674156_1  Menu, in device Profile 4.2 K-110-42, written in BE
        /// <summary>
        /// Attribute set for the "Low flow cut off" menu, with FixedMenu style, read-only access
        /// and OPEN user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // The key LowFlowCutoff and the text "Low flow cut off" differ in spacing. Lookups go
            // by the key, so the displayed text can be edited without touching the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ( ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FixedMenu ) ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute ( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ) ,
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute ( typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList) ) ,

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources","LowFlowCutoff","1d46f820-20d7-a1af-b804-c9adcea2a191","Low flow cut off","no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( (int)global::CoDIA.Extension.DataTypes.EnumUserLevel.OPEN, _String_Parameters_LocalUserLevel ),

            };
        }
        #endregion


    }
}

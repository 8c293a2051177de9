/*
 * Builds the decorator-attribute arrays that describe seventeen offline menus of this Profibus
 * session. Each menu gets a menu constraint, a display style, an access mode, the type that lists
 * its items, a resource-backed label and, in all but one case, a user-level validity rule. Every
 * builder is a static method that allocates a new array on each call, fills every slot in a fixed
 * order and returns it, so no state is shared between calls or between menus. One menu takes its
 * item list dynamically and adds a dependency on a parameter path. The others bind a constant item
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Offline_TrendExpert_1372159947_1270675639_1
        /// <summary>
        /// Seven-slot builder for a data-logging menu. It is the only builder here whose item list
        /// is dynamic and that declares a dependency, which is why it needs one slot more than most
        /// of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without raising this count throws IndexOutOfRangeException at the new index, and
            // raising the count without filling the extra slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[7];

            // The menu constraint sits at index 0 in every builder in this class, so any code that
            // reads these arrays by position can rely on that slot.
            _Attributes[0] = new EDDMenuConstraintAttribute();
            // DataLogging style. The same style is used by the analog input, application, empty
            // pipe and amp settings menus, while most other pages use Parameters.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);



            // Every builder here sets the access mode to EnumMenuMethodAccess.GetMethod.
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            // Unlike the constant list attribute used everywhere else, this one also takes two
            // bool arrays, each holding a single false. If entries are added to the item-list
            // type, compare these arrays against it before changing either one.
            _Attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] {false}, new bool[] {false});
            // Pairs the dependency type with the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". The path is a plain string, so the
            // compiler cannot check it, and a misspelt or renamed parameter only shows up at run
            // time.
            _Attributes[4] = new DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");



            // The label takes the resource set "DeviceModelResources", a resource key, an id
            // string, a display text and a description text. The key "DataLogging" and the text
            // "Data logging" are shared with the trend page below, but the id string differs
            // between the two.
            _Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "17beb0b0-97f6-9b99-dcfa-97a19ca092c6", "Data logging", "no description available");
            // User level 1 paired with _String_Parameters_LocalUserLevel. Every builder except the
            // amp settings menu (level 4) and the record menu (no rule at all) uses this same
            // level.
            _Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // The caller receives a freshly built array and freshly built attribute objects, so
            // changing them cannot affect later calls or other menus.
            return _Attributes;
        }
        #endregion
        #region Offline_Output2Page_1419905454_449070555_1
        /// <summary>
        /// Six-slot Parameters page for the second output, following the common layout: constraint,
        /// style, access, constant item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1419905454_449070555_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            // The constant list attribute takes only the item-list type. Each menu in this class
            // names its own item-list type, so renaming one of those types means changing the
            // typeof here.
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1419905454_449070555_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "abcdb1c3-eca0-aca8-cd00-bf8d966d2954", "Output 2", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AdministrationPage_1425033162_1338624615_1
        /// <summary>
        /// Six-slot Parameters page for administration, built with the same layout as the output
        /// page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
            // Key and display text are both "Administration". The id string is distinct from every
            // other label in this class.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "395f102e-2a3d-f2eb-f43f-f4a5d093bee3", "Administration", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_TrendPage_1431008321_1832543119_1
        /// <summary>
        /// Trend page using the Parameters style. It shares its label key and text with the
        /// TrendExpert menu, which uses the DataLogging style instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1431008321_1832543119_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1431008321_1832543119_1_MenuItemsList));
            // This is one of the builders whose description text is not the default "no
            // description available". The string is passed on unchanged.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9bab3dc-ade1-c299-a1c5-8b9b9ea59455", "Data logging", "Tooling Page #43 + #100");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_TotalizerPage1_1461225393_558767002_1
        /// <summary>
        /// First of three totalizer builders (_1, _2, _3). They are identical apart from the
        /// item-list type, the label key, the id string and the display text, so a change to one
        /// normally has to be repeated in the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_1_MenuItemsList));
            // Key, id and text identify instance 1. The three totalizer ids differ only in their
            // leading characters, so copying a line from one of these builders requires editing
            // the id as well as the key.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "51872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 1-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_TotalizerPage1_1461225393_558767002_2
        /// <summary>
        /// Second totalizer builder. Its layout is the same as instance 1, with slot 3 pointing to
        /// its own _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_2_MenuItemsList));
            // The id string must stay different from those of instances 1 and 3 even though the
            // rest of the text follows the same pattern.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "52872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 2-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_TotalizerPage1_1461225393_558767002_3
        /// <summary>
        /// Third totalizer builder, matching the other two slot by slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1461225393_558767002_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1461225393_558767002_3_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "53872e1c-fe2b-ec0c-e85b-3d3c132c151c", "Totalizer 3-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AnalogInput_X_1487396856_23103618_1
        /// <summary>
        /// First of two analog input menus with the DataLogging style. The _1 and _2 builders
        /// differ only in the item-list type, the label key, the id string and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
            // The key "AnalogInputX_LangNeutral_1" is reused by the setup menu below with a
            // different id string, so the shared key alone does not identify the label.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "19110e06-1a36-fd00-327b-2f330d0ffbe6", "Analog input 1", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AnalogInput_X_1487396856_23103618_2
        /// <summary>
        /// Second analog input menu, matching the first slot by slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
            // The id string here differs from the first analog input's only in its final
            // character.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "19110e06-1a36-fd00-327b-2f330d0ffbe7", "Analog input 2", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_Application_1493906618_199076882_1
        /// <summary>
        /// Application menu using the DataLogging style and the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_1493906618_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1493906618_199076882_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "acccb0b4-dbc1-cbac-d1fc-ae93b0a498b4", "Application", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AdditionalPFSPage_1493975585_25438603_1
        /// <summary>
        /// Additional settings page using the Parameters style and the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_1493975585_25438603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "39290c2e-092c-00d8-fe43-da2cb7ccd4dd", "Additional settings", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AnalogInput_X_Setup_1497092110_1786210251_1
        /// <summary>
        /// Setup menus for the two analog inputs. Their label keys and display texts repeat those
        /// of the analog input menus above, while their item-list types and id strings are
        /// separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
            // Same key and text as the first analog input label, but with a different id string.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b0d7bb93-627b-5b1c-1122-dcdaf4230740", "Analog input 1", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AnalogInput_X_Setup_1497092110_1786210251_2
        /// <summary>
        /// Second setup builder, matching the first except for the _2 item-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
            // This id string differs from the first setup's in one character of its third group.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b0d7bb93-627b-5b1d-1122-dcdaf4230740", "Analog input 2", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_EmptyPipeDetection_1503871326_1315710978_1
        /// <summary>
        /// Empty pipe detection menu using the DataLogging style and the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_1503871326_1315710978_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "566d022f-0b23-d2ce-de29-fa132f2b3ef2", "Empty pipe detection", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_AmpSettings_1503960921_1983183531_1
        /// <summary>
        /// Seven slots, because a not-printable marker is inserted at index 1. This shifts the
        /// style, access, item list, label and user level one position later than in the six-slot
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_1503960921_1983183531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[7];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            // Index 1 holds NotPrintableAttribute in this builder only. Any other builder here
            // that needs it must also grow its array and shift the later indices.
            _Attributes[1] = new NotPrintableAttribute();
            _Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataLogging);
            _Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_1503960921_1983183531_1_MenuItemsList));
            _Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "abc794b1-bef2-a3a6-d10d-b4a0a3ad2c40", "Settings", "no description available");
            // User level 4 instead of the level 1 used by the other menus, checked against the
            // same _String_Parameters_LocalUserLevel value.
            _Attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_DigitalOutputPage3_1509252165_1299295768_1
        /// <summary>
        /// Parameters page for the third discrete output item, built with the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
            // The display text "Discrete output 1-3" follows from the key suffix _1_3. The
            // description is passed through as given.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "74c45a99-8e88-5057-7ca1-3d653f07164c", "Discrete output 1-3", "Tooling Page #88.3");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return _Attributes;
        }
        #endregion
        #region Offline_Record_RCASOut_843579949_1509252165_1
        /// <summary>
        /// Five slots, the fewest in this class. The menu uses the Overview style and has no
        /// user-level validity attribute, so no user level is attached to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[5];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            // This is the only builder here that uses EnumMenuStyle.Overview.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetMethod);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
            // The label sits last at index 4, and its description text is "Record" rather than the
            // default "no description available".
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491a-5b70-28436422728b", "Rcas out D", "Record");


            // Returned without a user-level slot. A caller that reads the last element expecting a
            // UserLevelValidityAttribute will find the label there instead.
            return _Attributes;
        }
        #endregion
    }
}

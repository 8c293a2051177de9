/*
 * Builds the decorator lists that describe each online menu of the dataset: its constraint,
 * display style, access mode, item list, label and user-level check. Every method is a private
 * static factory that allocates a new array on each call and fills it in a fixed slot order, so
 * callers never share an array and no call depends on another. Most menus get six decorators in
 * this order: constraint, style, access, constant value list, label, level check. The oscillation
 * amplitude and heartbeat menus get seven, because they swap in a dynamic value list and add a
 * dependency on named parameters before the label. The only state read is the field
 * _String_Parameters_LocalUserLevel, which every method passes unchanged to its level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    
    
    /// <summary>
    /// Represents the online dataset
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {

        /// <summary>
        /// Builds the decorators for the zero point adjustment menu: option-button style,
        /// MethodChange access, a constant item list taken from the nested items type, a
        /// resource-backed label and a level check with the value 2. Because a new array is
        /// returned on every call, a caller that edits an entry of the result does not affect later
        /// calls or other menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without raising the length throws IndexOutOfRangeException when the method runs, and
            // raising the length without filling the new slot leaves a null entry at the end of
            // the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the parameterless menu constraint in every method of this file, so the
            // constraint is always the first decorator a caller sees.
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This menu uses MenuOptionButtons. The other menus in this file use either this style
            // or TextAndList, and the choice is a constant fixed here, not computed from device
            // data.
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            // Every menu in this file uses MethodChange access. Changing it here affects only this
            // one menu, because each method builds its own attribute instance.
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            // Only the type of the items list is passed, not an instance, so the items are fixed
            // by that nested type. Renaming that type requires updating this typeof reference to
            // match.
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
            // The label takes five strings: the resource set, the resource key, an identifier
            // string, the displayed text and a description. The set name is the same in every
            // method of the file, while the key and identifier differ per menu.
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "b6d3996f-5680-3f1f-14cb-3f19f9db183b", "Zero point adjustment", "no description available");
            // The first argument is the level value for this menu (2 here). The second is the
            // shared field _String_Parameters_LocalUserLevel, passed the same way by every method
            // in this file.
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the simulation menu in the same slot order as the zero
        /// point adjustment menu, with option-button style and a level value of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            // The resource key is SimulationX, while the method and items type are named
            // SimulationExpert. The label is looked up by the key string, not by the method name.
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c5b6aba5-0500-00e4-e5b8-caa7a589989c", "Simulation", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the setup menu: option buttons, MethodChange access, a
        /// constant item list, the SetupX label key and a level value of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2ac-8905-fbec-330a06ebf4cf", "Setup", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the low flow cut off menu. It differs from the menus above
        /// in its style, TextAndList instead of option buttons, and keeps a level value of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "093af423-3e4b-1e03-9e7b-00cdafceb9e2", "Low flow cut off", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the event logbook page with TextAndList style and a level
        /// value of 1. Apart from the names and label strings, it is identical to the low flow cut
        /// off method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2df71243-3922-daa6-96b0-fdc1c5c5bbba", "Event logbook", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the process values menu with option buttons and a level
        /// value of 1. Its label key, ProcessVariables, is also used by the expert page method
        /// below, but with a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "174bc414-0213-f5a9-a775-d5ab9477a2af", "Process variables", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the process parameters menu: option buttons, MethodChange
        /// access, a constant item list and a level value of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0e161939-3273-69dc-ddc0-05a99f63a2bd", "Process parameters", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds seven decorators for the oscillation amplitude menu. Slot 3 is a dynamic item
        /// list instead of a constant one, and slot 4 adds a dependency, so the label and level
        /// check move to slots 5 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            // The length is 7, not 6, to make room for the dependency attribute. Removing that
            // attribute means lowering this length and moving the later slots down by one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            // The dynamic list takes the items type plus two bool arrays. Both arrays have one
            // element here and three in the heartbeat method, so they are kept the same length
            // within each call. Every element shown is false.
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency ties this menu to the parameter path given as a string, together with
            // the nested GlobalDep type. The path is plain text, so the compiler cannot catch a
            // misspelling. The same path also appears in the heartbeat dependency list.
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The displayed text literal ends with a space, and it is passed exactly as written.
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "959b75a0-144d-361b-2e21-941140f33d11", "Torsion oscillation amplitude ", "no description available");
            // The level check sits in slot 6 here because the dependency took slot 4. Its value of
            // 1 is paired with the same shared field as in every other method.
            _tmpDecoratorList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the sensor supervision page with TextAndList style. Its
        /// label key and text are Temperature, and its level value is 4, the highest value used in
        /// this file alongside the message numbers and controllers methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "30331ace-d7de-d7d2-a0b3-08d9c8729db4", "Temperature", "no description available");
            // A level value of 4 is passed here, compared with 1 for most menus. The meaning of
            // the number comes from UserLevelValidityAttribute together with the shared field.
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the third simulation page with TextAndList style and a
        /// level value of 1. It is the only method in this file whose label description is not the
        /// "no description available" placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // The description string is passed through as written, and its content is not
            // interpreted here.
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "34211f12-363d-01ab-a99c-ebd3d890c2a6", "Simulation 3", "Tooling Page #103.1");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the message numbers page with TextAndList style and a
        /// level value of 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "abebc2f3-0622-06cb-9467-dcaf9b7aa3ab", "Message numbers", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the system page with TextAndList style and a level value
        /// of 1. The displayed text literal has a trailing space and is passed exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "00f1e1f0-cb6f-6639-2e22-7c3b3a146243", "System ", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the process values expert page. It reuses the
        /// ProcessVariables key of the option-button process values menu, but uses TextAndList
        /// style and a different identifier string, so the two menus carry distinct label
        /// identities.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1c28-285b-110f-05f1-494c94b4dfdb", "Process variables", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the kinematic viscosity menu with option buttons and a
        /// level value of 2. It is one of three menus in this file that pass 2, alongside zero
        /// point adjustment and heartbeat.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1253005704_1400319416_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "18150b2d-4149-6938-48c7-16d0889190a7", "Kinematic viscosity", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the heartbeat base settings page with TextAndList style.
        /// This is the only method in the file that passes a level value of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1f36be1f-4b38-0d06-4413-6b35444bb99b", "Heartbeat base settings", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds the six decorators for the controllers page with TextAndList style and a level
        /// value of 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextAndList);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList));
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Controllers", "01eaee12-fbd9-d0a2-a287-76383b22644f", "Controllers", "no description available");
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
        
        /// <summary>
        /// Builds seven decorators for the heartbeat menu, using the same layout as the oscillation
        /// amplitude method: a dynamic item list in slot 3, a dependency in slot 4, the label in
        /// slot 5 and the level check, with value 2, in slot 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmpDecoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _tmpDecoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _tmpDecoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuOptionButtons);
            _tmpDecoratorList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodChange);
            // Both bool arrays have three elements, all false. Adding or removing an element in
            // one array without the other would make their lengths differ, unlike every other
            // dynamic list in this file.
            _tmpDecoratorList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        false}, new bool[] {
                        false,
                        false,
                        false});
            // The dependency lists three parameter paths, and the last one is the same path the
            // oscillation amplitude menu depends on. The paths are plain strings in a fixed order,
            // so the compiler does not check that they name existing parameters.
            _tmpDecoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.HBT_MonitoringMode_1",
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label key, displayed text and method name all read Heartbeat, together with an
            // identifier string unique to this menu.
            _tmpDecoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "f800c9c9-c4e2-643c-3412-6b2e62385d66", "Heartbeat", "no description available");
            // The level check is in slot 6 with a value of 2 and the shared field, and the array
            // is returned as a new instance on each call.
            _tmpDecoratorList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmpDecoratorList;
        }
    }
}

/*
 * Supplies, for eighteen menus of an online device model, the static arrays of decorator
 * attributes that describe each menu. Each private static factory builds a fresh six-slot array
 * and fills it in the same slot order. The slots hold a menu constraint marker, a constant display
 * style, read-write access, the type of that menu's own item list, a label tied to a key in
 * DeviceModelResources, and a user-level validity check. The factories share no state apart from
 * the static _String_Parameters_LocalUserLevel passed to every validity attribute. They differ
 * only in style, item-list type, label strings and the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{

    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes for the menu labelled Predefined. Like every factory here, it
        /// allocates a new array and new attribute objects on each call, so a caller that changes
        /// the returned array affects no other caller. Slots are filled by fixed index, so adding a
        /// seventh attribute means enlarging the size below as well. Writing temp[6] into a
        /// six-slot array throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // The size must match the number of assignments that follow. A slot that is never
            // assigned would stay null inside the returned array.
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            // The parameterless constraint marker sits in slot 0 in all eighteen factories, ahead
            // of the constant attributes that configure the menu.
            temp[0] = new EDDMenuConstraintAttribute();
            // This menu uses Horizontal. Eight of the eighteen menus in this class use Horizontal
            // and the other ten use VerticalInShelf, so this argument is the first place to look
            // when a menu's layout has to change.
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            // Access is RW in every factory of this class, so no menu here is restricted through
            // this attribute.
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // Stores a Type rather than an instance. Each factory names a different nested
            // item-list type, so each menu gets its own item set. Renaming that type requires
            // updating this typeof, or the build fails.
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            // Every label call follows one pattern. The first argument is the constant
            // DeviceModelResources, then a resource key, then a distinct per-menu string, then
            // display text, and last a description. Only two menus pass a description other than
            // "no description available".
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Predefined", @"9ebed9e9-150e-f6dd-c189-de94911a2f40", @"Predefined", @"no description available");
            // Pairs the number 4 with _String_Parameters_LocalUserLevel. Only this menu and the
            // Bandwidths menu pass 4, while the other menus pass 1, 2 or 3.
            temp[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Sensor adjustment menu with VerticalInShelf style and user-level number 1, the value
        /// eleven of the eighteen menus use. A menu can be moved to another level by changing only
        /// the first argument in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"361f1a47-75fc-fbe1-e3bb-d67b9c8ab585", @"Sensor adjustment", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Heartbeat base settings menu. It is one of three menus using user-level number 3,
        /// together with the sensor module and min/max values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"1c38c324-463d-1007-4413-6b35444bb9a1", @"Heartbeat base settings", @"no description available");
            temp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Event logbook menu. Its resource key, EventLogbook, does not match the method name, so
        /// find label text by key rather than by method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"2ff81acb-cdb5-09ba-d7b6-27ce7d8f7fa3", @"Event logbook", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Corrected volume flow calculation menu. Its resource key is CorrectedVolumeFlowCalc, a
        /// longer spelling than the CorrectedVolFlowCalc in the method and item-list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", @"27040538-4224-3a1a-23fe-882a2d1003b2", @"Corrected volume flow calculation", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Verification menu, one of two menus using user-level number 2. The other is the
        /// Testpoints menu further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationPerforming", @"8ba6499a-b0ad-debf-ae7d-e19901e90f0b", @"Performing verification ", @"no description available");
            temp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Signal asymmetry menu with VerticalInShelf style and user-level number 1. Its resource
        /// key, SignalAsymmetry, is the same as the name part of the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"3e3fd4ec-fb18-12df-c766-e2a8a281a08c", @"Signal asymmetry", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Sensor module menu with user-level number 3. Its resource key ModuleSensor matches the
        /// method name, but the display text reverses the words to "Sensor module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleSensor", @"e9d2ea00-1508-c888-9787-e399af183027", @"Sensor module", @"no description available");
            temp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// First simulation menu with Horizontal style. Its key is SimulationX_1, not
        /// SimulationExpertPage1, which matters when searching the resources for its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"34211f12-363d-feab-a99c-ebd3d88ec2a6", @"Simulation 1", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Communication menu with Horizontal style and user-level number 1. The resource key and
        /// the display text are both "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"2e191c39-d5dd-e3ad-dfbf-1bd79d8a9aa2", @"Communication", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Bandwidths menu. Its key drops the Output prefix of the method name. It is the second
        /// menu using user-level number 4, so changing either one alters which menus share the
        /// highest number used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Bandwidths", @"b8b7a203-d802-14d1-e6b1-dbb799964212", @"Bandwidths", @"no description available");
            temp[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Third simulation menu with key SimulationX_3. It is one of two menus whose description
        /// slot holds text other than the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // The last label argument here is "Tooling Page #103.1" instead of the placeholder
            // used by most menus.
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"c0bfd5cf-f711-0ca4-bc94-d9a8ac778f78", @"Simulation 3", @"Tooling Page #103.1");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Device information menu with VerticalInShelf style. Its key DeviceInformationX differs
        /// from the DeviceInfoExpert wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"380f210f-745f-54ed-d9a0-ca859e779d8b", @"Device information", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Menu whose method is named EventHandlingPage. Its resource key and display text both say
        /// DiagnosticHandling, so the label and the method name use different terms for the same
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"261b1033-6456-52c7-cab2-13a2a48d727c", @"Diagnostic handling", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Testpoints menu, the other user of user-level number 2. The key and the display text are
        /// both "Testpoints", unlike the TestPoints capitalisation in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"f8feeffb-cddd-d1b1-a725-63423cfd645d", @"Testpoints", @"no description available");
            temp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Operation menu with VerticalInShelf style. Its resource key carries an X suffix,
        /// OperationX, that the method name lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalInShelf);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"f9f7c8d1-cce0-d38d-341b-722f393c5979", @"Operation", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Medium temperature menu with Horizontal style and user-level number 1. Its key,
        /// MediumTemperature, omits the Page suffix of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MediumTemperature", @"131b1639-3741-4020-171e-36c0c5bfd792", @"Medium temperature", @"no description available");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }
        
        /// <summary>
        /// Min/max values menu. It combines Horizontal style, user-level number 3 and a
        /// non-placeholder description, the only menu here with all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            // Key MinMaxValuesX and description "Tooling Page #101.1". This is the second of the
            // two labels whose description is not the default placeholder.
            temp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"16b6b2f0-edf5-01b9-c2be-c59d7c88aaa2", @"Min/max values", @"Tooling Page #101.1");
            temp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return temp;
        }
    }
}

/*
 * Builds, for one part of DatasetMasterOnlineMenuContainer, the decorator attribute arrays that
 * describe a set of online menus, with one private static factory method per menu. Each method
 * allocates an array of DataObjectDecoratorAttributeBase, fills every slot by index with newly
 * constructed attributes, and returns it. Every call therefore yields fresh instances, and no
 * state is shared between calls beyond passing _String_Parameters_LocalUserLevel along. The slots
 * keep one order throughout: the menu constraint first, then style, access, item list, label, and
 * the user level validity attribute last. NotPrintableAttribute or a DependencyAttribute is
 * inserted where a menu needs one, which shifts the later slots by one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns the attributes for the menu labelled Totalizer: six slots, tree style, read
        /// access, Service user level. The array length must equal the number of slot assignments.
        /// Adding an attribute without raising the size from 6 throws IndexOutOfRangeException at
        /// index 6. Raising the size without filling the new slot leaves a null entry in the
        /// returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_72672684_1068925615_1_Attrs() {
            // The size is a literal rather than derived from the assignments, so it and the
            // highest index below (5) must be kept in step by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this
            // file; only the slots after it move when an extra attribute is inserted.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // eTreeMenu is the style most menus here take. The four window-style menus in this
            // file are the Adjustment, Diagnostic handling, Display 1 and Message numbers pages.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            // eAccessRead is the only access value passed anywhere in this file, so no menu built
            // here differs in access.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            // The item list is given as a type, not an instance. ConstantEDDMenuValueListAttribute
            // takes only that type, unlike the dynamic variant used for the Operation menu, which
            // also takes two flag arrays.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_TotalizersExpert_72672684_1068925615_1_MenuItemsList));
            // The label takes five strings: the resource set name DeviceModelResources, the key
            // TotalizerX, an identifier string, the text Totalizer, and a description that, as in
            // most labels in this file, reads no description available.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fc291fce-babd-6a6d-d3ec-c2ebcfb9a8e3", "Totalizer", "no description available");
            // The EnumUserLevel value is cast to int before being passed together with
            // _String_Parameters_LocalUserLevel. Service is the level most menus here use;
            // Engineer appears for the heartbeat and module menus, and Factory for the two not
            // printable pages.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            // The caller receives the array itself; because every call builds a new one, changing
            // the returned array does not alter what later calls return.
            return result;
        }
        
        /// <summary>
        /// Same six-slot layout as the Totalizer menu, differing only in the item list type and the
        /// label key EventLevel with the text Diagnostic behavior; the level stays Service.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_88989553_1863636878_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_EventClassConfiguration_88989553_1863636878_1_MenuItemsList));
            // The key EventLevel and the text Diagnostic behavior are independent strings, so
            // editing one leaves the other as it is.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28663c6b-5506-d6e2-0439-87a4998bbfea", "Diagnostic behavior", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the six attributes for a tree menu whose label key is WebServer with the text Web
        /// server, although the method and item list type names mention Ethernet configuration; the
        /// array carries the label strings, not the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_92903216_263351065_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            // The item list type is referenced with typeof, so renaming or removing that class
            // breaks compilation here rather than at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "e02cbfbc-c3b3-619c-9eee-c1cdb6a9b4b6", "Web server", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Six-slot tree menu labelled Heartbeat base settings. Unlike the Service menus above, the
        /// last slot passes EnumUserLevel.Engineer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "62909fbc-c0be-54b0-3127-d917e7ed1732", "Heartbeat base settings", "no description available");
            // Only the enum member differs from the Service menus; the int cast and the second
            // argument stay the same, so changing a menu's level means changing just this member.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Engineer)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Seven-slot array for the window-style menu labelled Adjustment. The extra slot is
        /// NotPrintableAttribute at index 1, which moves style, access, item list, label and user
        /// level to indices 2 through 6, one later than in the six-slot methods. The size 7 and the
        /// last index 6 must match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_111344464_518536447_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only here and in the Message numbers method, and both
            // of them also use the Factory user level.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // eWindow replaces the eTreeMenu used by the six-slot tree menus; the value is passed
            // to the same ConstantEDDMenuStyleAttribute constructor.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWindow);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_AmpAdjustmentPage_111344464_518536447_1_MenuItemsList));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Adjustment", "d71d38ca-c9bd-678f-c9dd-a2d0d6b3dfd7", "Adjustment", "no description available");
            // Factory is used only by this method and the Message numbers method; every other menu
            // here is Service or Engineer.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Factory)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Tree menu labelled Verification results, with the same six-slot order and Engineer level
        /// as the Heartbeat base settings menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7aa17992-9989-2371-88cc-9eb9391e4127", "Verification results", "no description available");
            // Engineer here as well, so both heartbeat menus sit at the same user level and would
            // each need editing to move them together.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Engineer)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Six-slot tree menu labelled Sensor electronic module at Engineer level. The label key
        /// SensorElectronicModule is not derived from the method name, so renaming either one
        /// leaves the other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_128307883_474721937_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_ModuleISM_128307883_474721937_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "381f5e3e-5c3e-fc6c-9fc1-88ab9d8fafc9", "Sensor electronic module", "no description available");
            // The third and last method in this file that passes Engineer.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Engineer)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Tree menu labelled Device information under the key DeviceInformationX, at Service
        /// level; its layout matches the Totalizer menu slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_128587907_145686474_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_DeviceInfo_128587907_145686474_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "07443c29-05e4-98b7-76ca-89aaa48199e6", "Device information", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Seven-slot tree menu labelled Operation, and the only method in this file whose item
        /// list is dynamic. Slot 3 holds DynamicEDDMenuValueListAttribute with the item list type
        /// and two bool arrays. Slot 4 holds a DependencyAttribute, so the label and user level sit
        /// at 5 and 6 instead of 4 and 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_140488843_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            // Both bool arrays have three entries, true, false, true, so as written they are
            // identical. They are passed side by side for the same item list type, and each is a
            // new array on every call.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_DisplayOperation_140488843_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // The DependencyAttribute receives a type whose name is the item list type's name with
            // _GlobalDep appended, and a single path string, Parameters.MDI_ModuleAvailable_4. The
            // path is a plain string, so renaming that parameter elsewhere is not caught by the
            // compiler.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // Index 5 for the label here, versus 4 in the six-slot methods, because the dependency
            // occupies slot 4.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "bfeeea0e-d0f9-94d4-cbf4-5774683d3897", "Operation", "no description available");
            // The user level attribute stays last even in this seven-slot layout, at index 6.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Window-style menu labelled Diagnostic handling, with six slots at Service level. It
        /// carries no NotPrintableAttribute, so window style alone does not imply the seven-slot
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_148554212_1863636878_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWindow);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_EventHandlingPage_148554212_1863636878_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a31091d-0a11-d8f7-0f58-f037c2abe2ca", "Diagnostic handling", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Window-style menu labelled Display 1 at Service level, with six slots in the usual
        /// order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_163626078_467282343_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWindow);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_DisplayPage1_163626078_467282343_1_MenuItemsList));
            // The only label in this file whose last argument is not no description available; it
            // passes Tooling Page #50.1 instead.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a3b2b8fa-b4df-a0c8-99e8-9b939041406a", "Display 1", "Tooling Page #50.1");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The second seven-slot method with NotPrintableAttribute at index 1. It has the same
        /// layout and Factory level as the Adjustment page, differing only in the item list type
        /// and the label Message numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageNumbers_164323850_1011189841_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWindow);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            // The item list moves to index 4 here because of the inserted NotPrintableAttribute;
            // the same shift applies to the label and the user level.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_MessageNumbers_164323850_1011189841_1_MenuItemsList));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "120e2a32-16bb-92a2-c60e-d4c5927c83de", "Message numbers", "no description available");
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Factory)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Tree menu labelled Low flow cut off, at Service level with six slots; the same shape as
        /// the Totalizer menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_164414924_223552939_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_LowFlowCutoff_164414924_223552939_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "de1ec6d2-c2d6-a9d9-a8fa-bcae6f8eb7e0", "Low flow cut off", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of three methods that differ only in their trailing index 1, 2 and 3. Each points
        /// at its own item list type and uses the label key TotalizerX_n with the text Totalizer n,
        /// while style, access and Service level are identical. A fourth such menu would need a new
        /// method and its own item list type, since typeof must name an existing class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList));
            // The identifier strings of the three numbered Totalizer labels differ from one
            // another, so each method keeps its own and none is shared.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3b52392b-4112-d9f1-fe01-9c7b9ac2d01d", "Totalizer 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second numbered Totalizer menu. It is identical to the first apart from the item list
        /// type, the key TotalizerX_2, the identifier string and the text Totalizer 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3b52392b-4112-d9f1-fe02-9c7b9ac2d01d", "Totalizer 2", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Third numbered Totalizer menu, following the same pattern with TotalizerX_3 and
        /// Totalizer 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3b52392b-4112-d9f1-fe03-9c7b9ac2d01d", "Totalizer 3", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Last menu in this file: tree style, read access, Service level, labelled Empty pipe
        /// detection, with the same six-slot order as the Totalizer menu at the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_176744455_223552939_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eTreeMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eAccessRead);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Online_EmptyPipeDetection_176744455_223552939_1_MenuItemsList));
            // The key EmptyPipeDetection and the text Empty pipe detection are stored as separate
            // strings, so changing the shown text does not change the key.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "102e0d05-2b21-a8ee-1e56-0655d3c2f3e4", "Empty pipe detection", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service)), _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}

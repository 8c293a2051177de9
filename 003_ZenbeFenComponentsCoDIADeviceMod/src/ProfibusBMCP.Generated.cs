/*
 * Models a device with fifteen channel slots, each a ProfibusBMCPBase.ChannelSlot set up from its
 * own static attribute method. Every slot field wraps its numbered ChannelSlot_N_AttrProvider
 * method in an AttributesProvider delegate and hands it, along with the shared static _ModuleData
 * array, to the ChannelSlot constructor. Each provider method sets defaults, a label and a
 * user-level rule for members of that slot, addressing them by name through
 * ContainerMemberAttribute. The ChannelSlotMenu field names a nested list provider whose GetList
 * returns a path string to each slot's CurrentModule. The menu and the slot fields are tied
 * together only by those strings. Both constructors give the base class the same
 * GSDDefaultProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Decorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class ProfibusBMCP : ProfibusBMCPBase {
        
        /// <summary>
        /// Every ChannelSlot below receives this same static array reference, so all fifteen slots
        /// of an instance share one module table. Being static readonly, it can only be assigned
        /// during type initialization, which completes before any instance field initializer below
        /// reads it.
        /// </summary>
        private static readonly global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData[] _ModuleData;
        /// <summary>
        /// In C#, instance field initializers run before the base constructor is called. Each slot
        /// object therefore already exists when ProfibusBMCPBase's constructor runs. The delegate
        /// only wraps ChannelSlot_1_AttrProvider, and ChannelSlot decides when to invoke it. Slot N
        /// is always paired with the provider method of the same number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_1_AttrProvider), _ModuleData);

        /// <summary>
        /// Same pattern as slot 1. Only the provider method differs, so a new slot needs both a
        /// field and its own numbered provider method.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_2_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_3_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_4_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_5_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_6 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_6_AttrProvider), _ModuleData);

        /// <summary>
        /// Slots 7 to 9 are built the same way, each with its own numbered provider and the shared
        /// _ModuleData.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_7_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_8_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_9 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_9_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_10_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_11_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_12_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_13_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_14_AttrProvider), _ModuleData);

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(new AttributesProvider(ChannelSlot_15_AttrProvider), _ModuleData);

        /// <summary>
        /// The attribute takes the list provider as a Type rather than an instance, so
        /// ChannelSlotMenuItemlistProvider must keep a parameterless constructor. The label uses
        /// the same five-argument form as the per-slot labels in the provider methods below.
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(ChannelSlotMenuItemlistProvider))]
        [ConstantHelpLinkAttribute("")]
        [ConstantLabelAttribute("DeviceModelResources", "DPV0ChannelConfiguration", "59d2b77f-aa8f-c05d-7639-bfa7f9d22446", "DP-V0 Slot configuration", "label of channel assignment menu")]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();
        
        /// <summary>
        /// The base receives a fresh delegate over GSDDefaultProvider. The slot fields have already
        /// been initialized at this point, as described for ChannelSlot_1.
        /// </summary>
        public ProfibusBMCP() : 
                base(new AttributesProvider(GSDDefaultProvider)) {
        }
        
        /// <summary>
        /// The myAttributes argument never reaches the base. The base gets the same
        /// GSDDefaultProvider as the parameterless constructor, so an instance built either way is
        /// configured identically.
        /// </summary>
        public ProfibusBMCP(AttributesProvider myAttributes) : 
                base(new AttributesProvider(GSDDefaultProvider)) {
            // Invokes the caller's provider once, only to check that it returned zero attributes.
            // A non-empty result trips the assertion, and its attributes are never applied either
            // way. A null delegate would throw NullReferenceException at this call.
            DbC.Assert((object)this, (myAttributes().Length == 0), "restriction: constructor attributes ignored.");
        }
        
        /// <summary>
        /// Builds a new five-element array on every call, so each ChannelSlot gets its own
        /// attribute objects. Traced for slot 1: ChannelIndexReplacement is 1, CurrentModule
        /// defaults to 2, AllowedModuleSelections is the bytes {2, 1}, the label reads "Analog
        /// input 1", and the user-level rule points at $.Parameters.LocalUserLevel.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            // ChannelIndexReplacement numbers a slot within the run of slots sharing the same
            // default module. Slots 1 to 6 get 1 to 6, slot 10 gets 1, slots 11 and 12 get 1 and
            // 2, and slots 13 to 15 get 1 to 3. The trailing number in each label text matches
            // this value.
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1));
            // In every provider here, the default CurrentModule equals the first byte of
            // AllowedModuleSelections: 2 for slots 1 to 6, 6 for slot 10, 7 for slots 11 and 12,
            // and 8 for slots 13 to 15. Change both together when editing a slot.
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            // The selection bytes are filled element by element. The second byte is 1 in every
            // provider shown, and only the first byte varies with the slot's default module.
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            // Three of the five entries target CurrentModule: the default value, this label and
            // the user-level rule. ChannelIndexReplacement and AllowedModuleSelections each get
            // exactly one. The label key, identifier string and text change per slot, while the
            // resource set and the closing note stay the same.
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8bcc6e1-e3d9-aada-cfa6-74585f4c616e", "Analog input 1", "channel module slot"));
            // The user-level arguments are identical in every provider. The third argument is a
            // path into the parameter tree, written in the same "$." form as the menu paths in
            // GetList.
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Differs from slot 1 only in ChannelIndexReplacement 2, the label key and its identifier
        /// string, and the text "Analog input 2". Module default and selections stay {2, 1}.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8bcc6e1-e3d9-aada-cfa7-74585f4c616e", "Analog input 2", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Third slot of the module-2 run. Index replacement 3 and label "Analog input 3",
        /// everything else as in slot 2.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8bcc6e1-e3d9-aada-cfa8-74585f4c616e", "Analog input 3", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Fourth slot of the module-2 run, with index replacement 4 matching the label text
        /// "Analog input 4".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_4_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(4));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8bcc6e1-e3d9-aada-cfa9-74585f4c616e", "Analog input 4", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Fifth slot of the module-2 run, with index replacement 5 and label "Analog input 5".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_5_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(5));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a8bcc6e1-e3d9-aada-cfaa-74585f4c616e", "Analog input 5", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Last slot of the module-2 run. Index replacement 6 and label "Analog input 6" close the
        /// sequence that began at slot 1.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_6_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(6));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(2))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(2));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a8bcc6e1-e3d9-aada-cfab-74585f4c616e", "Analog input 6", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Slot 10 starts a new run with default module 6 and selections {6, 1}. It is the only
        /// slot with that module here, so its index replacement restarts at 1 and its label reads
        /// "Analog output 1".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_10_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(6))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(6));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "afd5afd1-e4db-c1d6-e0cf-a674585f4c61", "Analog output 1", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Slot 11 opens the module-7 run with selections {7, 1}, restarting the index replacement
        /// at 1 under the label "Digital input 1".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_11_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(7))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(7));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "b2d0b5ce-e9d5-deaa-dacf-a674585f4c61", "Digital input 1", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Second slot of the module-7 run. Index replacement 2 matches "Digital input 2".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_12_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(7))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(7));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "b2d0b5ce-e9d5-deaa-dacf-a774585f4c61", "Digital input 2", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Slot 13 opens the module-8 run with selections {8, 1}. Slots 13, 14 and 15 get index
        /// replacements 1, 2 and 3 and labels "Digital output 1" to "Digital output 3".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_13_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(8))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(8));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "a5d7ceb7-d9d6-e0c1-d6e0-cfa674585f4c", "Digital output 1", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Second slot of the module-8 run, with index replacement 2 and label "Digital output 2".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_14_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(8))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(8));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "a5d7ceb7-d9d6-e0c1-d6e0-cfa774585f4c", "Digital output 2", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
        
        /// <summary>
        /// Third and last slot of the module-8 run. Index replacement 3 matches the label text
        /// "Digital output 3".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_15_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(8))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(8));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "a5d7ceb7-d9d6-e0c1-d6e0-cfa874585f4c", "Digital output 3", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }

        /// <summary>
        /// Holds no fields, so every instance returns the same list contents. Only its type is
        /// referenced, from the attribute on ChannelSlotMenu.
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds a new fifteen-entry array on each call, so changes a caller makes to a
            /// returned array do not affect later calls. Entry order follows slot numbers 1 to 15,
            /// which fixes the order of items in the menu.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] myReturnValue;
                // The array length must equal the number of slot entries assigned below. Adding a
                // slot needs both a larger size and a new entry.
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] tempVar = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
                // These paths are plain strings that the compiler does not check against the field
                // names. Renaming a ChannelSlot_N field, or the ProfibusBMCP segment, must be
                // mirrored here by hand. Each path ends in CurrentModule, the member whose
                // default, label and user level the provider methods set.
                tempVar[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule");
                tempVar[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule");
                tempVar[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule");
                tempVar[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_4.CurrentModule");
                tempVar[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_5.CurrentModule");
                tempVar[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_6.CurrentModule");
                tempVar[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_7.CurrentModule");
                tempVar[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_8.CurrentModule");
                tempVar[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_9.CurrentModule");
                tempVar[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_10.CurrentModule");
                tempVar[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_11.CurrentModule");
                tempVar[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_12.CurrentModule");
                tempVar[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_13.CurrentModule");
                tempVar[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_14.CurrentModule");
                // Index 14 holds slot 15, the last valid index of the fifteen-element array.
                tempVar[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_15.CurrentModule");
                myReturnValue = tempVar;
                return myReturnValue;
            }
        }
    }
}

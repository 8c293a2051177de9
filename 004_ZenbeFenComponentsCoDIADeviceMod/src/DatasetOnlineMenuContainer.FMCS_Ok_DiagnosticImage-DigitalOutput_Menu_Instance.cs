/*
 * Builds the full set of menu and image data objects that one DatasetOnlineMenuContainer owns, one
 * public field each, all created by field initializers when the container is constructed. Each
 * initializer wraps a static member named after the field plus _Attrs in a fresh
 * AttributesProvider and hands it to a new EDDMenuDataObject or EDDImageDataObject, so no two
 * fields share a provider. The initializers run in the order written and finish before the
 * ProfibusOnlineSessionBase constructor is entered, so base and derived constructor code can
 * already use every field. Names that differ only in a trailing _1, _2 or _3 are independent
 * copies with independent attribute members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// First of the leading image fields. An instance field initializer cannot reach instance
        /// members, so FMCS_Ok_DiagnosticImage_Attrs has to be static and is therefore the same
        /// member for every container, while the EDDImageDataObject built around it is new for each
        /// container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Gets its own AttributesProvider instead of reusing the one built for the Ok image; no
        /// two fields in this class hold the same provider reference, so comparing the providers of
        /// two different fields by reference is always false.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Public and not readonly: any code holding the container can assign a different object,
        /// or null, after construction, and code that copied the earlier reference keeps the old
        /// object. Nothing in this class reassigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The initializer is the only link between the field and FMCS_Check_DiagnosticImage_Attrs.
        /// Renaming that member without editing this initializer stops the build; renaming the
        /// field alone still compiles but breaks the field-name-plus-_Attrs pairing the whole list
        /// follows, which makes the attribute member harder to find.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Created after the four FMCS images above and before the header image below, since
        /// initializers run top to bottom. If any constructor in this chain throws, construction of
        /// the container fails as a whole and no caller receives a half-built container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Last field of the leading image block. The fields that follow switch to
        /// EDDMenuDataObject; code reading a field through its declared type can only use members
        /// of that type, so moving a field between the image and menu types changes what callers
        /// may call on it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        
        /// <summary>
        /// From here to the end every field is a menu object except Root_Image and the two
        /// AreaMenuImage fields further down. All of them are allocated eagerly, so each container
        /// construction runs more than three hundred menu constructors even if most menus are never
        /// opened.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        
        /// <summary>
        /// A new expression never yields null, so right after construction this and every other
        /// field here is non-null; a null check is only needed if some code has since assigned null
        /// to the field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        
        /// <summary>
        /// Every type in these initializers is written with global::, which makes lookup start at
        /// the root namespace; a type named EDDMenuDataObject or AttributesProvider declared inside
        /// ZenbeFen.Components cannot capture the reference.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        
        /// <summary>
        /// To add a menu beside these, declare a field of the same shape and a static member named
        /// after it plus _Attrs; placement in the list only matters if some constructor in the
        /// chain has side effects that depend on creation order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        
        /// <summary>
        /// Removing a field like this one breaks any code that names it, while its _Attrs member
        /// stays in place but is no longer referenced from here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        /// <summary>
        /// Field initializers run before the base constructor is called, and a constructor body of
        /// this class runs after both, so code in either constructor finds this menu already
        /// assigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        
        /// <summary>
        /// A virtual method called from the ProfibusOnlineSessionBase constructor and overridden in
        /// this class already sees these fields set, because in C# derived-class field initializers
        /// run before the base constructor.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// Initializers here cannot use this or any instance member, so the menu cannot be handed a
        /// reference to its own container at this point; if such a link is needed, it can only be
        /// made after the initializers finish.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// Despite Image in its name this is an EDDMenuDataObject; the image objects with Left and
        /// Right in their names are the AreaMenuImageLeft_..._Image and
        /// AreaMenuImageRight_..._Image fields near the end of the list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// Right-hand counterpart of the menu above; the two are tied only by name and neighbouring
        /// position, with separate providers and separate attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// Also a menu object despite the word Image; only nine fields in this list are
        /// EDDImageDataObject instances, six at the start and three near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// C# allows no two members of one class to share a name, so each field here and each
        /// _Attrs member it points at must be unique; a duplicated declaration that keeps the old
        /// name fails to compile.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// Names from here on follow the shape Online_, a stem, two numbers and an index. The
        /// numbers are ordinary identifier characters: nothing in this class reads or compares
        /// them, and two fields with the same stem but different numbers are unrelated objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_13285497_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs));
        
        /// <summary>
        /// Because each field and its attribute member share a prefix, searching for
        /// Online_SetupPage_18570152_33101320_1 finds both the field and
        /// Online_SetupPage_18570152_33101320_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SetupPage_18570152_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SetupPage_18570152_33101320_1_Attrs));
        
        /// <summary>
        /// The Expert part of the stem is plain name text; the object is built exactly as the
        /// non-Expert menus are, with no extra argument and no other type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsExpert_23103618_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputsExpert_23103618_199076882_1_Attrs));
        
        /// <summary>
        /// Nothing in this initializer links the menu to device data; whatever the menu shows has
        /// to come through the attribute member it is given or through code that runs later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFrequencyStatusOutput_25438603_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs));
        
        /// <summary>
        /// A 0 in the second number position, as here, is just part of the identifier and changes
        /// nothing about construction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_33101320_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_33101320_0_1_Attrs));
        
        /// <summary>
        /// Each menu object is reachable here only through its field; this code puts none of them
        /// into a collection, so code that wants to walk all menus has to list the fields by name
        /// or use reflection.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VoltagesPage_36157234_1973923225_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VoltagesPage_36157234_1973923225_1_Attrs));
        
        /// <summary>
        /// SystemUnitsExpert, SystemUnits, SystemUnitsPage and SystemUnitsExpertPage are four
        /// separate fields at different places in the list, each with its own attribute member, so
        /// a change meant for all of them needs an edit in each.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_38484365_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_38484365_1667704006_1_Attrs));
        
        /// <summary>
        /// Page5 for index _1 and index _2 appear with their Record_Simulate menus interleaved:
        /// page _1, record _1, page _2, record _2. Creation follows that order, but no object is
        /// passed to another, so the order has no effect on the results unless a constructor has
        /// side effects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_44681005_1487396856_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs));
        
        /// <summary>
        /// The Record_ prefix changes only the name; the type is still EDDMenuDataObject and the
        /// build is identical to that of the page menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1417350907_44681005_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1417350907_44681005_1_Attrs));
        
        /// <summary>
        /// Second copy of the Page5 menu. It holds its own provider over its own _2 attribute
        /// member, so the two copies can carry different attributes and share no state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_44681005_1487396856_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs));
        
        /// <summary>
        /// Counting the Page5 group: two indices, each with one page and one Record_Simulate menu,
        /// gives four menu objects and four providers per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1417350907_44681005_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1417350907_44681005_2_Attrs));
        
        /// <summary>
        /// DisplayPage1 and the later DisplayPage2 are independent fields placed far apart;
        /// position in the list gives no grouping in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_47778436_1611940557_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_47778436_1611940557_1_Attrs));
        
        /// <summary>
        /// DigitalInputPage1 repeats for indices _1 and _2 with a Record_ModeBlk menu after each;
        /// the same page-then-record layout is used for DigitalOutputPage1 with three indices
        /// further on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_50369217_1824350369_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage1_50369217_1824350369_1_Attrs));
        
        /// <summary>
        /// Record_ModeBlk occurs with several different number pairs across the list, after
        /// DigitalInputPage1, DigitalOutputPage1, PhysicalBlockPage1, AnalogInput_X_Page1 and
        /// TotalizerPage1; each is a separate field, so editing one attribute member leaves the
        /// other ModeBlk menus as they were.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1015382986_50369217_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1015382986_50369217_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_50369217_1824350369_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage1_50369217_1824350369_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1015382986_50369217_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1015382986_50369217_2_Attrs));
        
        /// <summary>
        /// SensSupervisionPage, like most stems here, has a single _1 copy; only a few stems,
        /// mostly the AnalogInput, DigitalInput, DigitalOutput and Totalizer ones and the Record_
        /// menus after them, carry _2 or _3 copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervisionPage_52482686_874574814_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervisionPage_52482686_874574814_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatSetup_59933192_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatSetup_59933192_702931765_1_Attrs));
        
        /// <summary>
        /// DigitalOutputsExpert is a single menu even though the DigitalOutput_X and
        /// DigitalOutputPage menus come in three copies; the number of copies is fixed by the
        /// fields written here, not computed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputsExpert_72535953_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputsExpert_72535953_199076882_1_Attrs));
        
        /// <summary>
        /// Start of a three-index group: page then Record_ModeBlk for _1, _2 and _3 in turn, which
        /// makes six menu objects and six providers per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage1_79129668_1299295768_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_570533697_79129668_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage1_79129668_1299295768_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_570533697_79129668_2_Attrs));
        
        /// <summary>
        /// Index _3 closes the group. Adding a fourth copy takes a new page field, a new ModeBlk
        /// field and two new _Attrs members, because nothing here creates copies in a loop.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage1_79129668_1299295768_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_570533697_79129668_3_Attrs));
        
        /// <summary>
        /// PFSOutputPageExpert, CommonPFSPageExpert and AdditionalPFSPageExpert share the PFS text
        /// but are spread through the list; the list is not grouped by stem, so related menus have
        /// to be found by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputPageExpert_89352510_1723160125_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputPageExpert_89352510_1723160125_1_Attrs));
        
        /// <summary>
        /// SensSettings and SensSettingsPage are separate fields with separate providers; neither
        /// initializer touches the other's object or attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettings_91670777_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettings_91670777_1667704006_1_Attrs));
        
        /// <summary>
        /// DiagnosticsExpertPage stands apart from the Diagnostics, DiagnosticsPage and
        /// DiagnosticsExpert menus elsewhere; the similar names point at different fields and
        /// different attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_106929602_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs));
        
        /// <summary>
        /// The 1 inside Online_Display_1_ belongs to the stem and is not an index; the index is
        /// still the trailing _1, and Online_Display_2_ further down is a separate field, not a
        /// second copy of this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_114851150_242040907_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_114851150_242040907_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_129543440_1247808695_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_129543440_1247808695_1_Attrs));
        
        /// <summary>
        /// Page4 follows the same two-copy pattern as Page5 but without Record_ menus between the
        /// copies, so its two pages sit next to each other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_166231725_1487396856_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_166231725_1487396856_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_175604178_1766903765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_175604178_1766903765_1_Attrs));
        
        /// <summary>
        /// SimulationPage1, 2 and 3 are separate single fields with different numbers, not indexed
        /// copies; all three end in index _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_181464123_1586379683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_181464123_1586379683_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputsExpert_188175613_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputsExpert_188175613_199076882_1_Attrs));
        
        /// <summary>
        /// Online_Expert_199076882_0_1 is one of the names with 0 as second number, like
        /// Online_Setup, Online_Diagnostics and Online_DisplayOperation; its construction is the
        /// same as for every other menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_199076882_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_199076882_0_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_199779418_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatExpert_199779418_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_205018555_1586379683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage2_205018555_1586379683_1_Attrs));
        
        /// <summary>
        /// LowFlowCutOffSelection appears twice with different number pairs, here and further down;
        /// the two are distinct fields with distinct attribute members, not copies of one menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_206804715_1687587157_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_206804715_1687587157_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_209591525_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_209591525_1270675639_1_Attrs));
        
        /// <summary>
        /// HeartbeatPerformVerification also appears under two number pairs, as do
        /// HeartbeatVerificationResult, HeartbeatBaseSettings and their Expert variants; each name
        /// is its own object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_219159983_1062946078_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpert_238262714_244909996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_242040907_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_242040907_702931765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_244909996_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_244909996_199076882_1_Attrs));
        
        /// <summary>
        /// Each initializer refers only to its own _Attrs member and never to another field, so no
        /// menu depends on another having been built first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperature_279609114_1156743304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOTemperature_279609114_1156743304_1_Attrs));
        
        /// <summary>
        /// Nothing here is created lazily: if a constructor in this chain were slow, every
        /// container construction would pay that cost once for each field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_284169456_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_284169456_0_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_287782444_1487396856_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_287782444_1487396856_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPageExpert_294059236_1723160125_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_313309393_535775973_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_313309393_535775973_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Temperatures_316786800_1973923225_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Temperatures_316786800_1973923225_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_339972853_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleDisplay_339972853_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_342721060_535775973_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_342721060_535775973_1_Attrs));
        
        /// <summary>
        /// One of two HeartbeatVerificationResult fields; the other has a different number pair.
        /// Code choosing between them must use the exact field name, since the stem alone does not
        /// identify one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_348369868_1062946078_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_376455973_199779418_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_376910545_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_376910545_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_382463632_918650565_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplayPage_388325760_888896129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs));
        
        /// <summary>
        /// AmpSettingsPage and AmpAdjustmentPage are related only by name and get separate
        /// providers; nothing in code makes their attributes agree.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettingsPage_393412859_1503960921_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettingsPage_393412859_1503960921_1_Attrs));
        
        /// <summary>
        /// PhysicalBlockPage1 is followed by its Record_ModeBlk menu, the same page-then-record
        /// layout used for the input and output pages, but with a single _1 copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage1_394234632_867687221_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage1_394234632_867687221_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_489327037_394234632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_489327037_394234632_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPage_394581603_25438603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPage_394581603_25438603_1_Attrs));
        
        /// <summary>
        /// Totalizer_X_Setup comes in three copies placed back to back, and its SetupPage
        /// counterpart appears later with three copies too; the two groups are only kept in step by
        /// hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_394905120_702931765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_394905120_702931765_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_394905120_702931765_3_Attrs));
        
        /// <summary>
        /// Worked count for this group: AnalogInput_X_Page2 has two copies, each followed by four
        /// Record_ menus (Batch, Out, PVScale, OutScale), which gives 2 × 5 = 10 menu objects and
        /// 10 providers per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_409333164_1487396856_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_468237343_409333164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_468237343_409333164_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_886577290_409333164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_886577290_409333164_1_Attrs));
        
        /// <summary>
        /// PVScale and OutScale records exist separately for index _1 and _2, each with its own
        /// attribute member, so the two copies' attribute members can differ.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_380788636_409333164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_380788636_409333164_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1214412204_409333164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1214412204_409333164_1_Attrs));
        
        /// <summary>
        /// Second copy of Page2; the four records below repeat the same stems with _2, so a change
        /// to one record's attributes has to be made once per index.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_409333164_1487396856_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_468237343_409333164_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_468237343_409333164_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_886577290_409333164_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_886577290_409333164_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_380788636_409333164_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_380788636_409333164_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1214412204_409333164_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1214412204_409333164_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_409844233_313309393_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_409844233_313309393_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseOutputPage_411646735_25438603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseOutputPage_411646735_25438603_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_414919898_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_414919898_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValues_449070555_1972986891_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValues_449070555_1972986891_1_Attrs));
        
        /// <summary>
        /// Output1Page and Output2Page are two single fields, not copies of one stem; the digits
        /// sit inside the stem, and both end in index _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output1Page_461585262_449070555_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output1Page_461585262_449070555_1_Attrs));
        
        /// <summary>
        /// TrendExpertPage, TrendExpert, TrendPage and Trend are four separate fields scattered
        /// through the list, and Trend_Menu_Instance_1 near the end is a fifth.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpertPage_475521288_1372159947_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpertPage_475521288_1372159947_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValues_479692798_810023324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValues_479692798_810023324_1_Attrs));
        
        /// <summary>
        /// One of two CalibrationSelection fields; the other lies further down with a different
        /// number pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_514201011_2133492443_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_514201011_2133492443_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_528999478_199779418_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_Attrs));
        
        /// <summary>
        /// AnalogInput_X_Page1 follows the page-then-ModeBlk layout for two copies, four menus in
        /// all, completing the Page1 to Page5 set of analog input pages.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_530883883_1487396856_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_841546225_530883883_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_841546225_530883883_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_530883883_1487396856_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_841546225_530883883_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_841546225_530883883_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_535775973_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_535775973_0_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_537901851_238262714_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StatusOutputPage_540242691_25438603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StatusOutputPage_540242691_25438603_1_Attrs));
        
        /// <summary>
        /// Totalizer_X appears in three back-to-back copies, and TotalizerPage3 below repeats the
        /// same three-copy block; unlike the input pages, these copies are grouped by stem rather
        /// than by index.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_558767002_1493906618_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_558767002_1493906618_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_558767002_1493906618_3_Attrs));
        
        /// <summary>
        /// TotalizerPage3 copies are independent of the Totalizer_X copies above; nothing links
        /// TotalizerPage3 _2 to Totalizer_X _2 except the matching suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_585098352_558767002_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_585098352_558767002_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_585098352_558767002_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOInfoPage_590868287_1448947495_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOInfoPage_590868287_1448947495_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage2_596322905_677125467_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage2_596322905_677125467_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_613257029_209591525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_613257029_209591525_1_Attrs));
        
        /// <summary>
        /// Record_ENPDeviceOrderCodeAPS is declared twice with different number pairs, here and
        /// after DeviceInfoPage1; the two are separate menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs));
        
        /// <summary>
        /// AnalogInput_X_SetupPage _1 and _2 sit together; the AnalogInput_X_Setup copies further
        /// on form another pair with separate attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_617771931_1497092110_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_617771931_1497092110_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_619591173_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_619591173_702931765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_622296702_175604178_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_622296702_175604178_1_Attrs));
        
        /// <summary>
        /// Record_Total copies _1 to _3 here follow TotalizersExpertPage directly; the same stem
        /// with other number pairs returns after Totalizer_X_Page and TotalizerPage2, making nine
        /// Record_Total menus in all, each with its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_622296702_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_622296702_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_622296702_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_622296702_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_622296702_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_622296702_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_652308059_1322547550_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_652308059_1322547550_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpert_677125467_1766903765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpert_677125467_1766903765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_677263675_535775973_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_677263675_535775973_1_Attrs));
        
        /// <summary>
        /// PBConfigPage and PBInfo are ordinary menus; the PB in their names has no effect on how
        /// they are built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfigPage_681043808_1549388504_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBConfigPage_681043808_1549388504_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfo_688453310_767299383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBInfo_688453310_767299383_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_702931765_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_702931765_33101320_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_710434124_928797269_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage2_719923778_1359339487_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage2_719923778_1359339487_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_721310037_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_721310037_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_732244137_348369868_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_732244137_348369868_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_737258007_677263675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_737258007_677263675_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpAdjustmentPage_763035254_1503960921_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpAdjustmentPage_763035254_1503960921_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_767059614_1315710978_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_767059614_1315710978_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_767299383_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_767299383_199076882_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_769020453_1230990145_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_769020453_1230990145_1_Attrs));
        
        /// <summary>
        /// The second EmptyPipeDetectionSelection field; the first is near the top of the Online_
        /// run. Both are built alike and hold no reference to each other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_769223552_13285497_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs));
        
        /// <summary>
        /// Worked count: DigitalOutputPage2 has three copies, each followed by five Record_ menus
        /// (Batch, SetPoint, Out, Readback, RCASIn), giving 3 × 6 = 18 menu objects and 18
        /// providers per container, the largest repeated block in the list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage2_794190916_1299295768_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_984035951_794190916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_984035951_794190916_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_859667443_794190916_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_386263663_794190916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_386263663_794190916_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1860780874_794190916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1860780874_794190916_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_1706326672_794190916_1_Attrs));
        
        /// <summary>
        /// Copy _2 repeats the five record stems with _2; changing one record stem's attributes for
        /// all three copies means touching three attribute members, one per index.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage2_794190916_1299295768_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_984035951_794190916_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_984035951_794190916_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_859667443_794190916_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_386263663_794190916_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_386263663_794190916_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1860780874_794190916_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1860780874_794190916_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_1706326672_794190916_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage2_794190916_1299295768_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_984035951_794190916_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_984035951_794190916_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_859667443_794190916_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_386263663_794190916_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_386263663_794190916_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1860780874_794190916_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1860780874_794190916_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_1706326672_794190916_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_810023324_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValues_810023324_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_860811444_244909996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_860811444_244909996_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlock_867687221_767299383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlock_867687221_767299383_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_874260473_1586379683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_874260473_1586379683_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervision_874574814_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervision_874574814_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplay_888896129_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_899538551_2045129454_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_899538551_2045129454_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_918650565_59933192_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_918650565_59933192_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_921334163_199779418_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_921334163_199779418_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_928797269_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_928797269_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_951169193_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_951169193_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_952577242_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_952577242_33101320_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_974027622_1360380185_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_974027622_1360380185_1_Attrs));
        
        /// <summary>
        /// CommunicationSetup is another stem used twice with different number pairs; the field
        /// names differ, so both compile and both objects are built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_985327026_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_985327026_33101320_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_1039104754_1315710978_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_1039104754_1315710978_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_1039819582_860811444_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_1039819582_860811444_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_1058115230_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1062946078_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Heartbeat_1062946078_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FrequencyOutputPage_1092511421_25438603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FrequencyOutputPage_1092511421_25438603_1_Attrs));
        
        /// <summary>
        /// DeviceInfoPage1 is followed by the second Record_ENPDeviceOrderCodeAPS field, the same
        /// page-then-record layout as elsewhere with a single copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1109816411_951169193_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1109816411_951169193_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimes_1118463470_1156743304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimes_1118463470_1156743304_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_1121751827_376910545_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_1121751827_376910545_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1130321506_721310037_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1139622214_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1139622214_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage4_1141322982_867687221_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs));
        
        /// <summary>
        /// Record_Feature is the only Record_ menu after PhysicalBlockPage4 and has a single copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Feature_1652455289_1141322982_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Feature_1652455289_1141322982_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_1151732672_1156743304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_1151732672_1156743304_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_1156743304_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_1156743304_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_1191788859_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_1191788859_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage1_1193909784_677125467_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage1_1193909784_677125467_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltage_1197309140_1156743304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TerminalVoltage_1197309140_1156743304_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_1204249411_1819780194_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_1204249411_1819780194_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_1205584447_2097840322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_1205584447_2097840322_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1230990145_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1230990145_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_1247808695_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_1247808695_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperaturePage_1252124728_279609114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOTemperaturePage_1252124728_279609114_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output_1268906581_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output_1268906581_199076882_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimesPage_1269543747_1118463470_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimesPage_1269543747_1118463470_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_1270675639_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_1270675639_199076882_1_Attrs));
        
        /// <summary>
        /// DigitalOutput_X has three copies built back to back, the same count as the
        /// DigitalOutputPage1, 2 and 3 groups; the counts are kept equal by hand, not by code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutput_X_1299295768_72535953_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutput_X_1299295768_72535953_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutput_X_1299295768_72535953_3_Attrs));
        
        /// <summary>
        /// Worked count: Totalizer_X_Page has three copies, each followed by one Record_Total menu,
        /// so six menu objects and six providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1315670701_1533828157_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_1315670701_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_1315670701_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1315670701_1533828157_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_1315670701_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_1315670701_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1315670701_1533828157_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_1315670701_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_1315670701_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1315710978_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1315710978_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_1319184116_1058115230_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1322547550_1972986891_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1322547550_1972986891_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Administration_1338624615_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Administration_1338624615_702931765_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1359339487_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1359339487_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_1360380185_1191788859_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_1360380185_1191788859_1_Attrs));
        
        /// <summary>
        /// AnalogInput_X_Values comes in two copies like the other AnalogInput_X stems; index _2
        /// refers to its own _2 attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1371890826_1914732132_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_1371890826_1914732132_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1371890826_1914732132_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_1371890826_1914732132_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpert_1372159947_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpert_1372159947_1270675639_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output2Page_1419905454_449070555_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output2Page_1419905454_449070555_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdministrationPage_1425033162_1338624615_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdministrationPage_1425033162_1338624615_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendPage_1431008321_1832543119_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendPage_1431008321_1832543119_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleIO_1448947495_1270675639_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleIO_1448947495_1270675639_1_Attrs));
        
        /// <summary>
        /// TotalizerPage1 uses the page-then-ModeBlk layout across three copies, six menus in all.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_1461225393_558767002_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1038200485_1461225393_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_1461225393_558767002_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1038200485_1461225393_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_1461225393_558767002_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1038200485_1461225393_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_1475224514_1359339487_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs));
        
        /// <summary>
        /// AnalogInput_X itself has two copies; together with its Page, Page1 to Page5, Setup,
        /// SetupPage and Values groups, every AnalogInput_X stem stops at index _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_1487396856_23103618_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_1487396856_23103618_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_1487396856_23103618_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_1487396856_23103618_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_1493906618_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_1493906618_199076882_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1493971704_219159983_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1493971704_219159983_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPage_1493975585_25438603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPage_1493975585_25438603_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1497092110_1786210251_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1497092110_1786210251_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_1503871326_1315710978_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_1503871326_1315710978_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettings_1503960921_1983183531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettings_1503960921_1983183531_1_Attrs));
        
        /// <summary>
        /// Worked count: DigitalOutputPage3 has three copies, each followed by Record_RCASOut and
        /// Record_Simulate, giving 3 × 3 = 9 menus and 9 providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_843579949_1509252165_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1238905406_1509252165_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_843579949_1509252165_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1238905406_1509252165_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_843579949_1509252165_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1238905406_1509252165_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_1510347202_339972853_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayInfoPage_1510347202_339972853_1_Attrs));
        
        /// <summary>
        /// Totalizer_X_Values also runs to three copies, as do all the Totalizer_X and
        /// TotalizerPage stems.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_1533828157_1972986891_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_1533828157_1972986891_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_1533828157_1972986891_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPageExpert_1534036770_1723160125_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfig_1549388504_767299383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBConfig_1549388504_767299383_1_Attrs));
        
        /// <summary>
        /// AnalogInput_X_Page, with no number after Page, is a separate stem from Page1 to Page5;
        /// each of its two copies is followed by a Record_Out menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1580075567_1371890826_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1580075567_1371890826_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_886577290_1580075567_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_886577290_1580075567_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1580075567_1371890826_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1580075567_1371890826_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_886577290_1580075567_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_886577290_1580075567_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_1586379683_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_1586379683_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1589451461_1611940557_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1589451461_1611940557_1_Attrs));
        
        /// <summary>
        /// Worked count: DigitalInputPage2 has two copies, each followed by Batch, Out and Simulate
        /// records, giving 2 × 4 = 8 menus and 8 providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_1592042242_1824350369_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage2_1592042242_1824350369_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_82070812_1592042242_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_82070812_1592042242_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_223843612_1592042242_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_223843612_1592042242_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1407936909_1592042242_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1407936909_1592042242_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_1592042242_1824350369_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage2_1592042242_1824350369_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_82070812_1592042242_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_82070812_1592042242_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_223843612_1592042242_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_223843612_1592042242_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1407936909_1592042242_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1407936909_1592042242_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltagePage_1600031608_1197309140_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TerminalVoltagePage_1600031608_1197309140_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage3_1608121415_867687221_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_1611940557_244909996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_1611940557_244909996_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfoPage_1625588588_688453310_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBInfoPage_1625588588_688453310_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1667704006_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1667704006_199076882_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1668720728_702931765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1668720728_702931765_1_Attrs));
        
        /// <summary>
        /// Online_Display_2_ is a different stem from the earlier Online_Display_1_; neither is an
        /// indexed copy of the other, and both end in _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1681321390_242040907_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_1681321390_242040907_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1684968613_921334163_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_Attrs));
        
        /// <summary>
        /// The second LowFlowCutOffSelection field; it and the earlier one are built independently
        /// of each other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1687587157_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1687587157_33101320_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_1698469054_1191788859_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_1698469054_1191788859_1_Attrs));
        
        /// <summary>
        /// Totalizer_X_SetupPage copies _1 to _3 sit together here, far from the Totalizer_X_Setup
        /// copies; setup and setup-page copies are paired by suffix only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFreqStatOutExpert_1723160125_1268906581_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1728305611_860811444_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1728305611_860811444_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1765619867_244909996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1765619867_244909996_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_1766903765_1667704006_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_1766903765_1667704006_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1779953265_1868820761_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1779953265_1868820761_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputs_1786210251_33101320_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputs_1786210251_33101320_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettingsPage_1790915413_91670777_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettingsPage_1790915413_91670777_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1800183078_2138202590_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1819780194_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1819780194_284169456_1_Attrs));
        
        /// <summary>
        /// DigitalInput_X has two copies, the same count as every other DigitalInput stem here,
        /// including DigitalInputPage1 and DigitalInputPage2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1824350369_188175613_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInput_X_1824350369_188175613_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1824350369_188175613_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInput_X_1824350369_188175613_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_1828267220_1039104754_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_1828267220_1039104754_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Trend_1832543119_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Trend_1832543119_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1851934528_952577242_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1851934528_952577242_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_1866678139_1765619867_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_1866678139_1765619867_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_1868820761_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_1868820761_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_1878947203_619591173_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_1878947203_619591173_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PortStatus_1892712523_1983183531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PortStatus_1892712523_1983183531_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1903701668_1728305611_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1903701668_1728305611_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_1909328220_985327026_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_1909328220_985327026_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsValues_1914732132_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputsValues_1914732132_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_1922792447_199076882_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_1922792447_199076882_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1972986891_284169456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1972986891_284169456_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSupervision_1973923225_1983183531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSupervision_1973923225_1983183531_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1983183531_244909996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1983183531_244909996_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_1993553679_2081413361_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_1993553679_2081413361_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_2034550782_38484365_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_2034550782_38484365_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_2045129454_928797269_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage2_2074919847_867687221_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_2081413361_1493906618_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_2081413361_1493906618_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_2086015844_1503871326_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_2086015844_1503871326_1_Attrs));
        
        /// <summary>
        /// Worked count: TotalizerPage2 has three copies, each followed by Record_Batch and
        /// Record_Total, giving 3 × 3 = 9 menus and 9 providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_2096903696_558767002_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1311188947_2096903696_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_2096903696_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_2096903696_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_2096903696_558767002_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1311188947_2096903696_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_2096903696_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_2096903696_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_2096903696_558767002_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1311188947_2096903696_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_924764606_2096903696_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_924764606_2096903696_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_2097840322_1156743304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_2097840322_1156743304_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_2102178290_414919898_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_2102178290_414919898_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValuesPage_2121923501_479692798_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValuesPage_2121923501_479692798_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_2128756544_1359339487_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_2128756544_1359339487_1_Attrs));
        
        /// <summary>
        /// Second CalibrationSelection field. Its name differs from the earlier one only in the
        /// number pair, so a wrong digit in code that names it would point at the other menu
        /// without any compile error.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_2133492443_1191788859_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_2133492443_1191788859_1_Attrs));
        
        /// <summary>
        /// Last menu of the long Online_ run; the fields that follow go back to EDDImageDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_2138202590_1766903765_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_2138202590_1766903765_1_Attrs));
        
        /// <summary>
        /// Root_Image is one of the three trailing image objects; declared after the menus, it is
        /// created after all of them, but no menu refers to it, so the order has no effect on how
        /// either is built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// AreaMenuImageLeft_..._Image and the Right field below are image objects, distinct from
        /// the IdentificationAreaMenuImageLeft and Right menus near the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_557366366_167596433_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_557366366_167596433_1_Image_Attrs));
        
        /// <summary>
        /// Last image field; apart from the first six fields, it and the two above are the only
        /// images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_645494979_167596433_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_645494979_167596433_1_Image_Attrs));
        
        /// <summary>
        /// Upload_Root is a menu object outside the Online_ naming; it is built like the others
        /// and, as an instance field, exists once per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        
        /// <summary>
        /// From here the names end in _Menu_Instance_ and an index. Like the Online_ fields, each
        /// is a separate object with its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// DigitalInput_Menu_Instance has two copies, AnalogInput_Menu_Instance two,
        /// Totalizer_Menu_Instance three, ModuleInfo_Menu_Instance five and
        /// DigitalOutput_Menu_Instance three; these counts are set only by the fields written here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Three Totalizer_Menu_Instance fields, the same count as the three-copy Totalizer_X stems
        /// above; nothing in code keeps the two counts aligned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// ModuleInfo_Menu_Instance is the only stem with five copies; each index has its own
        /// _Attrs member, so instances _1 to _5 can carry different attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        
        /// <summary>
        /// AnalogInput_Menu_Instance stops at _2, the same count as every AnalogInput_X stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Physical_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Physical_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// DigitalOutput_Menu_Instance _1 to _3 end the list; as the final initializers, they are
        /// created last among the fields listed here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// Final field. Once its initializer completes, every field listed here is assigned, so a
        /// container whose constructor returns normally has all of them set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_3_Attrs));
    }
}

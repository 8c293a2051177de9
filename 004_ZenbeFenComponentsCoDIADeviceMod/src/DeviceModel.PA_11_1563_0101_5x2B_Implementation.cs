/*
 * Gives a Profibus online device model its menu and image data objects as public instance fields:
 * 349 EDDMenuDataObject fields and nine EDDImageDataObject fields. Each field initializer passes
 * one matching _Attrs value to the constructor. C# initializers cannot read instance members, so
 * those values are static and shared by every container, while each container gets new objects.
 * The initializers run in the order written whenever a container is created, before the
 * ProfibusOnlineDeviceModelBase constructor is invoked. No initializer receives another field or
 * the container itself, so the only argument each constructor gets is its own Attrs value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// The base type carries global:: because this class sits inside ZenbeFen.Components.CoDIA.
        /// Without it, a bare CoDIA here binds to ZenbeFen.Components.CoDIA first, so the path
        /// would not reach the framework's root CoDIA namespace. The using directive above needs
        /// the same prefix for the same reason.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Built apart from the image above. A C# field initializer cannot read another instance
        /// field, so neither FMCS_Ok_DiagnosticImage nor anything derived from it can be handed to
        /// this constructor; its static Attrs value is its only argument.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Initializers in one type declaration run top to bottom, so this image is created after
        /// the Ok and Failure images and before the Check image. Moving a field line changes when
        /// its object is created relative to its neighbours.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The field is public and not readonly, so any code holding the container can assign
        /// another image object here. From then on, reads of this field no longer reach the object
        /// built from FMCS_Check_DiagnosticImage_Attrs, while the other fields keep theirs.
        /// </summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        /// If this constructor, or any other initializer in the class, throws, the exception leaves
        /// the container's constructor and no container is returned. One failing Attrs value
        /// therefore stops the whole container from being created, not just this image.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Last of the six image fields at the top. The other three image fields come right after
        /// Online_ProcessValuesExpert_2138202590_1766903765_1, and every field between those two
        /// runs holds a menu object.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPage and the five Root_DiagnosticPage fields after it are created back to
        /// back as six separate menu objects. No initializer passes one of them to another, so
        /// nothing in these lines links them.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        /// <summary>
        /// Because the Attrs value is static, every container instance hands this same value to its
        /// own new menu. Two containers therefore get distinct
        /// Root_DiagnosticPageContent_Maintenance objects built from one shared argument.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPageOk breaks the Root_DiagnosticPageContent_ naming of the four fields
        /// above, yet it is created in exactly the same way; nothing in this declaration tells
        /// fields apart by name.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        
        /// <summary>
        /// OnlineIdentificationAreaMenu and the three fields after it carry no numeric segments,
        /// unlike most Online_ fields below. Nothing in this declaration reads names, so the
        /// difference has no effect on how these menus are built.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// Despite the word Image in its name, this is a menu object, not an image. The image
        /// fields whose names contain AreaMenuImageLeft and AreaMenuImageRight are created
        /// separately, near the end, from their own Attrs values.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        /// Like IdentificationAreaMenuImageLeft above, this is an EDDMenuDataObject. It receives
        /// nothing from AreaMenuImageRight_645494979_167596433_1_Image, which is constructed much
        /// later in the order.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// Also a menu object, even though its name mentions an image. Root_Image near the end is
        /// the EDDImageDataObject with Root in its name, and the two are built without reference to
        /// each other.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// This menu and every other one are built eagerly whenever a container is created, whether
        /// or not the object is later used. The time and memory spent per container therefore rise
        /// with each field added here.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        /// Most Online_ names from here on carry numeric segments and a trailing instance number,
        /// and nothing here reads those segments. A field is tied to its Attrs value only by the
        /// initializer naming it, so renaming a field leaves its Attrs member untouched.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_13285497_33101320_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs);
        
        /// <summary>
        /// Shares the number 33101320 with Online_Setup_33101320_0_1 three fields below. The two
        /// are still distinct fields with distinct Attrs values; a number inside a name creates no
        /// link in the code.
        /// </summary>
        public EDDMenuDataObject Online_SetupPage_18570152_33101320_1 = new EDDMenuDataObject(Online_SetupPage_18570152_33101320_1_Attrs);
        
        /// <summary>
        /// The non-Record Online_ fields run in ascending order of their first numeric segment.
        /// Each Online_Record_ field sits directly after the menu whose first segment equals its
        /// own second segment. The code depends on neither layout, but keeping it makes a field
        /// easy to place.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInputsExpert_23103618_199076882_1 = new EDDMenuDataObject(Online_AnalogInputsExpert_23103618_199076882_1_Attrs);
        
        /// <summary>
        /// The first segment here, 25438603, recurs as the second segment of Online_CommonPFSPage,
        /// Online_PulseOutputPage, Online_StatusOutputPage, Online_FrequencyOutputPage and
        /// Online_AdditionalPFSPage. Each of those is built independently of this menu.
        /// </summary>
        public EDDMenuDataObject Online_PulseFrequencyStatusOutput_25438603_702931765_1 = new EDDMenuDataObject(Online_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs);
        
        /// <summary>
        /// One of four fields whose middle segment is 0; the others are
        /// Online_Expert_199076882_0_1, Online_Diagnostics_284169456_0_1 and
        /// Online_DisplayOperation_535775973_0_1. The code treats them like every other menu.
        /// </summary>
        public EDDMenuDataObject Online_Setup_33101320_0_1 = new EDDMenuDataObject(Online_Setup_33101320_0_1_Attrs);
        
        public EDDMenuDataObject Online_VoltagesPage_36157234_1973923225_1 = new EDDMenuDataObject(Online_VoltagesPage_36157234_1973923225_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsExpert_38484365_1667704006_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_38484365_1667704006_1_Attrs);
        
        /// <summary>
        /// This Page5 menu and the Record_Simulate menu after it repeat with suffixes _1 and _2,
        /// giving four objects. Each copy names its own Attrs member, so the two copies share no
        /// object and no Attrs value.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page5_44681005_1487396856_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1417350907_44681005_1 = new EDDMenuDataObject(Online_Record_Simulate_1417350907_44681005_1_Attrs);
        
        /// <summary>
        /// Second copy of the Page5 menu. Editing
        /// Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs leaves this object unchanged,
        /// because the _2 suffix selects a different Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page5_44681005_1487396856_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1417350907_44681005_2 = new EDDMenuDataObject(Online_Record_Simulate_1417350907_44681005_2_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage1_47778436_1611940557_1 = new EDDMenuDataObject(Online_DisplayPage1_47778436_1611940557_1_Attrs);
        
        /// <summary>
        /// DigitalInputPage1 and its Record_ModeBlk follow the same two-copy pattern as the Page5
        /// menus: four objects across this line and the next three.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInputPage1_50369217_1824350369_1 = new EDDMenuDataObject(Online_DigitalInputPage1_50369217_1824350369_1_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_1015382986_50369217_1 = new EDDMenuDataObject(Online_Record_ModeBlk_1015382986_50369217_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalInputPage1_50369217_1824350369_2 = new EDDMenuDataObject(Online_DigitalInputPage1_50369217_1824350369_2_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_1015382986_50369217_2 = new EDDMenuDataObject(Online_Record_ModeBlk_1015382986_50369217_2_Attrs);
        
        public EDDMenuDataObject Online_SensSupervisionPage_52482686_874574814_1 = new EDDMenuDataObject(Online_SensSupervisionPage_52482686_874574814_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatSetup_59933192_702931765_1 = new EDDMenuDataObject(Online_HeartbeatSetup_59933192_702931765_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutputsExpert_72535953_199076882_1 = new EDDMenuDataObject(Online_DigitalOutputsExpert_72535953_199076882_1_Attrs);
        
        /// <summary>
        /// DigitalOutputPage1 with its Record_ModeBlk repeats three times, suffixes _1 to _3,
        /// making six objects in all. The Digital Input and Analog Input groups above repeat twice,
        /// and nothing in the code ties one group's copy count to another's.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_1 = new EDDMenuDataObject(Online_DigitalOutputPage1_79129668_1299295768_1_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_1 = new EDDMenuDataObject(Online_Record_ModeBlk_570533697_79129668_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_2 = new EDDMenuDataObject(Online_DigitalOutputPage1_79129668_1299295768_2_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_2 = new EDDMenuDataObject(Online_Record_ModeBlk_570533697_79129668_2_Attrs);
        
        /// <summary>
        /// Adding a fourth copy needs a new field and a new Attrs member. Each copy is written out
        /// as its own initializer rather than produced by a loop or an array.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage1_79129668_1299295768_3 = new EDDMenuDataObject(Online_DigitalOutputPage1_79129668_1299295768_3_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_570533697_79129668_3 = new EDDMenuDataObject(Online_Record_ModeBlk_570533697_79129668_3_Attrs);
        
        /// <summary>
        /// The second segment here, 1723160125, is shared with Online_CommonPFSPageExpert and
        /// Online_AdditionalPFSPageExpert and is the first segment of
        /// Online_PulseFreqStatOutExpert. In this code that shared number is just text in four
        /// names.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputPageExpert_89352510_1723160125_1 = new EDDMenuDataObject(Online_PFSOutputPageExpert_89352510_1723160125_1_Attrs);
        
        public EDDMenuDataObject Online_SensSettings_91670777_1667704006_1 = new EDDMenuDataObject(Online_SensSettings_91670777_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticsExpertPage_106929602_1270675639_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_Display_1_114851150_242040907_1 = new EDDMenuDataObject(Online_Display_1_114851150_242040907_1_Attrs);
        
        public EDDMenuDataObject Online_TestPointsPage_129543440_1247808695_1 = new EDDMenuDataObject(Online_TestPointsPage_129543440_1247808695_1_Attrs);
        
        /// <summary>
        /// The Page4 menu repeats with suffixes _1 and _2 like Page5, but no Record_ field follows
        /// either copy, so each copy here is a single object.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page4_166231725_1487396856_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Page4_166231725_1487396856_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_166231725_1487396856_2_Attrs);
        
        public EDDMenuDataObject Online_TotalizersExpert_175604178_1766903765_1 = new EDDMenuDataObject(Online_TotalizersExpert_175604178_1766903765_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage1_181464123_1586379683_1 = new EDDMenuDataObject(Online_SimulationPage1_181464123_1586379683_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalInputsExpert_188175613_199076882_1 = new EDDMenuDataObject(Online_DigitalInputsExpert_188175613_199076882_1_Attrs);
        
        /// <summary>
        /// Initializers run before the ProfibusOnlineDeviceModelBase constructor is called. This
        /// menu and all others in this declaration are therefore already assigned if that
        /// constructor calls a virtual member the container overrides.
        /// </summary>
        public EDDMenuDataObject Online_Expert_199076882_0_1 = new EDDMenuDataObject(Online_Expert_199076882_0_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatExpert_199779418_1270675639_1 = new EDDMenuDataObject(Online_HeartbeatExpert_199779418_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage2_205018555_1586379683_1 = new EDDMenuDataObject(Online_SimulationPage2_205018555_1586379683_1_Attrs);
        
        /// <summary>
        /// Online_LowFlowCutOffSelection appears twice under different numbers: here and as
        /// Online_LowFlowCutOffSelection_1687587157_33101320_1. They are separate fields with
        /// separate Attrs values, so a change to one does not carry over to the other.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_206804715_1687587157_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_206804715_1687587157_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfoExpert_209591525_1270675639_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_209591525_1270675639_1_Attrs);
        
        /// <summary>
        /// Online_HeartbeatPerformVerification also appears as
        /// Online_HeartbeatPerformVerification_1493971704_219159983_1, whose second segment equals
        /// this field's first. The two are still built without reference to each other.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerification_219159983_1062946078_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDispExpert_238262714_244909996_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs);
        
        public EDDMenuDataObject Online_DisplaySetup_242040907_702931765_1 = new EDDMenuDataObject(Online_DisplaySetup_242040907_702931765_1_Attrs);
        
        public EDDMenuDataObject Online_System_244909996_199076882_1 = new EDDMenuDataObject(Online_System_244909996_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_IOTemperature_279609114_1156743304_1 = new EDDMenuDataObject(Online_IOTemperature_279609114_1156743304_1_Attrs);
        
        /// <summary>
        /// The first segment here, 284169456, is the second segment of many fields below, among
        /// them Online_DiagnosticsPage, Online_Heartbeat and Online_Trend. That repetition exists
        /// in the names alone.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_284169456_0_1 = new EDDMenuDataObject(Online_Diagnostics_284169456_0_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Page3_287782444_1487396856_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Page3_287782444_1487396856_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs);
        
        public EDDMenuDataObject Online_CommonPFSPageExpert_294059236_1723160125_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs);
        
        public EDDMenuDataObject Online_Operation_313309393_535775973_1 = new EDDMenuDataObject(Online_Operation_313309393_535775973_1_Attrs);
        
        public EDDMenuDataObject Online_Temperatures_316786800_1973923225_1 = new EDDMenuDataObject(Online_Temperatures_316786800_1973923225_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleDisplay_339972853_1270675639_1 = new EDDMenuDataObject(Online_ModuleDisplay_339972853_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayOperationPage_342721060_535775973_1 = new EDDMenuDataObject(Online_DisplayOperationPage_342721060_535775973_1_Attrs);
        
        /// <summary>
        /// A second Online_HeartbeatVerificationResult field,
        /// Online_HeartbeatVerificationResult_732244137_348369868_1, comes later. No code here
        /// reads the 348369868 that appears in both names.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResult_348369868_1062946078_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_376455973_199779418_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleSensor_376910545_1270675639_1 = new EDDMenuDataObject(Online_ModuleSensor_376910545_1270675639_1_Attrs);
        
        /// <summary>
        /// Online_HeartbeatBaseSettings is declared twice under different numbers: here and as
        /// Online_HeartbeatBaseSettings_918650565_59933192_1. Both exist in every container.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettings_382463632_918650565_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDisplayPage_388325760_888896129_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs);
        
        /// <summary>
        /// This menu and Online_AmpAdjustmentPage share 1503960921 as their second segment, which
        /// is the first segment of Online_AmpSettings. The code uses that number nowhere.
        /// </summary>
        public EDDMenuDataObject Online_AmpSettingsPage_393412859_1503960921_1 = new EDDMenuDataObject(Online_AmpSettingsPage_393412859_1503960921_1_Attrs);
        
        public EDDMenuDataObject Online_PhysicalBlockPage1_394234632_867687221_1 = new EDDMenuDataObject(Online_PhysicalBlockPage1_394234632_867687221_1_Attrs);
        
        /// <summary>
        /// The only Record_ field after PhysicalBlockPage1. The ModeBlk records elsewhere use other
        /// first segments, so each is its own field and Attrs pair rather than one shared record.
        /// </summary>
        public EDDMenuDataObject Online_Record_ModeBlk_489327037_394234632_1 = new EDDMenuDataObject(Online_Record_ModeBlk_489327037_394234632_1_Attrs);
        
        public EDDMenuDataObject Online_CommonPFSPage_394581603_25438603_1 = new EDDMenuDataObject(Online_CommonPFSPage_394581603_25438603_1_Attrs);
        
        /// <summary>
        /// Totalizer_X_Setup repeats three times with suffixes _1 to _3, as do the Totalizer_X,
        /// TotalizerPage1 to TotalizerPage3, Totalizer_X_Page, Totalizer_X_SetupPage and
        /// Totalizer_X_Values menus further down. Every copy is a new object from its own Attrs
        /// member.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_1 = new EDDMenuDataObject(Online_Totalizer_X_Setup_394905120_702931765_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_2 = new EDDMenuDataObject(Online_Totalizer_X_Setup_394905120_702931765_2_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Setup_394905120_702931765_3 = new EDDMenuDataObject(Online_Totalizer_X_Setup_394905120_702931765_3_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page2 is followed by four Record_ menus, and the set repeats with suffix
        /// _2. That makes ten objects across this line and the nine after it, created in the order
        /// written.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page2_409333164_1487396856_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs);
        
        /// <summary>
        /// Record_Batch_468237343 occurs only in these two copies. The other Record_Batch fields
        /// carry different first segments and are separate fields in this code.
        /// </summary>
        public EDDMenuDataObject Online_Record_Batch_468237343_409333164_1 = new EDDMenuDataObject(Online_Record_Batch_468237343_409333164_1_Attrs);
        
        /// <summary>
        /// Record_Out_886577290 occurs four times: here, in the _2 copy below, and twice after
        /// AnalogInput_X_Page_1580075567. The second segment and the suffix keep the four field
        /// names distinct.
        /// </summary>
        public EDDMenuDataObject Online_Record_Out_886577290_409333164_1 = new EDDMenuDataObject(Online_Record_Out_886577290_409333164_1_Attrs);
        
        public EDDMenuDataObject Online_Record_PVScale_380788636_409333164_1 = new EDDMenuDataObject(Online_Record_PVScale_380788636_409333164_1_Attrs);
        
        public EDDMenuDataObject Online_Record_OutScale_1214412204_409333164_1 = new EDDMenuDataObject(Online_Record_OutScale_1214412204_409333164_1_Attrs);
        
        /// <summary>
        /// Start of the _2 copy. Its five objects mirror the five above name for name and differ
        /// only in the suffix that picks their Attrs members.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page2_409333164_1487396856_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_468237343_409333164_2 = new EDDMenuDataObject(Online_Record_Batch_468237343_409333164_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_886577290_409333164_2 = new EDDMenuDataObject(Online_Record_Out_886577290_409333164_2_Attrs);
        
        public EDDMenuDataObject Online_Record_PVScale_380788636_409333164_2 = new EDDMenuDataObject(Online_Record_PVScale_380788636_409333164_2_Attrs);
        
        public EDDMenuDataObject Online_Record_OutScale_1214412204_409333164_2 = new EDDMenuDataObject(Online_Record_OutScale_1214412204_409333164_2_Attrs);
        
        /// <summary>
        /// The second segment here, 313309393, equals the first segment of
        /// Online_Operation_313309393_535775973_1 above. As with every such match, no code here
        /// uses it.
        /// </summary>
        public EDDMenuDataObject Online_OperationTotPage_409844233_313309393_1 = new EDDMenuDataObject(Online_OperationTotPage_409844233_313309393_1_Attrs);
        
        public EDDMenuDataObject Online_PulseOutputPage_411646735_25438603_1 = new EDDMenuDataObject(Online_PulseOutputPage_411646735_25438603_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleMainboard_414919898_1270675639_1 = new EDDMenuDataObject(Online_ModuleMainboard_414919898_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValues_449070555_1972986891_1 = new EDDMenuDataObject(Online_OutputValues_449070555_1972986891_1_Attrs);
        
        public EDDMenuDataObject Online_Output1Page_461585262_449070555_1 = new EDDMenuDataObject(Online_Output1Page_461585262_449070555_1_Attrs);
        
        public EDDMenuDataObject Online_TrendExpertPage_475521288_1372159947_1 = new EDDMenuDataObject(Online_TrendExpertPage_475521288_1372159947_1_Attrs);
        
        public EDDMenuDataObject Online_ReferenceValues_479692798_810023324_1 = new EDDMenuDataObject(Online_ReferenceValues_479692798_810023324_1_Attrs);
        
        /// <summary>
        /// Online_CalibrationSelection appears again as
        /// Online_CalibrationSelection_2133492443_1191788859_1; 2133492443 is the second segment
        /// here and the first segment there. Both are built in every container.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationSelection_514201011_2133492443_1 = new EDDMenuDataObject(Online_CalibrationSelection_514201011_2133492443_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_528999478_199779418_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page1 and its Record_ModeBlk follow the two-copy pattern, making four
        /// objects. The name Record_ModeBlk_841546225 occurs only in this group.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page1_530883883_1487396856_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_841546225_530883883_1 = new EDDMenuDataObject(Online_Record_ModeBlk_841546225_530883883_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Page1_530883883_1487396856_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_841546225_530883883_2 = new EDDMenuDataObject(Online_Record_ModeBlk_841546225_530883883_2_Attrs);
        
        /// <summary>
        /// The fourth field with 0 as its middle segment. Its first segment recurs as the second
        /// segment of Online_Operation, Online_DisplayOperationPage and Online_Display_677263675.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperation_535775973_0_1 = new EDDMenuDataObject(Online_DisplayOperation_535775973_0_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_537901851_238262714_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs);
        
        public EDDMenuDataObject Online_StatusOutputPage_540242691_25438603_1 = new EDDMenuDataObject(Online_StatusOutputPage_540242691_25438603_1_Attrs);
        
        /// <summary>
        /// Three Totalizer_X copies in a row. Unlike the paired Page and Record groups, no Record_
        /// field sits between them.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_1 = new EDDMenuDataObject(Online_Totalizer_X_558767002_1493906618_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_2 = new EDDMenuDataObject(Online_Totalizer_X_558767002_1493906618_2_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_558767002_1493906618_3 = new EDDMenuDataObject(Online_Totalizer_X_558767002_1493906618_3_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_1 = new EDDMenuDataObject(Online_TotalizerPage3_585098352_558767002_1_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_2 = new EDDMenuDataObject(Online_TotalizerPage3_585098352_558767002_2_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage3_585098352_558767002_3 = new EDDMenuDataObject(Online_TotalizerPage3_585098352_558767002_3_Attrs);
        
        public EDDMenuDataObject Online_IOInfoPage_590868287_1448947495_1 = new EDDMenuDataObject(Online_IOInfoPage_590868287_1448947495_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpertPage2_596322905_677125467_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_596322905_677125467_1_Attrs);
        
        /// <summary>
        /// The record below uses the same Record_ENPDeviceOrderCodeAPS_2089108003 stem as the
        /// record after Online_DeviceInfoPage1. The two are still different fields with different
        /// Attrs members.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage_613257029_209591525_1 = new EDDMenuDataObject(Online_DeviceInfoPage_613257029_209591525_1_Attrs);
        
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs);
        
        /// <summary>
        /// Two copies, _1 and _2, with no records. Online_AnalogInput_X_Setup further down repeats
        /// in the same two copies.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_617771931_1497092110_1 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_617771931_1497092110_2 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustment_619591173_702931765_1 = new EDDMenuDataObject(Online_SensorAdjustment_619591173_702931765_1_Attrs);
        
        /// <summary>
        /// A single TotalizersExpertPage object is followed by three Record_Total copies, _1 to _3.
        /// This group therefore holds four objects rather than copies of a page-and-record pair.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_622296702_175604178_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_622296702_175604178_1_Attrs);
        
        /// <summary>
        /// Record_Total_924764606 occurs nine times: three copies each after
        /// Online_TotalizersExpertPage, Online_Totalizer_X_Page and Online_TotalizerPage2. Every
        /// one is a separate field with its own Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Record_Total_924764606_622296702_1 = new EDDMenuDataObject(Online_Record_Total_924764606_622296702_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_622296702_2 = new EDDMenuDataObject(Online_Record_Total_924764606_622296702_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_622296702_3 = new EDDMenuDataObject(Online_Record_Total_924764606_622296702_3_Attrs);
        
        public EDDMenuDataObject Online_ProcessValuesPage_652308059_1322547550_1 = new EDDMenuDataObject(Online_ProcessValuesPage_652308059_1322547550_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpert_677125467_1766903765_1 = new EDDMenuDataObject(Online_OutputValuesExpert_677125467_1766903765_1_Attrs);
        
        public EDDMenuDataObject Online_Display_677263675_535775973_1 = new EDDMenuDataObject(Online_Display_677263675_535775973_1_Attrs);
        
        public EDDMenuDataObject Online_PBConfigPage_681043808_1549388504_1 = new EDDMenuDataObject(Online_PBConfigPage_681043808_1549388504_1_Attrs);
        
        public EDDMenuDataObject Online_PBInfo_688453310_767299383_1 = new EDDMenuDataObject(Online_PBInfo_688453310_767299383_1_Attrs);
        
        /// <summary>
        /// The first segment here, 702931765, is the second segment of many fields spread through
        /// the list, such as Online_HeartbeatSetup and Online_DisplaySetup. Their positions follow
        /// their own first segments, not this field's place.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_702931765_33101320_1 = new EDDMenuDataObject(Online_AdvancedSetup_702931765_33101320_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_710434124_928797269_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage2_719923778_1359339487_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_719923778_1359339487_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookExpert_721310037_1270675639_1 = new EDDMenuDataObject(Online_EventLogBookExpert_721310037_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatVerificationResult_732244137_348369868_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_732244137_348369868_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage_737258007_677263675_1 = new EDDMenuDataObject(Online_DisplayPage_737258007_677263675_1_Attrs);
        
        public EDDMenuDataObject Online_AmpAdjustmentPage_763035254_1503960921_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_763035254_1503960921_1_Attrs);
        
        /// <summary>
        /// The second segment here, 1315710978, is the first segment of Online_ProcessParameters.
        /// The same number is the second segment of Online_LowFlowCutoff and
        /// Online_EmptyPipeDetection, and none of these fields reads it.
        /// </summary>
        public EDDMenuDataObject Online_ProcessParametersPage_767059614_1315710978_1 = new EDDMenuDataObject(Online_ProcessParametersPage_767059614_1315710978_1_Attrs);
        
        public EDDMenuDataObject Online_Communication_767299383_199076882_1 = new EDDMenuDataObject(Online_Communication_767299383_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_SensPropertiesPage_769020453_1230990145_1 = new EDDMenuDataObject(Online_SensPropertiesPage_769020453_1230990145_1_Attrs);
        
        /// <summary>
        /// Second Online_EmptyPipeDetectionSelection field. The first,
        /// Online_EmptyPipeDetectionSelection_13285497_33101320_1, is the earliest numbered Online_
        /// menu, and the two share no object or Attrs value.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_769223552_13285497_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs);
        
        /// <summary>
        /// DigitalOutputPage2 with five Record_ menus repeats three times. That makes eighteen
        /// objects across this line and the seventeen after it, the largest such group in the
        /// class.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_1 = new EDDMenuDataObject(Online_DigitalOutputPage2_794190916_1299295768_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_984035951_794190916_1 = new EDDMenuDataObject(Online_Record_Batch_984035951_794190916_1_Attrs);
        
        public EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_1 = new EDDMenuDataObject(Online_Record_SetPoint_859667443_794190916_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_386263663_794190916_1 = new EDDMenuDataObject(Online_Record_Out_386263663_794190916_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Readback_1860780874_794190916_1 = new EDDMenuDataObject(Online_Record_Readback_1860780874_794190916_1_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_1 = new EDDMenuDataObject(Online_Record_RCASIn_1706326672_794190916_1_Attrs);
        
        /// <summary>
        /// The _2 copy. Its records repeat Batch, SetPoint, Out, Readback and RCASIn in the same
        /// order as the _1 copy, so construction order inside each copy is the same.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_2 = new EDDMenuDataObject(Online_DigitalOutputPage2_794190916_1299295768_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_984035951_794190916_2 = new EDDMenuDataObject(Online_Record_Batch_984035951_794190916_2_Attrs);
        
        public EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_2 = new EDDMenuDataObject(Online_Record_SetPoint_859667443_794190916_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_386263663_794190916_2 = new EDDMenuDataObject(Online_Record_Out_386263663_794190916_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Readback_1860780874_794190916_2 = new EDDMenuDataObject(Online_Record_Readback_1860780874_794190916_2_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_2 = new EDDMenuDataObject(Online_Record_RCASIn_1706326672_794190916_2_Attrs);
        
        /// <summary>
        /// The _3 copy closes the group. Changing how many records a copy has means editing each of
        /// the three copies by hand, since they are written out separately.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_794190916_1299295768_3 = new EDDMenuDataObject(Online_DigitalOutputPage2_794190916_1299295768_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_984035951_794190916_3 = new EDDMenuDataObject(Online_Record_Batch_984035951_794190916_3_Attrs);
        
        public EDDMenuDataObject Online_Record_SetPoint_859667443_794190916_3 = new EDDMenuDataObject(Online_Record_SetPoint_859667443_794190916_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_386263663_794190916_3 = new EDDMenuDataObject(Online_Record_Out_386263663_794190916_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Readback_1860780874_794190916_3 = new EDDMenuDataObject(Online_Record_Readback_1860780874_794190916_3_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASIn_1706326672_794190916_3 = new EDDMenuDataObject(Online_Record_RCASIn_1706326672_794190916_3_Attrs);
        
        public EDDMenuDataObject Online_CalculatedValues_810023324_1667704006_1 = new EDDMenuDataObject(Online_CalculatedValues_810023324_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_EventHandling_860811444_244909996_1 = new EDDMenuDataObject(Online_EventHandling_860811444_244909996_1_Attrs);
        
        public EDDMenuDataObject Online_PhysicalBlock_867687221_767299383_1 = new EDDMenuDataObject(Online_PhysicalBlock_867687221_767299383_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage3_874260473_1586379683_1 = new EDDMenuDataObject(Online_SimulationPage3_874260473_1586379683_1_Attrs);
        
        public EDDMenuDataObject Online_SensSupervision_874574814_1667704006_1 = new EDDMenuDataObject(Online_SensSupervision_874574814_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDisplay_888896129_702931765_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessAdjustmentPage_899538551_2045129454_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_899538551_2045129454_1_Attrs);
        
        /// <summary>
        /// Second Online_HeartbeatBaseSettings field. Its second segment, 59933192, is the first
        /// segment of Online_HeartbeatSetup, and its first segment is the second segment of
        /// Online_HeartbeatBaseSettings_382463632_918650565_1; the code keeps all three
        /// independent.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettings_918650565_59933192_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_918650565_59933192_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_921334163_199779418_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_921334163_199779418_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentExpert_928797269_1667704006_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_928797269_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfo_951169193_284169456_1 = new EDDMenuDataObject(Online_DeviceInfo_951169193_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnits_952577242_33101320_1 = new EDDMenuDataObject(Online_SystemUnits_952577242_33101320_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationHistoryPage_974027622_1360380185_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_974027622_1360380185_1_Attrs);
        
        /// <summary>
        /// Online_CommunicationSetup occurs twice, here and as
        /// Online_CommunicationSetup_1909328220_985327026_1, whose second segment equals this
        /// field's first. Each container builds both.
        /// </summary>
        public EDDMenuDataObject Online_CommunicationSetup_985327026_33101320_1 = new EDDMenuDataObject(Online_CommunicationSetup_985327026_33101320_1_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutoff_1039104754_1315710978_1 = new EDDMenuDataObject(Online_LowFlowCutoff_1039104754_1315710978_1_Attrs);
        
        public EDDMenuDataObject Online_EventHandlingPage_1039819582_860811444_1 = new EDDMenuDataObject(Online_EventHandlingPage_1039819582_860811444_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticListExpert_1058115230_1270675639_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_Heartbeat_1062946078_284169456_1 = new EDDMenuDataObject(Online_Heartbeat_1062946078_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_FrequencyOutputPage_1092511421_25438603_1 = new EDDMenuDataObject(Online_FrequencyOutputPage_1092511421_25438603_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfoPage1_1109816411_951169193_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1109816411_951169193_1_Attrs);
        
        /// <summary>
        /// The other Record_ENPDeviceOrderCodeAPS_2089108003 field, following
        /// Online_DeviceInfoPage1. It and the one after Online_DeviceInfoPage are built from
        /// different Attrs members.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs);
        
        public EDDMenuDataObject Online_ExecutionTimes_1118463470_1156743304_1 = new EDDMenuDataObject(Online_ExecutionTimes_1118463470_1156743304_1_Attrs);
        
        public EDDMenuDataObject Online_SensorInfoPage_1121751827_376910545_1 = new EDDMenuDataObject(Online_SensorInfoPage_1121751827_376910545_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookExpertPage_1130321506_721310037_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticsPage_1139622214_284169456_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1139622214_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_PhysicalBlockPage4_1141322982_867687221_1 = new EDDMenuDataObject(Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs);
        
        /// <summary>
        /// PhysicalBlockPage4 is the only page followed by a Record_Feature menu, and that record
        /// exists in a single copy.
        /// </summary>
        public EDDMenuDataObject Online_Record_Feature_1652455289_1141322982_1 = new EDDMenuDataObject(Online_Record_Feature_1652455289_1141322982_1_Attrs);
        
        public EDDMenuDataObject Online_MinMaxValuesPage_1151732672_1156743304_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_1151732672_1156743304_1_Attrs);
        
        public EDDMenuDataObject Online_MinMaxValues_1156743304_1270675639_1 = new EDDMenuDataObject(Online_MinMaxValues_1156743304_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1_Attrs);
        
        public EDDMenuDataObject Online_Calibration_1191788859_1667704006_1 = new EDDMenuDataObject(Online_Calibration_1191788859_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpertPage1_1193909784_677125467_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1193909784_677125467_1_Attrs);
        
        public EDDMenuDataObject Online_TerminalVoltage_1197309140_1156743304_1 = new EDDMenuDataObject(Online_TerminalVoltage_1197309140_1156743304_1_Attrs);
        
        public EDDMenuDataObject Online_PageDiagnosticList_1204249411_1819780194_1 = new EDDMenuDataObject(Online_PageDiagnosticList_1204249411_1819780194_1_Attrs);
        
        public EDDMenuDataObject Online_MainElectronicTempPage_1205584447_2097840322_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_1205584447_2097840322_1_Attrs);
        
        public EDDMenuDataObject Online_SensProperties_1230990145_1667704006_1 = new EDDMenuDataObject(Online_SensProperties_1230990145_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_TestPoints_1247808695_1667704006_1 = new EDDMenuDataObject(Online_TestPoints_1247808695_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_IOTemperaturePage_1252124728_279609114_1 = new EDDMenuDataObject(Online_IOTemperaturePage_1252124728_279609114_1_Attrs);
        
        public EDDMenuDataObject Online_Output_1268906581_199076882_1 = new EDDMenuDataObject(Online_Output_1268906581_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_ExecutionTimesPage_1269543747_1118463470_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1269543747_1118463470_1_Attrs);
        
        /// <summary>
        /// The first segment here, 1270675639, is the second segment of twelve fields, among them
        /// Online_ModuleSensor, Online_EventLogBookExpert and Online_TrendExpert. This is a naming
        /// match only.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_1270675639_199076882_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_1270675639_199076882_1_Attrs);
        
        /// <summary>
        /// Three DigitalOutput_X copies, _1 to _3. They match the three copies of each
        /// DigitalOutputPage group above in count only; no initializer connects them.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_1 = new EDDMenuDataObject(Online_DigitalOutput_X_1299295768_72535953_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_2 = new EDDMenuDataObject(Online_DigitalOutput_X_1299295768_72535953_2_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutput_X_1299295768_72535953_3 = new EDDMenuDataObject(Online_DigitalOutput_X_1299295768_72535953_3_Attrs);
        
        /// <summary>
        /// Totalizer_X_Page and its Record_Total repeat three times, making six objects. The
        /// Record_Total names here have second segment 1315670701, which keeps them apart from the
        /// other six Record_Total fields.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_1 = new EDDMenuDataObject(Online_Totalizer_X_Page_1315670701_1533828157_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_1315670701_1 = new EDDMenuDataObject(Online_Record_Total_924764606_1315670701_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_2 = new EDDMenuDataObject(Online_Totalizer_X_Page_1315670701_1533828157_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_1315670701_2 = new EDDMenuDataObject(Online_Record_Total_924764606_1315670701_2_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Page_1315670701_1533828157_3 = new EDDMenuDataObject(Online_Totalizer_X_Page_1315670701_1533828157_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_1315670701_3 = new EDDMenuDataObject(Online_Record_Total_924764606_1315670701_3_Attrs);
        
        public EDDMenuDataObject Online_ProcessParameters_1315710978_1667704006_1 = new EDDMenuDataObject(Online_ProcessParameters_1315710978_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1319184116_1058115230_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessValues_1322547550_1972986891_1 = new EDDMenuDataObject(Online_ProcessValues_1322547550_1972986891_1_Attrs);
        
        public EDDMenuDataObject Online_Administration_1338624615_702931765_1 = new EDDMenuDataObject(Online_Administration_1338624615_702931765_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpert_1359339487_1270675639_1 = new EDDMenuDataObject(Online_SimulationExpert_1359339487_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationHistory_1360380185_1191788859_1 = new EDDMenuDataObject(Online_CalibrationHistory_1360380185_1191788859_1_Attrs);
        
        /// <summary>
        /// Two Online_AnalogInput_X_Values copies without records. The
        /// Online_AnalogInput_X_Page_1580075567 menus further down carry this field's first segment
        /// as their second.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Values_1371890826_1914732132_1 = new EDDMenuDataObject(Online_AnalogInput_X_Values_1371890826_1914732132_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Values_1371890826_1914732132_2 = new EDDMenuDataObject(Online_AnalogInput_X_Values_1371890826_1914732132_2_Attrs);
        
        public EDDMenuDataObject Online_TrendExpert_1372159947_1270675639_1 = new EDDMenuDataObject(Online_TrendExpert_1372159947_1270675639_1_Attrs);
        
        public EDDMenuDataObject Online_Output2Page_1419905454_449070555_1 = new EDDMenuDataObject(Online_Output2Page_1419905454_449070555_1_Attrs);
        
        public EDDMenuDataObject Online_AdministrationPage_1425033162_1338624615_1 = new EDDMenuDataObject(Online_AdministrationPage_1425033162_1338624615_1_Attrs);
        
        public EDDMenuDataObject Online_TrendPage_1431008321_1832543119_1 = new EDDMenuDataObject(Online_TrendPage_1431008321_1832543119_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleIO_1448947495_1270675639_1 = new EDDMenuDataObject(Online_ModuleIO_1448947495_1270675639_1_Attrs);
        
        /// <summary>
        /// TotalizerPage1 with its Record_ModeBlk repeats three times, making six objects.
        /// Record_ModeBlk_1038200485 occurs only in this group.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_1 = new EDDMenuDataObject(Online_TotalizerPage1_1461225393_558767002_1_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_1 = new EDDMenuDataObject(Online_Record_ModeBlk_1038200485_1461225393_1_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_2 = new EDDMenuDataObject(Online_TotalizerPage1_1461225393_558767002_2_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_2 = new EDDMenuDataObject(Online_Record_ModeBlk_1038200485_1461225393_2_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage1_1461225393_558767002_3 = new EDDMenuDataObject(Online_TotalizerPage1_1461225393_558767002_3_Attrs);
        
        public EDDMenuDataObject Online_Record_ModeBlk_1038200485_1461225393_3 = new EDDMenuDataObject(Online_Record_ModeBlk_1038200485_1461225393_3_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage1_1475224514_1359339487_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs);
        
        /// <summary>
        /// Online_AnalogInput_X has two copies, like each AnalogInput_X page group. Its first
        /// segment, 1487396856, is the second segment of the Page1 to Page5 menus above.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_1487396856_23103618_1 = new EDDMenuDataObject(Online_AnalogInput_X_1487396856_23103618_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_1487396856_23103618_2 = new EDDMenuDataObject(Online_AnalogInput_X_1487396856_23103618_2_Attrs);
        
        public EDDMenuDataObject Online_Application_1493906618_199076882_1 = new EDDMenuDataObject(Online_Application_1493906618_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1493971704_219159983_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1493971704_219159983_1_Attrs);
        
        public EDDMenuDataObject Online_AdditionalPFSPage_1493975585_25438603_1 = new EDDMenuDataObject(Online_AdditionalPFSPage_1493975585_25438603_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1497092110_1786210251_1 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1497092110_1786210251_2 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs);
        
        public EDDMenuDataObject Online_EmptyPipeDetection_1503871326_1315710978_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_1503871326_1315710978_1_Attrs);
        
        public EDDMenuDataObject Online_AmpSettings_1503960921_1983183531_1 = new EDDMenuDataObject(Online_AmpSettings_1503960921_1983183531_1_Attrs);
        
        /// <summary>
        /// DigitalOutputPage3 with two Record_ menus repeats three times: nine objects across this
        /// line and the eight after it.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_1 = new EDDMenuDataObject(Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_1 = new EDDMenuDataObject(Online_Record_RCASOut_843579949_1509252165_1_Attrs);
        
        /// <summary>
        /// Record_Simulate_1238905406 appears only in the three DigitalOutputPage3 copies. The
        /// Record_Simulate fields with 1417350907 and 1407936909 are other fields with their own
        /// Attrs members.
        /// </summary>
        public EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_1 = new EDDMenuDataObject(Online_Record_Simulate_1238905406_1509252165_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_2 = new EDDMenuDataObject(Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_2 = new EDDMenuDataObject(Online_Record_RCASOut_843579949_1509252165_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_2 = new EDDMenuDataObject(Online_Record_Simulate_1238905406_1509252165_2_Attrs);
        
        public EDDMenuDataObject Online_DigitalOutputPage3_1509252165_1299295768_3 = new EDDMenuDataObject(Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs);
        
        public EDDMenuDataObject Online_Record_RCASOut_843579949_1509252165_3 = new EDDMenuDataObject(Online_Record_RCASOut_843579949_1509252165_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1238905406_1509252165_3 = new EDDMenuDataObject(Online_Record_Simulate_1238905406_1509252165_3_Attrs);
        
        public EDDMenuDataObject Online_DisplayInfoPage_1510347202_339972853_1 = new EDDMenuDataObject(Online_DisplayInfoPage_1510347202_339972853_1_Attrs);
        
        /// <summary>
        /// Three Totalizer_X_Values copies. The Totalizer_X_Page menus above carry 1533828157 as
        /// their second segment, which is this field's first.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_1 = new EDDMenuDataObject(Online_Totalizer_X_Values_1533828157_1972986891_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_2 = new EDDMenuDataObject(Online_Totalizer_X_Values_1533828157_1972986891_2_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_Values_1533828157_1972986891_3 = new EDDMenuDataObject(Online_Totalizer_X_Values_1533828157_1972986891_3_Attrs);
        
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1534036770_1723160125_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs);
        
        public EDDMenuDataObject Online_PBConfig_1549388504_767299383_1 = new EDDMenuDataObject(Online_PBConfig_1549388504_767299383_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page with one Record_Out repeats twice, making four objects. It adds the
        /// last two of the four Record_Out_886577290 fields.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page_1580075567_1371890826_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1580075567_1371890826_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_886577290_1580075567_1 = new EDDMenuDataObject(Online_Record_Out_886577290_1580075567_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInput_X_Page_1580075567_1371890826_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1580075567_1371890826_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_886577290_1580075567_2 = new EDDMenuDataObject(Online_Record_Out_886577290_1580075567_2_Attrs);
        
        public EDDMenuDataObject Online_Simulation_1586379683_284169456_1 = new EDDMenuDataObject(Online_Simulation_1586379683_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage2_1589451461_1611940557_1 = new EDDMenuDataObject(Online_DisplayPage2_1589451461_1611940557_1_Attrs);
        
        /// <summary>
        /// DigitalInputPage2 with three Record_ menus repeats twice, making eight objects. Its
        /// Record_Batch, Record_Out and Record_Simulate names use first segments found nowhere
        /// else, so they are distinct from the records of the same kind above.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInputPage2_1592042242_1824350369_1 = new EDDMenuDataObject(Online_DigitalInputPage2_1592042242_1824350369_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_82070812_1592042242_1 = new EDDMenuDataObject(Online_Record_Batch_82070812_1592042242_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_223843612_1592042242_1 = new EDDMenuDataObject(Online_Record_Out_223843612_1592042242_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1407936909_1592042242_1 = new EDDMenuDataObject(Online_Record_Simulate_1407936909_1592042242_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalInputPage2_1592042242_1824350369_2 = new EDDMenuDataObject(Online_DigitalInputPage2_1592042242_1824350369_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_82070812_1592042242_2 = new EDDMenuDataObject(Online_Record_Batch_82070812_1592042242_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Out_223843612_1592042242_2 = new EDDMenuDataObject(Online_Record_Out_223843612_1592042242_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Simulate_1407936909_1592042242_2 = new EDDMenuDataObject(Online_Record_Simulate_1407936909_1592042242_2_Attrs);
        
        public EDDMenuDataObject Online_TerminalVoltagePage_1600031608_1197309140_1 = new EDDMenuDataObject(Online_TerminalVoltagePage_1600031608_1197309140_1_Attrs);
        
        public EDDMenuDataObject Online_PhysicalBlockPage3_1608121415_867687221_1 = new EDDMenuDataObject(Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayExpert_1611940557_244909996_1 = new EDDMenuDataObject(Online_DisplayExpert_1611940557_244909996_1_Attrs);
        
        public EDDMenuDataObject Online_PBInfoPage_1625588588_688453310_1 = new EDDMenuDataObject(Online_PBInfoPage_1625588588_688453310_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs);
        
        /// <summary>
        /// The first segment here, 1667704006, is the second segment of ten fields, among them
        /// Online_SystemUnitsExpert, Online_Calibration and Online_MeasuredValuesExpert. The code
        /// builds each of them on its own.
        /// </summary>
        public EDDMenuDataObject Online_Sensors_1667704006_199076882_1 = new EDDMenuDataObject(Online_Sensors_1667704006_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_AdvancedSetupPage_1668720728_702931765_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1668720728_702931765_1_Attrs);
        
        /// <summary>
        /// Online_Display_2 has the trailing suffix _1, like Online_Display_1. The 2 inside its
        /// name therefore marks a differently named field, not a second copy, and each is a single
        /// object.
        /// </summary>
        public EDDMenuDataObject Online_Display_2_1681321390_242040907_1 = new EDDMenuDataObject(Online_Display_2_1681321390_242040907_1_Attrs);
        
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1684968613_921334163_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1687587157_33101320_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1687587157_33101320_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationPage_1698469054_1191788859_1 = new EDDMenuDataObject(Online_CalibrationPage_1698469054_1191788859_1_Attrs);
        
        /// <summary>
        /// Totalizer_X_SetupPage copies _1 to _3. Their second segment matches the first segment of
        /// the Totalizer_X_Setup copies, but each object's only constructor argument is its own
        /// Attrs value.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_1 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_2 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs);
        
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_1719483463_394905120_3 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs);
        
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1723160125_1268906581_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs);
        
        public EDDMenuDataObject Online_EventClassConfiguration_1728305611_860811444_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1728305611_860811444_1_Attrs);
        
        public EDDMenuDataObject Online_Management_1765619867_244909996_1 = new EDDMenuDataObject(Online_Management_1765619867_244909996_1_Attrs);
        
        public EDDMenuDataObject Online_MeasuredValuesExpert_1766903765_1667704006_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_1766903765_1667704006_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookPage_1779953265_1868820761_1 = new EDDMenuDataObject(Online_EventLogBookPage_1779953265_1868820761_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInputs_1786210251_33101320_1 = new EDDMenuDataObject(Online_AnalogInputs_1786210251_33101320_1_Attrs);
        
        public EDDMenuDataObject Online_SensSettingsPage_1790915413_91670777_1 = new EDDMenuDataObject(Online_SensSettingsPage_1790915413_91670777_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1800183078_2138202590_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticList_1819780194_284169456_1 = new EDDMenuDataObject(Online_DiagnosticList_1819780194_284169456_1_Attrs);
        
        /// <summary>
        /// Two Online_DigitalInput_X copies. The DigitalInputPage1 and DigitalInputPage2 groups
        /// above carry its first segment, 1824350369, as their second.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInput_X_1824350369_188175613_1 = new EDDMenuDataObject(Online_DigitalInput_X_1824350369_188175613_1_Attrs);
        
        public EDDMenuDataObject Online_DigitalInput_X_1824350369_188175613_2 = new EDDMenuDataObject(Online_DigitalInput_X_1824350369_188175613_2_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutoffPage_1828267220_1039104754_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_1828267220_1039104754_1_Attrs);
        
        public EDDMenuDataObject Online_Trend_1832543119_284169456_1 = new EDDMenuDataObject(Online_Trend_1832543119_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsPage_1851934528_952577242_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1851934528_952577242_1_Attrs);
        
        public EDDMenuDataObject Online_ManagementPage_1866678139_1765619867_1 = new EDDMenuDataObject(Online_ManagementPage_1866678139_1765619867_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBook_1868820761_284169456_1 = new EDDMenuDataObject(Online_EventLogBook_1868820761_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentPage_1878947203_619591173_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_1878947203_619591173_1_Attrs);
        
        public EDDMenuDataObject Online_PortStatus_1892712523_1983183531_1 = new EDDMenuDataObject(Online_PortStatus_1892712523_1983183531_1_Attrs);
        
        public EDDMenuDataObject Online_EventClassConfigurationPage_1903701668_1728305611_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1903701668_1728305611_1_Attrs);
        
        public EDDMenuDataObject Online_CommunicationSetup_1909328220_985327026_1 = new EDDMenuDataObject(Online_CommunicationSetup_1909328220_985327026_1_Attrs);
        
        public EDDMenuDataObject Online_AnalogInputsValues_1914732132_284169456_1 = new EDDMenuDataObject(Online_AnalogInputsValues_1914732132_284169456_1_Attrs);
        
        /// <summary>
        /// The second segment here, 199076882, is the first segment of Online_Expert_199076882_0_1.
        /// It also appears in Online_System, Online_Communication, Online_Sensors and others, and
        /// no code here relies on it.
        /// </summary>
        public EDDMenuDataObject Online_ExpertPage_1922792447_199076882_1 = new EDDMenuDataObject(Online_ExpertPage_1922792447_199076882_1_Attrs);
        
        public EDDMenuDataObject Online_MeasuredValues_1972986891_284169456_1 = new EDDMenuDataObject(Online_MeasuredValues_1972986891_284169456_1_Attrs);
        
        public EDDMenuDataObject Online_AmpSupervision_1973923225_1983183531_1 = new EDDMenuDataObject(Online_AmpSupervision_1973923225_1983183531_1_Attrs);
        
        /// <summary>
        /// The first segment here, 1983183531, is the second segment of Online_AmpSettings,
        /// Online_PortStatus and Online_AmpSupervision. Construction order follows first segments,
        /// so those are placed before this field by their own numbers.
        /// </summary>
        public EDDMenuDataObject Online_Amplifier_1983183531_244909996_1 = new EDDMenuDataObject(Online_Amplifier_1983183531_244909996_1_Attrs);
        
        public EDDMenuDataObject Online_InventoryCounterPage_1993553679_2081413361_1 = new EDDMenuDataObject(Online_InventoryCounterPage_1993553679_2081413361_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsExpertPage_2034550782_38484365_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_2034550782_38484365_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_2045129454_928797269_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs);
        
        public EDDMenuDataObject Online_PhysicalBlockPage2_2074919847_867687221_1 = new EDDMenuDataObject(Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs);
        
        public EDDMenuDataObject Online_InventoryCounter_2081413361_1493906618_1 = new EDDMenuDataObject(Online_InventoryCounter_2081413361_1493906618_1_Attrs);
        
        public EDDMenuDataObject Online_EmptyPipeDetPage_2086015844_1503871326_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_2086015844_1503871326_1_Attrs);
        
        /// <summary>
        /// TotalizerPage2 with Record_Batch and Record_Total repeats three times: nine objects
        /// across this line and the eight after it. Record_Batch_1311188947 occurs only here.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_1 = new EDDMenuDataObject(Online_TotalizerPage2_2096903696_558767002_1_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_1 = new EDDMenuDataObject(Online_Record_Batch_1311188947_2096903696_1_Attrs);
        
        /// <summary>
        /// One of the three Record_Total fields that follow TotalizerPage2. With the six earlier
        /// ones, this makes nine Record_Total_924764606 fields in every container.
        /// </summary>
        public EDDMenuDataObject Online_Record_Total_924764606_2096903696_1 = new EDDMenuDataObject(Online_Record_Total_924764606_2096903696_1_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_2 = new EDDMenuDataObject(Online_TotalizerPage2_2096903696_558767002_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_2 = new EDDMenuDataObject(Online_Record_Batch_1311188947_2096903696_2_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_2096903696_2 = new EDDMenuDataObject(Online_Record_Total_924764606_2096903696_2_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage2_2096903696_558767002_3 = new EDDMenuDataObject(Online_TotalizerPage2_2096903696_558767002_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Batch_1311188947_2096903696_3 = new EDDMenuDataObject(Online_Record_Batch_1311188947_2096903696_3_Attrs);
        
        public EDDMenuDataObject Online_Record_Total_924764606_2096903696_3 = new EDDMenuDataObject(Online_Record_Total_924764606_2096903696_3_Attrs);
        
        public EDDMenuDataObject Online_MainElectronicTemperature_2097840322_1156743304_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_2097840322_1156743304_1_Attrs);
        
        public EDDMenuDataObject Online_MainBoardInfoPage_2102178290_414919898_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_2102178290_414919898_1_Attrs);
        
        public EDDMenuDataObject Online_ReferenceValuesPage_2121923501_479692798_1 = new EDDMenuDataObject(Online_ReferenceValuesPage_2121923501_479692798_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage3_2128756544_1359339487_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_2128756544_1359339487_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationSelection_2133492443_1191788859_1 = new EDDMenuDataObject(Online_CalibrationSelection_2133492443_1191788859_1_Attrs);
        
        /// <summary>
        /// Last menu before the closing image fields and the highest first segment in the ordered
        /// Online_ list. A new Online_ field with a larger first segment would go right after it to
        /// keep that order.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesExpert_2138202590_1766903765_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_2138202590_1766903765_1_Attrs);
        
        /// <summary>
        /// First of the three closing image fields. Like the six at the top it is an
        /// EDDImageDataObject, and it is built after every Online_ menu because it is written after
        /// them.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// Its name contains AreaMenuImageLeft, but nothing links it to the
        /// IdentificationAreaMenuImageLeft menu; each constructor receives only its own Attrs
        /// value.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_557366366_167596433_1_Image = new EDDImageDataObject(AreaMenuImageLeft_557366366_167596433_1_Image_Attrs);
        
        /// <summary>
        /// Last image field of the class. It shares the 167596433 segment with the image above, and
        /// the code does not read that number.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_645494979_167596433_1_Image = new EDDImageDataObject(AreaMenuImageRight_645494979_167596433_1_Image_Attrs);
        
        /// <summary>
        /// Upload_Root starts the closing run of menu fields that use no Online_ prefix. It is
        /// created after all nine image objects.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// The _Menu_Instance_ fields start here. Like the others, each gets a new object per
        /// container from a static Attrs value that all containers share.
        /// </summary>
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DigitalInput_Menu_Instance is numbered 1 and 2, giving two separate objects. Nothing in
        /// the code ties these numbers to the _1 and _2 suffixes of the Online_ fields.
        /// </summary>
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Totalizer_Menu_Instance runs 1 to 3: three objects created one after another in that
        /// order.
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// ModuleInfo_Menu_Instance runs 1 to 5, the largest numbered set among the _Menu_Instance_
        /// fields: five separate menus from five Attrs members.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        
        /// <summary>
        /// AnalogInput_Menu_Instance is numbered 1 and 2. Adding a third means a new field and a
        /// new Attrs member, since no collection produces these instances.
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DigitalOutput_Menu_Instance runs 1 to 3, three menus created in a row with no other
        /// field between them.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// As the last initializer written, this is the last object this declaration creates. Every
        /// field above is already assigned by the time the base class constructor runs.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
    }
}

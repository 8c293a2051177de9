/*
 * Declares, in the partial session class DatasetOnlineMenuContainer, a flat set of public fields
 * that each hold one image or menu data object for an online CDI session. Each field is filled by
 * an instance field initializer that passes one attributes member, named as the field plus _Attrs,
 * to the EDDImageDataObject or EDDMenuDataObject constructor. These initializers run in the order
 * written, every time a container is built, and before the CDIOnlineSessionBase constructor body
 * runs. No method here reads, links or orders the fields, so building a container only allocates
 * the objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	///<Summary>Listed all CDI online data objects</Summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// The argument FMCS_Ok_DiagnosticImage_Attrs must be static, or a constant, because C#
		/// does not let a field initializer read an instance member. So every container instance
		/// passes the same attribute value to its own new image object. Constructing one container
		/// creates 191 data objects in total: 9 image objects and 182 menu objects, one per field.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// The Failure, Maintenance, Check and Out_Of_Specification images repeat the Ok pattern
		/// and differ only in the middle word of the name. If a line is copied and its _Attrs
		/// argument is not renamed, the copy silently binds to another field's attributes and still
		/// compiles, because all these members have the same type.
		/// </summary>
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		/// <summary>
		/// Initializers execute top to bottom, so this image object is created after the five FMCS
		/// images. Nothing depends on that order, since no initializer here reads another field.
		/// NE107_header_DiagnosticImage is built exactly like the images above it, and no code here
		/// ties it to them.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// Root_DiagnosticPage is the first menu object. Each EDDMenuDataObject receives only its
		/// own attributes member. Which entries or child menus it shows is not set by any code
		/// here, so the diagnostic page and the content menus below are unrelated objects at
		/// construction time.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// Four Root_DiagnosticPageContent_ fields pair by name with the Failure, Maintenance,
		/// Check and OutOfSpec images. The Ok case is named Root_DiagnosticPageOk rather than
		/// Root_DiagnosticPageContent_Ok, so a search on the Content_ prefix alone finds four of
		/// the five diagnostic menus.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// The identification-area fields are two menus and two image-side menus, left and right.
		/// The image objects whose names carry AreaMenuImageLeft and AreaMenuImageRight are
		/// declared near the end of the list, not beside these menus. Renaming either side means
		/// editing fields that are far apart.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// RootPageWithDeviceImage and OnlineDeviceMenu have no Online_ prefix or numeric suffix.
		/// Like every field here, each one's attributes member is its name plus _Attrs.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here to Online_Expert, field names follow one form: Online_, a title, two numbers
		/// and a trailing instance number. Titles can repeat; for example, Online_PlantFormulas
		/// appears with first number 324958438 and again with 474537245. Only the full name tells
		/// such fields apart, and the matching _Attrs member carries the same full suffix. Code
		/// that looks up a menu by title alone would therefore be ambiguous.
		/// </summary>
		public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		public EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(Online_MSPTestPointsPage_37763752_235662438_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
		public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaNames_103143768_324958438_1_Attrs);
		public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs);
		public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
		public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaValues_125914508_324958438_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
		public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Online_SpecialFormulas_173873252_324958438_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
		public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
		public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
		public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
		/// <summary>
		/// This Online_PlantFormulas field ends in _324958438_1354255253_1. The second
		/// Online_PlantFormulas field ends in _474537245_324958438_1, so its second number equals
		/// this field's first number. These are two separate menu objects with separate attributes.
		/// </summary>
		public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Online_PlantFormulas_324958438_1354255253_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
		/// <summary>
		/// Online_CDIEthernetConfig appears twice, here with numbers 399072945_1342548974 and
		/// further down with 816274758_399072945. Both fields are plain menu objects built the same
		/// way, and neither refers to the other in code.
		/// </summary>
		public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs);
		public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Online_PlantFormulas_474537245_324958438_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
		public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
		public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Online_MessageFormulas_691475899_324958438_1_Attrs);
		public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		/// <summary>
		/// Three fields share the name Online_TotalInventoryCounterPage_697036366_902103066 and
		/// differ only in the trailing _1, _2 or _3. Each gets its own menu object and its own
		/// _Attrs member. The same three-member form recurs for Online_TotalInventoryCounter,
		/// Online_TotalInventoryCounterExpert, Online_TotalInventoryCounterExpertPage and
		/// TotalInventoryCounter_Menu_Instance, and each of these five groups has exactly three
		/// members.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		/// <summary>
		/// The second instance of the page. Apart from the _2 suffix, its declaration is identical
		/// to the neighbouring _1 and _3 lines.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_816274758_399072945_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
		public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
		/// <summary>
		/// Online_Diagnostics has 0 as its second number. The same is true of Online_Setup,
		/// Online_DisplayOperation and Online_Expert, and no other Online_ field has 0 there. Many
		/// other names carry 862378087 as their second number, for example
		/// Online_Heartbeat_1278170632_862378087_1 and Online_DeviceInfo_1961183064_862378087_1.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
		public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
		/// <summary>
		/// The three Online_TotalInventoryCounter fields share the numbers 902103066_1645818079.
		/// Their first number, 902103066, reappears as the second number of the three
		/// Online_TotalInventoryCounterPage fields declared above.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Online_ModuleISM_978562732_2062307054_1_Attrs);
		public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
		public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
		public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
		public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
		/// <summary>
		/// Online_Setup is another field whose second number is 0. Its first number, 1121424190,
		/// appears as the second number of several setup-related names, for example
		/// Online_SetupPage_1072054479_1121424190_1 and
		/// Online_AdvancedSetup_1645818079_1121424190_1.
		/// </summary>
		public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Online_MessageNumbers_1157377631_324958438_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
		/// <summary>
		/// Online_Heartbeat_1278170632 is one of several Heartbeat-titled fields. Its first number
		/// appears as the second number of Online_HeartbeatVerificationResult_821744891,
		/// Online_HeartbeatMonitoringResult_668291252 and
		/// Online_HeartbeatPerformVerification_1842120153. Each of these is still created
		/// independently by its own initializer.
		/// </summary>
		public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
		public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
		public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs);
		/// <summary>
		/// A second three-member group, named
		/// Online_TotalInventoryCounterExpert_1403155563_882533553, with trailing _1, _2 and _3.
		/// Its first number, 1403155563, reappears as the second number of the three
		/// Online_TotalInventoryCounterExpertPage fields further down.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
		public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
		public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
		public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
		public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		/// <summary>
		/// Online_DisplayOperation is the third field with 0 as its second number. Its first
		/// number, 1654082446, is the second number of Online_DisplayOperationPage_169684237 and
		/// Online_Operation_241654728.
		/// </summary>
		public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// Online_Record_ENPDeviceOrderCodeAPS_896738495 occurs twice with different second
		/// numbers: 1692626498 here and 1976468916 further down. The two fields share a title and
		/// first number but hold distinct menu objects with distinct _Attrs members.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
		/// <summary>
		/// Online_EIPConfigurableInputAssembly likewise appears twice, with 1751374784_1774353789
		/// here and 1774353789_399072945 a few lines below. The first field's second number equals
		/// the second field's first number.
		/// </summary>
		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs);
		public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
		public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Online_ISMInfoPage_1858459153_978562732_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
		public EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
		/// <summary>
		/// The second Online_Record_ENPDeviceOrderCodeAPS field. It differs from the one above only
		/// in its second number, 1976468916, which is also the first number of
		/// Online_DeviceInfoPage_1976468916 declared just before it.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
		public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
		/// <summary>
		/// The last of the five three-member groups,
		/// Online_TotalInventoryCounterExpertPage_2007123041_1403155563 with _1, _2 and _3. Like
		/// the others, each member is a separate menu object with a separate attributes member.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
		/// <summary>
		/// Online_Expert, the fourth and last field with 0 as its second number, ends the Online_
		/// section. Its first number, 2144664700, is the second number of several fields above,
		/// such as Online_ExpertPage_112223848, Online_Sensors_1828870972 and
		/// Online_DiagnosticsExpert_2062307054.
		/// </summary>
		public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// After the Online_ menus come three more image objects, built exactly like the diagnostic
		/// images at the top. Together with those six, they make up all 9 image fields.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// The right and left area images share 2113184250 as their second number. Their first
		/// numbers differ, and they are named ...Image rather than ...DiagnosticImage. Their _Attrs
		/// members add _Attrs after that Image suffix.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Upload_Root is a menu object with no Online_ prefix and no numeric suffix. Its
		/// attributes member is therefore simply Upload_Root_Attrs.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields end the list. Each has a title and an instance number but
		/// none of the two-number suffix used by the Online_ fields. EtherNetIP has a single
		/// instance, _1.
		/// </summary>
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
		/// <summary>
		/// TotalInventoryCounter_Menu_Instance has instances _1, _2 and _3, the same three-member
		/// shape as the Online_TotalInventoryCounter groups above. Each instance has its own
		/// attributes member.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// Supervision through SystemUnit each have one instance, numbered _1. Every one follows
		/// the same single-argument construction as all other menu fields here.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// SystemUnit_Menu_Instance_1 is the last field, and the class ends without a constructor
		/// or method. All fields are public and not readonly, so any code holding a container can
		/// replace this or any other object after construction. A replacement is not tied to the
		/// _Attrs value used here.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}

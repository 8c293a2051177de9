/*
 * Gives every DatasetOnlineMenuContainer instance its own set of public menu and image data
 * objects, one per field. Each object is built by wrapping the static *_Attrs member of the
 * matching name in a new AttributesProvider and passing that provider to an EDDMenuDataObject or
 * EDDImageDataObject constructor. No method runs between fields and no field reads another, so the
 * static *_Attrs members are the only state shared across instances. In the numbered Online_
 * fields, each second number is either 0 or the first number of another Online_ field here, and
 * that link exists only in the names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region menus and images
            /// <summary>
            /// Every initializer in this region reads only its own *_Attrs member. C# does not let
            /// an instance field initializer read another instance member, so each *_Attrs must be
            /// static. Static members are set up before these instance initializers read them. Each
            /// container instance therefore gets its own AttributesProvider and data object, while
            /// the same static *_Attrs reference is passed for every instance. Because no
            /// initializer reads another field here, reordering the lines does not change what any
            /// field ends up holding.
            /// </summary>
            public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
            /// <summary>
            /// This is the second of the five FMCS diagnostic images. Like the Ok image, it reads
            /// only its own FMCS_Failure_DiagnosticImage_Attrs, so editing the Failure definition
            /// leaves the other four images unchanged.
            /// </summary>
            public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
            /// <summary>
            /// The Maintenance image pairs by name with Root_DiagnosticPageContent_Maintenance
            /// below, but no code here passes one object to the other.
            /// </summary>
            public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
            /// <summary>
            /// The Check image's content menu by name is Root_DiagnosticPageContent_Check. Both
            /// objects exist on every instance from construction on.
            /// </summary>
            public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
            /// <summary>
            /// The long Out_Of_Specification spelling also appears in this field's *_Attrs name, so
            /// a rename to OutOfSpec would need both identifiers changed together.
            /// </summary>
            public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
            /// <summary>
            /// This header image sits apart from the five FMCS_*_DiagnosticImage fields. It uses
            /// its own NE107_header_DiagnosticImage_Attrs definition.
            /// </summary>
            public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
            /// <summary>
            /// Root_DiagnosticPage is followed by one content menu for each of the four non-Ok
            /// diagnostic images above, plus Root_DiagnosticPageOk for the Ok image. The image
            /// field spells out Out_Of_Specification, but the menu field uses OutOfSpec. A search
            /// for one spelling will not find the other.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
            /// <summary>
            /// This menu pairs by name with FMCS_Failure_DiagnosticImage. The two are built from
            /// unrelated definitions, Root_DiagnosticPageContent_Failure_Attrs and
            /// FMCS_Failure_DiagnosticImage_Attrs.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
            /// <summary>
            /// The four non-Ok content menus follow the Failure, Maintenance, Check,
            /// out-of-specification order used by the images above. This one is the second.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
            /// <summary>
            /// Reordering the four content menus changes only their declaration order, not which
            /// definition any of them reads.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
            /// <summary>
            /// The short OutOfSpec spelling is used both in this field and in its
            /// Root_DiagnosticPageContent_OutOfSpec_Attrs name.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
            /// <summary>
            /// The Ok menu does not use the Root_DiagnosticPageContent_ prefix of the other four,
            /// so a search on that prefix finds four menus, not five.
            /// </summary>
            public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
            /// <summary>
            /// The two OnlineIdentificationArea fields are menus built from separate definitions.
            /// Their names carry no numeric part, unlike the Online_ fields further down.
            /// </summary>
            public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
            /// <summary>
            /// This field pairs by name with OnlineIdentificationAreaMenu above. Each reads its own
            /// definition, so the two can differ freely.
            /// </summary>
            public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
            /// <summary>
            /// Despite "Image" in their names, these two fields are EDDMenuDataObject instances,
            /// not images. The image objects with similar names are
            /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
            /// AreaMenuImageRight_425078829_2113184250_1_Image, further down. Nothing in this file
            /// links the two pairs to each other.
            /// </summary>
            public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
            /// <summary>
            /// This is the right-hand counterpart of the left menu. The two differ only in the
            /// Left/Right part of the name and in the definition each reads.
            /// </summary>
            public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
            /// <summary>
            /// Despite its name, this field is a menu object, and nothing here passes Root_Image or
            /// either area image object to it.
            /// </summary>
            public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
            /// <summary>
            /// The first two numbered Online_ fields follow this one. The unnumbered menu fields
            /// above, from Root_DiagnosticPage through OnlineDeviceMenu, are outside the numeric
            /// sort order.
            /// </summary>
            public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
            /// <summary>
            /// From here to Online_Expert_2144664700_0_1 the Online_ fields are sorted ascending by
            /// the first number in the name, for example 19910118, then 23068010, then 41639279.
            /// They are not sorted by the readable part or by menu position. The numeric parts
            /// belong to the identifier as they stand. Each one also appears in the matching
            /// *_Attrs name, so a rename has to change both names together.
            /// </summary>
            public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
            /// <summary>
            /// The second number, 358753815, is the first number of
            /// Online_ArbitraryUnits_358753815_1012299316_1 further down. The names carry that
            /// link, but the code does not.
            /// </summary>
            public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
            /// <summary>
            /// The second number, 1100769797, is the first number of
            /// Online_SensSupervision_1100769797_1828870972_1.
            /// </summary>
            public EDDMenuDataObject Online_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs));
            /// <summary>
            /// The second number, 1635201968, matches the first number of
            /// Online_SensProperties_1635201968_1828870972_1, and Online_Generic below carries the
            /// same second number.
            /// </summary>
            public EDDMenuDataObject Online_ResistanceMeasurements_54261327_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResistanceMeasurements_54261327_1635201968_1_Attrs));
            /// <summary>
            /// The first number, 82923521, reappears as the second number of
            /// Online_TotalizersExpertPage_113843373_82923521_1. A rename must keep the numeric
            /// parts intact in both the field and its *_Attrs name.
            /// </summary>
            public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));
            /// <summary>
            /// The readable part Generic is used by this field alone. Its numeric parts follow the
            /// same scheme as the rest of the block.
            /// </summary>
            public EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_Generic_87489591_1635201968_1_Attrs));
            /// <summary>
            /// The second number, 1347176753, is the first number of
            /// Online_HeartbeatVerification_1347176753_748752687_1. So two fields with the readable
            /// part HeartbeatVerification exist, and they differ only by numbers.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerification_97521175_1347176753_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerification_97521175_1347176753_1_Attrs));
            /// <summary>
            /// The second number, 694848148, is the first number of
            /// Online_DiagnosticListExpert_694848148_2062307054_1.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
            /// <summary>
            /// The second number, 324958438, is shared with Online_PlantFormulaValues,
            /// Online_SpecialFormulas, Online_MessageFormulas, Online_MessageNumbers and
            /// Online_PlantFormulas_474537245. All of them carry the first number of
            /// Online_PlantFormulas_324958438_1354255253_1.
            /// </summary>
            public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaNames_103143768_324958438_1_Attrs));
            /// <summary>
            /// Several Online_ fields share a readable part but differ in their numbers. Examples
            /// are Online_HeartbeatMonitoring here and further down, Online_PlantFormulas,
            /// Online_FluidSelection and Online_CDIEthernetConfig. Each is a separate field with
            /// its own *_Attrs definition. Matching on the readable part alone can pick the wrong
            /// one.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoring_104677559_330745962_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoring_104677559_330745962_1_Attrs));
            /// <summary>
            /// The second number, 2144664700, is the first number of Online_Expert_2144664700_0_1,
            /// the last field of the sorted block.
            /// </summary>
            public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));
            /// <summary>
            /// The second number, 82923521, is the first number of Online_TotalizersExpert,
            /// declared earlier. Declaration order follows the first number only, so this field
            /// sits after the one its name points to.
            /// </summary>
            public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
            /// <summary>
            /// The second number, 1698123121, is the first number of
            /// Online_OscillationDamping_1698123121_882679735_1. The readable parts differ,
            /// OscDamping against OscillationDamping.
            /// </summary>
            public EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscDampingPage_117664465_1698123121_1_Attrs));
            /// <summary>
            /// This is one of two HeartbeatMonitoringResultExpert fields. The other,
            /// Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1, carries this field's
            /// first number as its second.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs));
            /// <summary>
            /// The second number, 588563044, is the first number of
            /// Online_Calibration_588563044_1828870972_1.
            /// </summary>
            public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));
            /// <summary>
            /// This field shares the second number 324958438 with Online_PlantFormulaNames above.
            /// </summary>
            public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaValues_125914508_324958438_1_Attrs));
            /// <summary>
            /// The first number, 129948740, is the second number of six Heartbeat expert fields,
            /// for example Online_HeartbeatMonitoringResultExpert_119562683 and
            /// Online_HeartbeatVerificationExpert_320406096.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_129948740_2062307054_1_Attrs));
            /// <summary>
            /// The first number, 138479464, is the second number of Online_SensSettingsPage,
            /// Online_CSI, Online_Controllers, Online_ReservedFloats and Online_DampingFilterPage.
            /// </summary>
            public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensSettings_138479464_1828870972_1_Attrs));
            /// <summary>
            /// The second number, 984944385, is the first number of
            /// Online_ModuleMainboard_984944385_2062307054_1.
            /// </summary>
            public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
            /// <summary>
            /// The first number, 154751816, reappears as the second number of
            /// Online_EmptyPipeDetPage. The two Online_EmptyPipeDetectionSelection fields use other
            /// numbers.
            /// </summary>
            public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
            /// <summary>
            /// The second number, 1336200079, is the first number of
            /// Online_ConcentrationExpert_1336200079_882533553_1. It is not the first number of the
            /// other ConcentrationExpert field, Online_ConcentrationExpert_881498249_1336200079_1.
            /// </summary>
            public EDDMenuDataObject Online_ConcentrationDamping_156416942_1336200079_1 = new EDDMenuDataObject(new AttributesProvider(Online_ConcentrationDamping_156416942_1336200079_1_Attrs));
            /// <summary>
            /// The first number, 166425364, is the second number of
            /// Online_CarrierTemperaturePage_793993760_166425364_1.
            /// </summary>
            public EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_CarrierTemperature_166425364_882679735_1_Attrs));
            /// <summary>
            /// The second number, 1654082446, is the first number of
            /// Online_DisplayOperation_1654082446_0_1, and Online_Operation also carries it as its
            /// second number.
            /// </summary>
            public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
            /// <summary>
            /// This is another field with the second number 324958438, so a search by that number
            /// finds every formula menu sharing it.
            /// </summary>
            public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_SpecialFormulas_173873252_324958438_1_Attrs));
            /// <summary>
            /// The first number, 176192172, is the second number of Online_SensorAdjustmentPage and
            /// of Online_ZeroPointAdjustmentSelection_1118408978_176192172_1.
            /// </summary>
            public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));
            /// <summary>
            /// The first number, 176207156, is the second number of the other HeartbeatBaseSettings
            /// field, Online_HeartbeatBaseSettings_1261493687_176207156_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatBaseSettings_176207156_748752687_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs));
            /// <summary>
            /// The first number, 178815115, is the second number of
            /// Online_EventLogBookExpertPage_1131976728_178815115_1.
            /// </summary>
            public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
            /// <summary>
            /// The second number, 298270347, is the first number of Online_CalculatedValues. The
            /// first number, 185054369, is the second number of Online_CalculatedValuesPage.
            /// </summary>
            public EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));
            /// <summary>
            /// This is one of two HeartbeatPerformVerificationExpert fields. Its first number,
            /// 190471456, is the second number of the other,
            /// Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs));
            /// <summary>
            /// The first number, 193647492, is the second number of
            /// Online_SignalAsymmetryPage_782494151_193647492_1.
            /// </summary>
            public EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalAsymmetry_193647492_882679735_1_Attrs));
            /// <summary>
            /// The first number, 198074752, is the second number of
            /// Online_SensorInfoPage_801480322_198074752_1.
            /// </summary>
            public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));
            /// <summary>
            /// The second number, 1119281749, is the first number of Online_SimulationExpert, and
            /// Online_SimulationExpertPage3 carries the same second number.
            /// </summary>
            public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
            /// <summary>
            /// This is one of two CommunicationSetup fields. Its second number, 1038170593, is the
            /// first number of the other, Online_CommunicationSetup_1038170593_1121424190_1.
            /// </summary>
            public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_215073355_1038170593_1_Attrs));
            /// <summary>
            /// The second number, 490280226, is the first number of Online_OutputSignals. It is
            /// shared with Online_OutputSamplingRates and Online_SignalProcessing.
            /// </summary>
            public EDDMenuDataObject Online_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputBandwidths_228712745_490280226_1_Attrs));
            /// <summary>
            /// The second number, 396879129, is the first number of Online_Simulation, and
            /// Online_SimulationPage1 carries it too.
            /// </summary>
            public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));
            /// <summary>
            /// The first number, 233893268, is the second number of
            /// Online_DeviceInfoPage_1976468916_233893268_1. It is not the second number of
            /// Online_DeviceInfoPage1, whose second number is 1961183064.
            /// </summary>
            public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
            /// <summary>
            /// The second number, 414131171, is the first number of
            /// Online_EventHandling_414131171_1354255253_1.
            /// </summary>
            public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));
            /// <summary>
            /// The first number, 235662438, is the second number of Online_TestPointsPage,
            /// Online_Supervision and Online_RawValues.
            /// </summary>
            public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));
            /// <summary>
            /// The first number, 241654728, is the second number of Online_OperationPage and
            /// Online_OperationTotPage.
            /// </summary>
            public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));
            /// <summary>
            /// The second number, 1410721913, is the first number of
            /// Online_MediumTemperature_1410721913_882679735_1.
            /// </summary>
            public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs));
            /// <summary>
            /// The second number, 882679735, is the first number of Online_MinMaxValues. That field
            /// is declared much later because the block is ordered by first number, 255775407 here
            /// against 882679735 there.
            /// </summary>
            public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
            /// <summary>
            /// The second number, 1355364824, is the first number of
            /// Online_CorrectedVolFlowCalcSetup. That field's own second number, 342959069, is in
            /// turn the first number of Online_CalculatedValuesSetup.
            /// </summary>
            public EDDMenuDataObject Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs));
            /// <summary>
            /// The first number, 298270347, is the second number of Online_CorrectedVolFlowCalc
            /// above.
            /// </summary>
            public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalculatedValues_298270347_1828870972_1_Attrs));
            /// <summary>
            /// The second number, 1963813280, is the first number of
            /// Online_InventoryCounter_1963813280_882533553_1.
            /// </summary>
            public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
            /// <summary>
            /// The first number, 320406096, is the second number of the other
            /// HeartbeatVerificationExpert field,
            /// Online_HeartbeatVerificationExpert_550324268_320406096_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationExpert_320406096_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs));
            /// <summary>
            /// This is one of two PlantFormulas fields. Its first number, 324958438, is the second
            /// number of the other, Online_PlantFormulas_474537245_324958438_1.
            /// </summary>
            public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_324958438_1354255253_1_Attrs));
            /// <summary>
            /// This is the later HeartbeatMonitoring field. Its first number, 330745962, is the
            /// second number of Online_HeartbeatMonitoring_104677559_330745962_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoring_330745962_748752687_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoring_330745962_748752687_1_Attrs));
            /// <summary>
            /// The first number, 342959069, is the second number of
            /// Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1.
            /// </summary>
            public EDDMenuDataObject Online_CalculatedValuesSetup_342959069_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs));
            /// <summary>
            /// The second number, 1768281044, is the first number of the other
            /// HeartbeatBaseSettingsExpert field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
            /// <summary>
            /// The first number, 358753815, is the second number of Online_ArbitraryUnitsPage
            /// above. The second number, 1012299316, is the first number of
            /// Online_SystemUnitsExpert.
            /// </summary>
            public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnits_358753815_1012299316_1_Attrs));
            /// <summary>
            /// The second number, 1421280085, is the first number of the other Concentration field,
            /// Online_Concentration_1421280085_1645818079_1.
            /// </summary>
            public EDDMenuDataObject Online_Concentration_366100615_1421280085_1 = new EDDMenuDataObject(new AttributesProvider(Online_Concentration_366100615_1421280085_1_Attrs));
            /// <summary>
            /// The second number, 154751816, is the first number of Online_EmptyPipeDetection
            /// above.
            /// </summary>
            public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
            /// <summary>
            /// The first number, 396879129, is the second number of Online_SimulationPage3 and
            /// Online_SimulationPage1.
            /// </summary>
            public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
            /// <summary>
            /// This is one of two CDIEthernetConfig fields. Its first number, 399072945, is the
            /// second number of the other and of
            /// Online_EIPConfigurableInputAssembly_1774353789_399072945_1.
            /// </summary>
            public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));
            /// <summary>
            /// The first number, 414131171, is the second number of Online_EventHandlingPage and
            /// Online_EventClassConfiguration.
            /// </summary>
            public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));
            /// <summary>
            /// The second number, 138479464, is the first number of Online_SensSettings above.
            /// </summary>
            public EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensSettingsPage_417711108_138479464_1_Attrs));
            /// <summary>
            /// The second number, 1064126728, is the first number of Online_AmpProperties, and
            /// Online_Others also carries it.
            /// </summary>
            public EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new EDDMenuDataObject(new AttributesProvider(Online_ADC_436049837_1064126728_1_Attrs));
            /// <summary>
            /// The second number, 956782817, is the first number of Online_LowFlowCutoff. The
            /// LowFlowCutOffSelection fields use a capital O and other numbers.
            /// </summary>
            public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
            /// <summary>
            /// The second number, 396879129, ties this field by name to Online_Simulation, like
            /// Online_SimulationPage3.
            /// </summary>
            public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));
            /// <summary>
            /// The first number, 469481726, is the second number of
            /// Online_OscFrequencyPage_2101347691_469481726_1.
            /// </summary>
            public EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationFrequency_469481726_882679735_1_Attrs));
            /// <summary>
            /// The first number, 469941484, is the second number of four fields:
            /// Online_ViscosityDamping, Online_KinematicViscosityExpert_1449266727,
            /// Online_ViscosityTemperatureCompensationExpert_1799125653 and
            /// Online_DynamicViscosityExpert_1866035188.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityExpert_469941484_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityExpert_469941484_882533553_1_Attrs));
            /// <summary>
            /// The first number, 470353988, is the second number of Online_TotalizersExpert and
            /// Online_ProcessValuesExpert.
            /// </summary>
            public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
            /// <summary>
            /// This is the other PlantFormulas field. Its second number is the first number of
            /// Online_PlantFormulas_324958438_1354255253_1.
            /// </summary>
            public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_474537245_324958438_1_Attrs));
            /// <summary>
            /// The second number, 1866035188, is the first number of the other
            /// DynamicViscosityExpert field.
            /// </summary>
            public EDDMenuDataObject Online_DynamicViscosityExpert_479543348_1866035188_1 = new EDDMenuDataObject(new AttributesProvider(Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs));
            /// <summary>
            /// The second number, 2014423839, is the first number of
            /// Online_MeasurementMode_2014423839_1828870972_1.
            /// </summary>
            public EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementModePage_479783949_2014423839_1_Attrs));
            /// <summary>
            /// The first number, 490280226, is the second number of Online_OutputBandwidths,
            /// Online_OutputSamplingRates and Online_SignalProcessing.
            /// </summary>
            public EDDMenuDataObject Online_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputSignals_490280226_1594876506_1_Attrs));
            /// <summary>
            /// The first number, 494523137, is the second number of Online_SystemUnitsPage.
            /// Online_SystemUnitsExpert has a different first number, 1012299316.
            /// </summary>
            public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_494523137_1121424190_1_Attrs));
            /// <summary>
            /// The second number, 1594876506, is the first number of Online_Amplifier. It is shared
            /// with Online_OutputSignals, Online_AmpProperties and Online_AmpSupervision.
            /// </summary>
            public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputSimulation_497340733_1594876506_1_Attrs));
            /// <summary>
            /// The first number, 512968527, is the second number of
            /// Online_EventLogBookPage_1539895527_512968527_1.
            /// </summary>
            public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
            /// <summary>
            /// The first number, 530754070, is the second number of the other Formulas field and of
            /// Online_PredefinedFormulas, Online_FormulaNames and Online_FormulaValues.
            /// </summary>
            public EDDMenuDataObject Online_Formulas_530754070_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_Formulas_530754070_1635201968_1_Attrs));
            /// <summary>
            /// The second number, 320406096, is the first number of the other
            /// HeartbeatVerificationExpert field, declared earlier.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationExpert_550324268_320406096_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs));
            /// <summary>
            /// This field shares the second number 490280226 with Online_OutputBandwidths.
            /// </summary>
            public EDDMenuDataObject Online_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputSamplingRates_555074209_490280226_1_Attrs));
            /// <summary>
            /// The first number, 563428578, is the second number of the other
            /// EmptyPipeDetectionSelection field,
            /// Online_EmptyPipeDetectionSelection_1706249590_563428578_1.
            /// </summary>
            public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
            /// <summary>
            /// The second number, 821744891, is the first number of the other
            /// HeartbeatVerificationResult field,
            /// Online_HeartbeatVerificationResult_821744891_1278170632_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs));
            /// <summary>
            /// The first number, 588563044, is the second number of Online_CalibrationPage and
            /// Online_CalibrationHistory.
            /// </summary>
            public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));
            /// <summary>
            /// The second number, 732696324, is the first number of
            /// Online_SensorAdjustmentExpert_732696324_1828870972_1.
            /// </summary>
            public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
            /// <summary>
            /// This is one of two Reset fields. Its second number, 1031910417, is the first number
            /// of the other.
            /// </summary>
            public EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(new AttributesProvider(Online_Reset_638805631_1031910417_1_Attrs));
            /// <summary>
            /// The second number, 1528829298, is the first number of Online_OscillationAmplitude.
            /// Online_OscAmplitude2Page carries a different second number, 1146750807.
            /// </summary>
            public EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscAmplitudePage_646349842_1528829298_1_Attrs));
            /// <summary>
            /// The first number, 668291252, is the second number of
            /// Online_HeartbeatMonitoringResult_749297584_668291252_1.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs));
            /// <summary>
            /// The first number, 669190110, is the second number of the other
            /// DensityAdjustmentSelection field.
            /// </summary>
            public EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs));
            /// <summary>
            /// The first number, 690891200, is the second number of
            /// Online_CalibrationHistoryPage_702886861_690891200_1.
            /// </summary>
            public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));
            /// <summary>
            /// This field shares the second number 324958438 with the other formula menus above.
            /// </summary>
            public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageFormulas_691475899_324958438_1_Attrs));
            /// <summary>
            /// The second number, 1978406533, is the first number of
            /// Online_Management_1978406533_1354255253_1.
            /// </summary>
            public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));
            /// <summary>
            /// The first number, 694848148, is the second number of
            /// Online_DiagnosticListExpertPage. Online_DiagnosticList and Online_PageDiagnosticList
            /// use the separate number 1748125528.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
            /// <summary>
            /// These three fields differ only in the trailing digit _1, _2 and _3. Each is built
            /// from its own *_Attrs definition, so a change to one definition does not reach the
            /// other two. The same triple pattern repeats for
            /// Online_TotalInventoryCounter_902103066_1645818079,
            /// Online_TotalInventoryCounterExpert_1403155563_882533553,
            /// Online_TotalInventoryCounterExpertPage_2007123041_1403155563 and
            /// TotalInventoryCounter_Menu_Instance. An edit meant for all three has to be made in
            /// all three definitions.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
            /// <summary>
            /// This is the second of the TotalInventoryCounterPage triple, and it reads only the _2
            /// definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
            /// <summary>
            /// This is the third of the triple. All three share the first number 697036366, so the
            /// trailing digit is the only thing that separates them.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
            /// <summary>
            /// The second number, 690891200, is the first number of Online_CalibrationHistory. That
            /// field's own second number is the first number of Online_Calibration.
            /// </summary>
            public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
            /// <summary>
            /// The second number, 1146750807, is the first number of
            /// Online_OscillationAmplitude2_1146750807_882679735_1.
            /// </summary>
            public EDDMenuDataObject Online_OscAmplitude2Page_719302173_1146750807_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscAmplitude2Page_719302173_1146750807_1_Attrs));
            /// <summary>
            /// The first number, 732696324, is the second number of four fields:
            /// Online_SensorAdjustmentExpertPage, Online_DensityAdjustmentSelection_669190110,
            /// Online_ProcessVariablesAdjustment and
            /// Online_ZeroPointAdjustmentSelectionExpert_1453271411.
            /// </summary>
            public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
            /// <summary>
            /// The first number, 748752687, is the second number of
            /// Online_HeartbeatBaseSettings_176207156, Online_HeartbeatMonitoring_330745962 and
            /// Online_HeartbeatVerification_1347176753.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatSetup_748752687_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSetup_748752687_1645818079_1_Attrs));
            /// <summary>
            /// The second number, 668291252, is the first number of the other
            /// HeartbeatMonitoringResult field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs));
            /// <summary>
            /// The second number, 176192172, is the first number of Online_SensorAdjustment above.
            /// </summary>
            public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
            /// <summary>
            /// The second number, 2062307054, is the first number of Online_DiagnosticsExpert. It
            /// is shared with many Expert and Module menus in this block.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
            /// <summary>
            /// The second number, 193647492, is the first number of Online_SignalAsymmetry above.
            /// </summary>
            public EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs));
            /// <summary>
            /// The second number, 166425364, is the first number of Online_CarrierTemperature
            /// above.
            /// </summary>
            public EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(new AttributesProvider(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs));
            /// <summary>
            /// This is one of two FluidSelection fields. Its first number, 799557774, is the second
            /// number of the other and of Online_PressureCompensation.
            /// </summary>
            public EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidSelection_799557774_1121424190_1_Attrs));
            /// <summary>
            /// The second number, 198074752, is the first number of Online_ModuleSensor above.
            /// </summary>
            public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));
            /// <summary>
            /// This is the later CDIEthernetConfig field. Its second number, 399072945, is the
            /// first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));
            /// <summary>
            /// The first number, 821744891, is the second number of
            /// Online_HeartbeatVerificationResult_587063184. The second number, 1278170632, is the
            /// first number of Online_Heartbeat.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs));
            /// <summary>
            /// The second number, 799557774, is the first number of the other FluidSelection field,
            /// declared just above.
            /// </summary>
            public EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidSelection_840550054_799557774_1_Attrs));
            /// <summary>
            /// The second number, 1748125528, is the first number of
            /// Online_DiagnosticList_1748125528_862378087_1.
            /// </summary>
            public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
            /// <summary>
            /// This is one of four Online_ names whose second number is 0. The others are
            /// Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
            /// Online_Expert_2144664700_0_1.
            /// </summary>
            public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
            /// <summary>
            /// The second number, 235662438, is the first number of Online_TestPoints.
            /// </summary>
            public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));
            /// <summary>
            /// This is the other ConcentrationExpert field. Its second number, 1336200079, is the
            /// first number of Online_ConcentrationExpert_1336200079_882533553_1.
            /// </summary>
            public EDDMenuDataObject Online_ConcentrationExpert_881498249_1336200079_1 = new EDDMenuDataObject(new AttributesProvider(Online_ConcentrationExpert_881498249_1336200079_1_Attrs));
            /// <summary>
            /// This is one of two DynamicViscosity fields. Its second number, 1278632955, is the
            /// first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_DynamicViscosity_882494086_1278632955_1 = new EDDMenuDataObject(new AttributesProvider(Online_DynamicViscosity_882494086_1278632955_1_Attrs));
            /// <summary>
            /// The first number, 882533553, is the second number of Online_ViscosityExpert,
            /// Online_ConcentrationExpert_1336200079, Online_InventoryCounter,
            /// Online_ApplicationPage and the Online_TotalInventoryCounterExpert triple.
            /// </summary>
            public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));
            /// <summary>
            /// The first number, 882679735, is the second number of eleven measurement menus, for
            /// example Online_CarrierTemperature, Online_OscillationFrequency and
            /// Online_MediumTemperature.
            /// </summary>
            public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));
            /// <summary>
            /// This field shares the second number 1064126728 with Online_ADC. Both carry the first
            /// number of Online_AmpProperties.
            /// </summary>
            public EDDMenuDataObject Online_Others_892844128_1064126728_1 = new EDDMenuDataObject(new AttributesProvider(Online_Others_892844128_1064126728_1_Attrs));
            /// <summary>
            /// This field shares the second number 235662438 with Online_TestPointsPage and
            /// Online_RawValues.
            /// </summary>
            public EDDMenuDataObject Online_Supervision_896275906_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_Supervision_896275906_235662438_1_Attrs));
            /// <summary>
            /// Like the Online_TotalInventoryCounterPage triple above, these three are independent
            /// objects with separate *_Attrs definitions. The only difference is the trailing
            /// digit.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));
            /// <summary>
            /// This is the second of the TotalInventoryCounter triple. The shared first number,
            /// 902103066, is the second number of all three TotalInventoryCounterPage fields.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));
            /// <summary>
            /// This is the third of the triple, and it reads only the _3 definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));
            /// <summary>
            /// The second number, 1422363970, is the first number of the other
            /// HeartbeatVerificationResultExpert field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs));
            /// <summary>
            /// This is one of two ZeroPointAdjustmentSelection fields. Its second number,
            /// 1118408978, is the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs));
            /// <summary>
            /// The first number, 956782817, is the second number of Online_LowFlowCutoffPage. The
            /// second number, 1142674156, is the first number of Online_ProcessParameters.
            /// </summary>
            public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
            /// <summary>
            /// The first number, 978562732, is the second number of
            /// Online_ISMInfoPage_1858459153_978562732_1.
            /// </summary>
            public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));
            /// <summary>
            /// The first number, 984944385, is the second number of Online_MainBoardInfoPage near
            /// the top of the block.
            /// </summary>
            public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));
            /// <summary>
            /// The first number, 995442909, is the second number of
            /// Online_ProcessAdjustmentPage_1005184094_995442909_1.
            /// </summary>
            public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
            /// <summary>
            /// The second number, 995442909, is the first number of the field just above, even
            /// though the readable parts ProcessAdjustment and ProcessVariablesAdjustment differ.
            /// </summary>
            public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
            /// <summary>
            /// This is the later Formulas field. Its second number, 530754070, is the first number
            /// of the other, Online_Formulas_530754070_1635201968_1.
            /// </summary>
            public EDDMenuDataObject Online_Formulas_1006167555_530754070_1 = new EDDMenuDataObject(new AttributesProvider(Online_Formulas_1006167555_530754070_1_Attrs));
            /// <summary>
            /// The second number, 2014334775, is the first number of
            /// Online_OscillationDamping2_2014334775_882679735_1.
            /// </summary>
            public EDDMenuDataObject Online_OscDamping2Page_1011912701_2014334775_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscDamping2Page_1011912701_2014334775_1_Attrs));
            /// <summary>
            /// The first number, 1012299316, is the second number of Online_ArbitraryUnits and
            /// Online_SystemUnitsExpertPage.
            /// </summary>
            public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
            /// <summary>
            /// The second number, 530754070, is the first number of
            /// Online_Formulas_530754070_1635201968_1.
            /// </summary>
            public EDDMenuDataObject Online_PredefinedFormulas_1015109398_530754070_1 = new EDDMenuDataObject(new AttributesProvider(Online_PredefinedFormulas_1015109398_530754070_1_Attrs));
            /// <summary>
            /// The second number, 2037851406, is the first number of
            /// Online_ExternalCompensation_2037851406_1828870972_1.
            /// </summary>
            public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
            /// <summary>
            /// The second number, 1799125653, is the first number of the other
            /// ViscosityTemperatureCompensationExpert field.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs));
            /// <summary>
            /// This is the later Reset field. Its first number, 1031910417, is the second number of
            /// Online_Reset_638805631, and its second number is the first number of
            /// Online_Diagnostics.
            /// </summary>
            public EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Reset_1031910417_862378087_1_Attrs));
            /// <summary>
            /// The first number, 1038170593, is the second number of the other CommunicationSetup
            /// field, Online_CommunicationSetup_215073355_1038170593_1.
            /// </summary>
            public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1038170593_1121424190_1_Attrs));
            /// <summary>
            /// The second number, 241654728, is the first number of Online_Operation.
            /// </summary>
            public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));
            /// <summary>
            /// The first number, 1064126728, is the second number of Online_ADC and Online_Others.
            /// </summary>
            public EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpProperties_1064126728_1594876506_1_Attrs));
            /// <summary>
            /// The second number, 138479464, is the first number of Online_SensSettings, like
            /// Online_Controllers and Online_ReservedFloats.
            /// </summary>
            public EDDMenuDataObject Online_CSI_1075824992_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Online_CSI_1075824992_138479464_1_Attrs));
            /// <summary>
            /// The first number, 1100769797, is the second number of
            /// Online_SensSupervisionOscillation and Online_SensSupervisionPage.
            /// </summary>
            public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensSupervision_1100769797_1828870972_1_Attrs));
            /// <summary>
            /// The first number, 1118408978, is the second number of the other
            /// ZeroPointAdjustmentSelection field. Its own second number, 176192172, is the first
            /// number of Online_SensorAdjustment.
            /// </summary>
            public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs));
            /// <summary>
            /// The first number, 1119281749, is the second number of Online_SimulationExpertPage1
            /// and Online_SimulationExpertPage3.
            /// </summary>
            public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));
            /// <summary>
            /// This name has 0 as its second number, like Online_Diagnostics_862378087_0_1.
            /// </summary>
            public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
            /// <summary>
            /// This is one of two LowFlowCutOffSelection fields. Its second number, 1652693260, is
            /// the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
            /// <summary>
            /// The second number, 178815115, is the first number of Online_EventLogBookExpert.
            /// </summary>
            public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
            /// <summary>
            /// The first number, 1135896965, is the second number of Online_ProcessValuesPage. The
            /// second number, 1854475706, is the first number of Online_MeasuredValues.
            /// </summary>
            public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));
            /// <summary>
            /// The first number, 1142674156, is the second number of Online_EmptyPipeDetection,
            /// Online_LowFlowCutoff and Online_ProcessParametersPage.
            /// </summary>
            public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));
            /// <summary>
            /// The first number, 1146750807, is the second number of Online_OscAmplitude2Page.
            /// </summary>
            public EDDMenuDataObject Online_OscillationAmplitude2_1146750807_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationAmplitude2_1146750807_882679735_1_Attrs));
            /// <summary>
            /// The second number, 1100769797, is the first number of Online_SensSupervision.
            /// </summary>
            public EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs));
            /// <summary>
            /// The second number, 1119281749, is the first number of Online_SimulationExpert,
            /// declared above.
            /// </summary>
            public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
            /// <summary>
            /// This field shares the second number 324958438 with formula menus such as
            /// Online_MessageFormulas.
            /// </summary>
            public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageNumbers_1157377631_324958438_1_Attrs));
            /// <summary>
            /// The second number, 1354255253, is the first number of Online_System.
            /// Online_SystemPage and Online_System are separate fields with separate definitions.
            /// </summary>
            public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemPage_1163301023_1354255253_1_Attrs));
            /// <summary>
            /// The second number, 1404910661, is the first number of
            /// Online_ProcessValuesExpert_1404910661_470353988_1.
            /// </summary>
            public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
            /// <summary>
            /// This is one of two KinematicViscosity fields. Its first number, 1253005704, is the
            /// second number of the other.
            /// </summary>
            public EDDMenuDataObject Online_KinematicViscosity_1253005704_1400319416_1 = new EDDMenuDataObject(new AttributesProvider(Online_KinematicViscosity_1253005704_1400319416_1_Attrs));
            /// <summary>
            /// This is the later HeartbeatBaseSettings field. Its second number, 176207156, is the
            /// first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatBaseSettings_1261493687_176207156_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs));
            /// <summary>
            /// This field shares the second number 138479464 with Online_CSI and
            /// Online_SensSettingsPage.
            /// </summary>
            public EDDMenuDataObject Online_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Online_Controllers_1276680127_138479464_1_Attrs));
            /// <summary>
            /// The first number, 1278170632, is the second number of
            /// Online_HeartbeatMonitoringResult_668291252,
            /// Online_HeartbeatVerificationResult_821744891 and
            /// Online_HeartbeatPerformVerification_1842120153.
            /// </summary>
            public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1278170632_862378087_1_Attrs));
            /// <summary>
            /// The first number, 1278632955, is the second number of
            /// Online_DynamicViscosity_882494086.
            /// </summary>
            public EDDMenuDataObject Online_DynamicViscosity_1278632955_1400319416_1 = new EDDMenuDataObject(new AttributesProvider(Online_DynamicViscosity_1278632955_1400319416_1_Attrs));
            /// <summary>
            /// The second number, 469941484, is the first number of Online_ViscosityExpert.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityDamping_1287978344_469941484_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityDamping_1287978344_469941484_1_Attrs));
            /// <summary>
            /// The second number, 1656662337, is the first number of
            /// Online_Totalizers_1656662337_1854475706_1. Online_TotalizersExpert uses other
            /// numbers.
            /// </summary>
            public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));
            /// <summary>
            /// The first number, 1333331210, is the second number of the other
            /// HeartbeatMonitoringExpert field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringExpert_1333331210_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs));
            /// <summary>
            /// The first number, 1336200079, is the second number of Online_ConcentrationDamping
            /// and of the other ConcentrationExpert field.
            /// </summary>
            public EDDMenuDataObject Online_ConcentrationExpert_1336200079_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_ConcentrationExpert_1336200079_882533553_1_Attrs));
            /// <summary>
            /// The first number, 1342548974, is the second number of
            /// Online_CDIEthernetConfig_399072945.
            /// </summary>
            public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
            /// <summary>
            /// The first number, 1347176753, is the second number of
            /// Online_HeartbeatVerification_97521175, the other field with this readable part.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerification_1347176753_748752687_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerification_1347176753_748752687_1_Attrs));
            /// <summary>
            /// The first number, 1354255253, is the second number of
            /// Online_PlantFormulas_324958438, Online_EventHandling, Online_SystemPage,
            /// Online_Amplifier and Online_Management.
            /// </summary>
            public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
            /// <summary>
            /// The first number, 1355364824, is the second number of
            /// Online_CorrectedVolFlowCalcSetupPage.
            /// </summary>
            public EDDMenuDataObject Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs));
            /// <summary>
            /// The first number, 1377815273, is the second number of Online_MainElectronicTempPage,
            /// the first field of the block.
            /// </summary>
            public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
            /// <summary>
            /// This is the later HeartbeatMonitoringResultExpert field. Its second number,
            /// 119562683, is the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs));
            /// <summary>
            /// The first number, 1400319416, is the second number of
            /// Online_KinematicViscosity_1253005704, Online_DynamicViscosity_1278632955 and
            /// Online_ViscosityTemperatureCompensation_1423871995.
            /// </summary>
            public EDDMenuDataObject Online_Viscosity_1400319416_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_Viscosity_1400319416_1645818079_1_Attrs));
            /// <summary>
            /// These are three more independent objects with the same base name and trailing digits
            /// _1 to _3. Each reads its own *_Attrs definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
            /// <summary>
            /// This is the second of the TotalInventoryCounterExpert triple, and it reads only the
            /// _2 definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
            /// <summary>
            /// This is the third of the triple. The shared first number, 1403155563, is the second
            /// number of all three TotalInventoryCounterExpertPage fields.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
            /// <summary>
            /// The first number, 1404910661, is the second number of
            /// Online_ProcessValuesExpertPage. The second number, 470353988, is the first number of
            /// Online_MeasuredValuesExpert.
            /// </summary>
            public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
            /// <summary>
            /// The first number, 1410721913, is the second number of Online_MediumTemperaturePage.
            /// </summary>
            public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_1410721913_882679735_1_Attrs));
            /// <summary>
            /// This is the later Concentration field. Its first number, 1421280085, is the second
            /// number of Online_Concentration_366100615.
            /// </summary>
            public EDDMenuDataObject Online_Concentration_1421280085_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_Concentration_1421280085_1645818079_1_Attrs));
            /// <summary>
            /// The first number, 1422363970, is the second number of
            /// Online_HeartbeatVerificationResultExpert_903610764.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs));
            /// <summary>
            /// This is one of two ViscosityTemperatureCompensation fields. Its first number,
            /// 1423871995, is the second number of the other.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityTemperatureCompensation_1423871995_1400319416_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs));
            /// <summary>
            /// The second number, 494523137, is the first number of Online_SystemUnits.
            /// </summary>
            public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_1428311663_494523137_1_Attrs));
            /// <summary>
            /// This field shares the second number 1961183064, the first number of
            /// Online_DeviceInfo, with Online_DeviceInfoPage1.
            /// </summary>
            public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
            /// <summary>
            /// The first number, 1449266727, is the second number of the other
            /// KinematicViscosityExpert field.
            /// </summary>
            public EDDMenuDataObject Online_KinematicViscosityExpert_1449266727_469941484_1 = new EDDMenuDataObject(new AttributesProvider(Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs));
            /// <summary>
            /// The first number, 1453271411, is the second number of the other
            /// ZeroPointAdjustmentSelectionExpert field.
            /// </summary>
            public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs));
            /// <summary>
            /// The second number, 1767103922, is the first number of
            /// Online_EventClassConfiguration.
            /// </summary>
            public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
            /// <summary>
            /// The second number, 862378087, is the first number of
            /// Online_Diagnostics_862378087_0_1. Online_DiagnosticsPage and Online_Diagnostics are
            /// distinct fields.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
            /// <summary>
            /// This field shares the second number 490280226 with Online_OutputBandwidths and
            /// Online_OutputSamplingRates.
            /// </summary>
            public EDDMenuDataObject Online_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalProcessing_1509799949_490280226_1_Attrs));
            /// <summary>
            /// The second number, 1645818079, is the first number of Online_AdvancedSetup, declared
            /// further down.
            /// </summary>
            public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
            /// <summary>
            /// This field shares the second number 235662438 with Online_TestPointsPage and
            /// Online_Supervision.
            /// </summary>
            public EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_RawValues_1523055270_235662438_1_Attrs));
            /// <summary>
            /// The first number, 1528829298, is the second number of Online_OscAmplitudePage.
            /// </summary>
            public EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationAmplitude_1528829298_882679735_1_Attrs));
            /// <summary>
            /// The second number, 799557774, is the first number of
            /// Online_FluidSelection_799557774_1121424190_1.
            /// </summary>
            public EDDMenuDataObject Online_PressureCompensation_1532306277_799557774_1 = new EDDMenuDataObject(new AttributesProvider(Online_PressureCompensation_1532306277_799557774_1_Attrs));
            /// <summary>
            /// The second number, 512968527, is the first number of Online_EventLogBook.
            /// </summary>
            public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));
            /// <summary>
            /// The second number, 185054369, is the first number of Online_CorrectedVolFlowCalc. It
            /// is not the first number of Online_CalculatedValues, despite the similar readable
            /// part.
            /// </summary>
            public EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs));
            /// <summary>
            /// The first number, 1576257258, is the second number of Online_OscFrequency2Page.
            /// </summary>
            public EDDMenuDataObject Online_OscillationFrequency2_1576257258_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationFrequency2_1576257258_882679735_1_Attrs));
            /// <summary>
            /// The second number, 882533553, is the first number of Online_Application.
            /// </summary>
            public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));
            /// <summary>
            /// The first number, 1594876506, is the second number of Online_OutputSignals,
            /// Online_InputSimulation, Online_AmpProperties and Online_AmpSupervision.
            /// </summary>
            public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));
            /// <summary>
            /// This field shares the second number 138479464 with Online_Controllers and
            /// Online_DampingFilterPage.
            /// </summary>
            public EDDMenuDataObject Online_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Online_ReservedFloats_1612751727_138479464_1_Attrs));
            /// <summary>
            /// This is the later ZeroPointAdjustmentSelectionExpert field. Its second number,
            /// 1453271411, is the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs));
            /// <summary>
            /// This field shares the second number 530754070 with Online_PredefinedFormulas and
            /// Online_FormulaValues.
            /// </summary>
            public EDDMenuDataObject Online_FormulaNames_1627550142_530754070_1 = new EDDMenuDataObject(new AttributesProvider(Online_FormulaNames_1627550142_530754070_1_Attrs));
            /// <summary>
            /// The first number, 1635201968, is the second number of Online_ResistanceMeasurements,
            /// Online_Generic, Online_Formulas_530754070 and Online_CalfCompensations.
            /// </summary>
            public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));
            /// <summary>
            /// This field shares the second number 138479464 with Online_ReservedFloats.
            /// </summary>
            public EDDMenuDataObject Online_DampingFilterPage_1638120712_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Online_DampingFilterPage_1638120712_138479464_1_Attrs));
            /// <summary>
            /// The first number, 1645818079, is the second number of nine fields, for example
            /// Online_SensorAdjustment, Online_HeartbeatSetup, Online_Viscosity and the
            /// Online_TotalInventoryCounter triple.
            /// </summary>
            public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
            /// <summary>
            /// The first number, 1652693260, is the second number of the other
            /// LowFlowCutOffSelection field.
            /// </summary>
            public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
            /// <summary>
            /// This name has 0 as its second number, like Online_Diagnostics_862378087_0_1.
            /// </summary>
            public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));
            /// <summary>
            /// The first number, 1656662337, is the second number of Online_TotalizerPage. The
            /// readable parts Totalizer and Totalizers differ by one letter.
            /// </summary>
            public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));
            /// <summary>
            /// This field shares the second number 530754070 with Online_FormulaNames.
            /// </summary>
            public EDDMenuDataObject Online_FormulaValues_1690765605_530754070_1 = new EDDMenuDataObject(new AttributesProvider(Online_FormulaValues_1690765605_530754070_1_Attrs));
            /// <summary>
            /// The second number, 1961183064, is the first number of Online_DeviceInfo.
            /// Online_DeviceInfoPage, without a digit, carries the first number of
            /// Online_DeviceInfoExpert instead.
            /// </summary>
            public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
            /// <summary>
            /// The first number, 1698123121, is the second number of Online_OscDampingPage.
            /// </summary>
            public EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationDamping_1698123121_882679735_1_Attrs));
            /// <summary>
            /// The second number, 563428578, is the first number of the other
            /// EmptyPipeDetectionSelection field.
            /// </summary>
            public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
            /// <summary>
            /// The second number, 1142674156, is the first number of Online_ProcessParameters.
            /// </summary>
            public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
            /// <summary>
            /// The second number, 1423871995, is the first number of the other
            /// ViscosityTemperatureCompensation field.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityTemperatureCompensation_1723171653_1423871995_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs));
            /// <summary>
            /// The second number, 1012299316, is the first number of Online_SystemUnitsExpert.
            /// </summary>
            public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
            /// <summary>
            /// The first number, 1748125528, is the second number of Online_PageDiagnosticList.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
            /// <summary>
            /// The second number, 1774353789, is the first number of the other
            /// EIPConfigurableInputAssembly field.
            /// </summary>
            public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(new AttributesProvider(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));
            /// <summary>
            /// The second number, 1135896965, is the first number of Online_ProcessValues.
            /// </summary>
            public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
            /// <summary>
            /// The first number, 1767103922, is the second number of
            /// Online_EventClassConfigurationPage. The second number, 414131171, is the first
            /// number of Online_EventHandling.
            /// </summary>
            public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
            /// <summary>
            /// The first number, 1768281044, is the second number of
            /// Online_HeartbeatBaseSettingsExpert_351126796.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
            /// <summary>
            /// The first number, 1774353789, is the second number of
            /// Online_EIPConfigurableInputAssembly_1751374784. The second number, 399072945, is the
            /// first number of Online_CDIEthernetConfig_399072945.
            /// </summary>
            public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(new AttributesProvider(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));
            /// <summary>
            /// The first number, 1799125653, is the second number of
            /// Online_ViscosityTemperatureCompensationExpert_1023999989.
            /// </summary>
            public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1 = new EDDMenuDataObject(new AttributesProvider(Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs));
            /// <summary>
            /// The second number, 2144373768, is the first number of Online_AmpSupervision,
            /// declared near the end of the block.
            /// </summary>
            public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(new AttributesProvider(Online_Temperatures_1803860895_2144373768_1_Attrs));
            /// <summary>
            /// The first number, 1828870972, is the second number of twelve fields, for example
            /// Online_SensSettings, Online_Calibration and Online_MeasurementMode.
            /// </summary>
            public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
            /// <summary>
            /// This is one of two HeartbeatPerformVerification fields. Its first number,
            /// 1842120153, is the second number of the other.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs));
            /// <summary>
            /// The first number, 1854475706, is the second number of Online_ProcessValues and
            /// Online_Totalizers.
            /// </summary>
            public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
            /// <summary>
            /// The second number, 978562732, is the first number of Online_ModuleISM.
            /// </summary>
            public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));
            /// <summary>
            /// The first number, 1866035188, is the second number of
            /// Online_DynamicViscosityExpert_479543348.
            /// </summary>
            public EDDMenuDataObject Online_DynamicViscosityExpert_1866035188_469941484_1 = new EDDMenuDataObject(new AttributesProvider(Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs));
            /// <summary>
            /// This is the later KinematicViscosity field. Its second number, 1253005704, is the
            /// first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_KinematicViscosity_1884426784_1253005704_1 = new EDDMenuDataObject(new AttributesProvider(Online_KinematicViscosity_1884426784_1253005704_1_Attrs));
            /// <summary>
            /// The second number, 190471456, is the first number of the other
            /// HeartbeatPerformVerificationExpert field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs));
            /// <summary>
            /// The second number, 1842120153, is the first number of the other
            /// HeartbeatPerformVerification field.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs));
            /// <summary>
            /// The second number, 1576257258, is the first number of Online_OscillationFrequency2.
            /// </summary>
            public EDDMenuDataObject Online_OscFrequency2Page_1944857917_1576257258_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscFrequency2Page_1944857917_1576257258_1_Attrs));
            /// <summary>
            /// The second number, 1449266727, is the first number of the other
            /// KinematicViscosityExpert field.
            /// </summary>
            public EDDMenuDataObject Online_KinematicViscosityExpert_1948282394_1449266727_1 = new EDDMenuDataObject(new AttributesProvider(Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs));
            /// <summary>
            /// The first number, 1961183064, is the second number of Online_CDIDeviceInfoPage and
            /// Online_DeviceInfoPage1.
            /// </summary>
            public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
            /// <summary>
            /// The first number, 1963813280, is the second number of Online_InventoryCounterPage.
            /// </summary>
            public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));
            /// <summary>
            /// The second number, 233893268, is the first number of Online_DeviceInfoExpert.
            /// </summary>
            public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
            /// <summary>
            /// The first number, 1978406533, is the second number of Online_ManagementPage.
            /// </summary>
            public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));
            /// <summary>
            /// This is the later DensityAdjustmentSelection field. Its second number, 669190110, is
            /// the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new EDDMenuDataObject(new AttributesProvider(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs));
            /// <summary>
            /// This is the last Online_ triple with trailing digits _1 to _3. As with the others,
            /// each field has its own definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
            /// <summary>
            /// This is the second of the TotalInventoryCounterExpertPage triple, and it reads only
            /// the _2 definition.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
            /// <summary>
            /// This is the third of the triple. All three share the second number 1403155563, the
            /// first number of the TotalInventoryCounterExpert triple.
            /// </summary>
            public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
            /// <summary>
            /// This is the later HeartbeatMonitoringExpert field. Its second number, 1333331210, is
            /// the first number of the other.
            /// </summary>
            public EDDMenuDataObject Online_HeartbeatMonitoringExpert_2010047372_1333331210_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs));
            /// <summary>
            /// The first number, 2014334775, is the second number of Online_OscDamping2Page.
            /// </summary>
            public EDDMenuDataObject Online_OscillationDamping2_2014334775_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationDamping2_2014334775_882679735_1_Attrs));
            /// <summary>
            /// The first number, 2014423839, is the second number of Online_MeasurementModePage.
            /// The two fields sit far apart because 479783949 and 2014423839 sort far apart.
            /// </summary>
            public EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementMode_2014423839_1828870972_1_Attrs));
            /// <summary>
            /// This field shares the second number 241654728 with Online_OperationPage.
            /// </summary>
            public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));
            /// <summary>
            /// The first number, 2037851406, is the second number of
            /// Online_ExternalCompensationPage.
            /// </summary>
            public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_2037851406_1828870972_1_Attrs));
            /// <summary>
            /// The first number, 2062307054, is the second number of ten fields, for example
            /// Online_HeartbeatExpert, Online_ModuleSensor and Online_MinMaxValues.
            /// </summary>
            public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
            /// <summary>
            /// The second number, 469481726, is the first number of Online_OscillationFrequency.
            /// </summary>
            public EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscFrequencyPage_2101347691_469481726_1_Attrs));
            /// <summary>
            /// The second number, 1635201968, is the first number of Online_SensProperties.
            /// </summary>
            public EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalfCompensations_2105053900_1635201968_1_Attrs));
            /// <summary>
            /// The first number, 2144373768, is the second number of Online_Temperatures. The
            /// second number, 1594876506, is the first number of Online_Amplifier.
            /// </summary>
            public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSupervision_2144373768_1594876506_1_Attrs));
            /// <summary>
            /// This is the last field of the numerically sorted Online_ block. It carries the
            /// largest first number. Its name has 0 as its second number, like
            /// Online_Diagnostics_862378087_0_1.
            /// </summary>
            public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
            /// <summary>
            /// These three image objects are declared apart from the six diagnostic images at the
            /// top of the region. They still follow the same pattern of one object per static
            /// *_Attrs definition. The two area images carry a numeric part in their names and the
            /// root image does not.
            /// </summary>
            public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
            /// <summary>
            /// The name ends in _Image, and the related-looking IdentificationAreaMenuImageRight
            /// field above is a menu object. Their *_Attrs names differ, so changing one does not
            /// affect the other.
            /// </summary>
            public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
            /// <summary>
            /// Counterpart of the right-hand area image. It is built from its own *_Attrs
            /// definition and shares the numeric part 2113184250 in its name with the right-hand
            /// one.
            /// </summary>
            public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
            /// <summary>
            /// Upload_Root and the *_Menu_Instance_* fields after it do not use the Online_ prefix
            /// or the numeric naming of the block above. They are not part of its sorted order.
            /// Like every other field here, each reads a static *_Attrs definition of the same
            /// name.
            /// </summary>
            public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
            /// <summary>
            /// Each *_Menu_Instance_* field from here to the end of the region is its own
            /// EDDMenuDataObject. No two of them share an *_Attrs definition.
            /// </summary>
            public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
            /// <summary>
            /// This field's _1 suffix does not pair it with any _2 or _3 field, unlike
            /// TotalInventoryCounter_Menu_Instance.
            /// </summary>
            public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
            /// <summary>
            /// These three fields differ only in the trailing digit. As with the
            /// Online_TotalInventoryCounter triples, each reads its own definition, so an edit
            /// meant for all three must be made three times.
            /// </summary>
            public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
            /// <summary>
            /// This is the second of the TotalInventoryCounter_Menu_Instance triple, and it reads
            /// only the _2 definition.
            /// </summary>
            public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
            /// <summary>
            /// This is the third of the triple. No code here connects these three Menu_Instance
            /// fields to the Online_TotalInventoryCounter triples.
            /// </summary>
            public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
            /// <summary>
            /// Supervision_Menu_Instance_1 and Online_Supervision_896275906_235662438_1 share a
            /// word but are separate objects from separate definitions.
            /// </summary>
            public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
            /// <summary>
            /// Like the other single instances here, this field ends in _1 and has no _2 or _3
            /// sibling.
            /// </summary>
            public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
            /// <summary>
            /// CDIEthernet_Menu_Instance_1 is separate from both Online_CDIEthernetConfig fields,
            /// and each of the three reads its own definition.
            /// </summary>
            public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
            /// <summary>
            /// Device_Menu_Instance_1 and OnlineDeviceMenu share a word but read different
            /// definitions.
            /// </summary>
            public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
            /// <summary>
            /// Flow_Menu_Instance_1 reads only Flow_Menu_Instance_1_Attrs, and no other field here
            /// refers to it.
            /// </summary>
            public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
            /// <summary>
            /// Display_Menu_Instance_1 is distinct from Online_DisplayOperation and
            /// Online_DisplayOperationPage, and the three read three definitions.
            /// </summary>
            public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
            /// <summary>
            /// CFM4Wire contains a digit but is a valid C# identifier because it does not begin
            /// with one.
            /// </summary>
            public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
            /// <summary>
            /// This is the last field of the region. A new field added after it runs last among
            /// this file's initializers, which has no effect because no initializer reads another
            /// field.
            /// </summary>
            public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        #endregion

        /// <summary>
        /// The constructor body is empty because all construction happens in the field initializers
        /// of this region. C# runs instance field initializers before the call to the
        /// CDIOnlineSessionBase constructor. So every field here already holds its data object by
        /// the time the base constructor body runs. Within this file the initializers run in the
        /// order written. The order between this part and other parts of the same partial class is
        /// not fixed by the language.
        /// </summary>
        public DatasetOnlineMenuContainer()
        {
        }
    }
}

/*
 * Builds a fixed set of public EDD menu objects and three EDD image objects for each new
 * DatasetMasterOfflineMenuContainer. Each one is made the same way: the member named after the
 * field with _Attrs appended is wrapped in a new AttributesProvider, and that provider goes to the
 * EDDMenuDataObject or EDDImageDataObject constructor. No initializer reads another field, so the
 * objects share no state set up in this code. As instance field initializers they run in textual
 * order while the container is constructed, before the CDIOfflineDeviceModelBase constructor
 * starts. The model, dic and DataAttributeProvider aliases only shorten these repeated type names.
 */
using model = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using dic = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataAttributeProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // OfflineMenuContainer class is a generated class.
    // It contains the Offline Menu Tree of DeviceModel

    public partial class DatasetMasterOfflineMenuContainer : model.CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// The _Attrs member read here must be static or a constant, because C# rejects an instance
        /// field initializer that reads instance members of the object being built. Static
        /// initialization of the type is therefore complete before this line runs.
        /// DataAttributeProvider is the alias for the nested AttributesProvider type. A new
        /// provider is created for each field, so no two fields in this class receive the same
        /// provider object.
        /// </summary>
        public dic.EDDMenuDataObject OfflineIdentificationAreaMenu = new dic.EDDMenuDataObject(new DataAttributeProvider(OfflineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// Only the spelling in this initializer pairs a field with its _Attrs member, and the
        /// compiler does not check that the two match. Renaming just the field still compiles and
        /// keeps reading OfflineIdentificationAreaParameters_Attrs. Renaming just the attributes
        /// member breaks the build on this line, so a rename should change both names together.
        /// </summary>
        public dic.EDDMenuDataObject OfflineIdentificationAreaParameters = new dic.EDDMenuDataObject(new DataAttributeProvider(OfflineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// The name contains Image, but this is an EDDMenuDataObject, a menu object. The image
        /// objects of this class are the three EDDImageDataObject fields near the end of the
        /// declaration.
        /// </summary>
        public dic.EDDMenuDataObject IdentificationAreaMenuImageLeft = new dic.EDDMenuDataObject(new DataAttributeProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// Reads IdentificationAreaMenuImageRight_Attrs, not the left-hand member, so the two
        /// image-named menus declared side by side take their attributes from separate members.
        /// </summary>
        public dic.EDDMenuDataObject IdentificationAreaMenuImageRight = new dic.EDDMenuDataObject(new DataAttributeProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// Also a menu object, not an image. Root_Image further down is a separate
        /// EDDImageDataObject field, and nothing in this declaration connects the two.
        /// </summary>
        public dic.EDDMenuDataObject RootPageWithDeviceImage = new dic.EDDMenuDataObject(new DataAttributeProvider(RootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// OfflineDeviceMenu and the five fields above it have plain names with no numeric parts.
        /// The long run of Offline_ fields that starts on the next field uses numbered names
        /// instead.
        /// </summary>
        public dic.EDDMenuDataObject OfflineDeviceMenu = new dic.EDDMenuDataObject(new DataAttributeProvider(OfflineDeviceMenu_Attrs));
        
        /// <summary>
        /// From here to Offline_Expert_2144664700_0_1, every field name has the form Offline_, a
        /// stem, two numbers and a trailing count. The fields are listed in ascending order of the
        /// first number: 19910118 here, then 23068010 on the next field. The attributes member
        /// repeats the full name, numbers included, with _Attrs appended, so a new entry has to
        /// spell out both long names exactly.
        /// </summary>
        public dic.EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        
        /// <summary>
        /// The second number, 358753815, is also the first number of
        /// Offline_ArbitraryUnits_358753815_1012299316_1 further down. That match exists only in
        /// the two names; the initializers build the two objects without referring to each other.
        /// </summary>
        public dic.EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        
        /// <summary>
        /// Like every field in this class it is public and not readonly. Code that holds a
        /// container can therefore replace this object after construction. The initializer fixes
        /// only the value the field has when the constructor finishes.
        /// </summary>
        public dic.EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs));
        
        /// <summary>
        /// If the provider or the EDDMenuDataObject constructor throws while handling
        /// Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs, the exception leaves the
        /// container's constructor and no container is returned. A failing attributes entry for any
        /// single field thus stops the whole container from being created.
        /// </summary>
        public dic.EDDMenuDataObject Offline_ResistanceMeasurements_54261327_1635201968_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs));
        
        /// <summary>
        /// The first number, 82923521, shows up again as the second number of
        /// Offline_TotalizersExpertPage_113843373_82923521_1. The two are still independent fields,
        /// each initialized from its own _Attrs member.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Generic_87489591_1635201968_1_Attrs));
        
        /// <summary>
        /// The stem Offline_HeartbeatVerification appears again in
        /// Offline_HeartbeatVerification_1347176753_748752687_1, whose first number equals this
        /// field's second number. Only the numeric parts keep the two field names, and their _Attrs
        /// members, distinct.
        /// </summary>
        public dic.EDDMenuDataObject Offline_HeartbeatVerification_97521175_1347176753_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatVerification_97521175_1347176753_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PlantFormulaNames_103143768_324958438_1_Attrs));
        
        /// <summary>
        /// Shares the stem Offline_HeartbeatMonitoring with
        /// Offline_HeartbeatMonitoring_330745962_748752687_1. Code that picked a field by stem
        /// alone would match both, so references must use the whole name with its numbers.
        /// </summary>
        public dic.EDDMenuDataObject Offline_HeartbeatMonitoring_104677559_330745962_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
        
        /// <summary>
        /// Its second number matches the first number of
        /// Offline_TotalizersExpert_82923521_470353988_1 above. The code still creates it as an
        /// independent object from Offline_TotalizersExpertPage_113843373_82923521_1_Attrs.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscDampingPage_117664465_1698123121_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PlantFormulaValues_125914508_324958438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatExpert_129948740_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatExpert_129948740_2062307054_1_Attrs));
        
        /// <summary>
        /// The first number, 138479464, is the second number of several later fields:
        /// Offline_SensSettingsPage, Offline_CSI, Offline_Controllers, Offline_ReservedFloats and
        /// Offline_DampingFilterPage. None of those initializers reads this field.
        /// </summary>
        public dic.EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensSettings_138479464_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs));
        
        /// <summary>
        /// The first number, 154751816, reappears as the second number of
        /// Offline_EmptyPipeDetPage_373016845_154751816_1. Each of the two fields reads only its
        /// own _Attrs member.
        /// </summary>
        public dic.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ConcentrationDamping_156416942_1336200079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ConcentrationDamping_156416942_1336200079_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CarrierTemperature_166425364_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SpecialFormulas_173873252_324958438_1_Attrs));
        
        /// <summary>
        /// The value 176192172 sorts just before 176207156 on the next field, even though the stem
        /// SensorAdjustment comes after HeartbeatBaseSettings alphabetically. The list follows the
        /// first number, not the stem.
        /// </summary>
        public dic.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
        
        /// <summary>
        /// One of two Offline_HeartbeatBaseSettings fields; the other is
        /// Offline_HeartbeatBaseSettings_1261493687_176207156_1, whose second number equals this
        /// field's first. A new entry placed between these two numeric values belongs right after
        /// this line to keep the ascending order.
        /// </summary>
        public dic.EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SignalAsymmetry_193647492_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ModuleSensor_198074752_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        
        /// <summary>
        /// Offline_CommunicationSetup appears twice. This field's second number, 1038170593, is the
        /// first number of Offline_CommunicationSetup_1038170593_1121424190_1 further down, and
        /// each of the two reads its own _Attrs member.
        /// </summary>
        public dic.EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OutputBandwidths_228712745_490280226_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TestPoints_235662438_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Operation_241654728_1654082446_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MediumTemperaturePage_253804039_1410721913_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatVerificationExpert_320406096_129948740_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs));
        
        /// <summary>
        /// One of two Offline_PlantFormulas fields. The first number here, 324958438, is the second
        /// number of the other one and also of Offline_PlantFormulaNames,
        /// Offline_PlantFormulaValues, Offline_SpecialFormulas, Offline_MessageFormulas and
        /// Offline_MessageNumbers.
        /// </summary>
        public dic.EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PlantFormulas_324958438_1354255253_1_Attrs));
        
        /// <summary>
        /// Pairs by name with Offline_HeartbeatMonitoring_104677559_330745962_1 above. Its first
        /// number, 330745962, is that field's second number, and the code treats the two as
        /// unrelated objects.
        /// </summary>
        public dic.EDDMenuDataObject Offline_HeartbeatMonitoring_330745962_748752687_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalculatedValuesSetup_342959069_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Concentration_366100615_1421280085_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Concentration_366100615_1421280085_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Simulation_396879129_862378087_1_Attrs));
        
        /// <summary>
        /// Offline_CDIEthernetConfig appears twice. The other is
        /// Offline_CDIEthernetConfig_816274758_399072945_1, whose second number equals this field's
        /// first, and each is built from its own attributes member.
        /// </summary>
        public dic.EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensSettingsPage_417711108_138479464_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ADC_436049837_1064126728_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationFrequency_469481726_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ViscosityExpert_469941484_882533553_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityExpert_469941484_882533553_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        
        /// <summary>
        /// The second Offline_PlantFormulas field. Its second number, 324958438, is the first
        /// number of Offline_PlantFormulas_324958438_1354255253_1, and the two fields differ only
        /// in their numeric parts.
        /// </summary>
        public dic.EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PlantFormulas_474537245_324958438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DynamicViscosityExpert_479543348_1866035188_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MeasurementModePage_479783949_2014423839_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OutputSignals_490280226_1594876506_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_InputSimulation_497340733_1594876506_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Formulas_530754070_1635201968_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Formulas_530754070_1635201968_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatVerificationExpert_550324268_320406096_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OutputSamplingRates_555074209_490280226_1_Attrs));
        
        /// <summary>
        /// One of two Offline_EmptyPipeDetectionSelection fields. The other,
        /// Offline_EmptyPipeDetectionSelection_1706249590_563428578_1, carries this field's first
        /// number as its second.
        /// </summary>
        public dic.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MessageFormulas_691475899_324958438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        
        /// <summary>
        /// Offline_TotalInventoryCounterPage appears three times with the same two numbers and
        /// trailing counts 1, 2 and 3. Each is a separate object with its own _Attrs member, and
        /// the trailing count is the only part of the three names that differs.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        
        /// <summary>
        /// The second entry of the triple; it reads the member ending in _2_Attrs, not the _1
        /// member, so its attributes come from a different member than its neighbour's.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        
        /// <summary>
        /// The third entry of the triple. A fourth entry would need another field and another
        /// _Attrs member, because nothing in this class derives these entries from a count.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscAmplitude2Page_719302173_1146750807_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatSetup_748752687_1645818079_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs));
        
        /// <summary>
        /// One of two Offline_FluidSelection fields. This field's first number, 799557774, is the
        /// second number of Offline_FluidSelection_840550054_799557774_1 and of
        /// Offline_PressureCompensation_1532306277_799557774_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_FluidSelection_799557774_1121424190_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensorInfoPage_801480322_198074752_1_Attrs));
        
        /// <summary>
        /// The second Offline_CDIEthernetConfig field. Its second number, 399072945, matches the
        /// first number of the earlier one and also appears in
        /// Offline_EIPConfigurableInputAssembly_1774353789_399072945_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_FluidSelection_840550054_799557774_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs));
        
        /// <summary>
        /// Here the second number is 0, as it is in Offline_Setup_1121424190_0_1,
        /// Offline_DisplayOperation_1654082446_0_1 and Offline_Expert_2144664700_0_1. The first
        /// number, 862378087, is the second number of fields such as Offline_Simulation,
        /// Offline_DiagnosticsPage, Offline_DiagnosticList, Offline_MeasuredValues and
        /// Offline_DeviceInfo.
        /// </summary>
        public dic.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Diagnostics_862378087_0_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TestPointsPage_862543935_235662438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ConcentrationExpert_881498249_1336200079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ConcentrationExpert_881498249_1336200079_1_Attrs));
        
        /// <summary>
        /// One of two Offline_DynamicViscosity fields. Its second number, 1278632955, is the first
        /// number of Offline_DynamicViscosity_1278632955_1400319416_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_DynamicViscosity_882494086_1278632955_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DynamicViscosity_882494086_1278632955_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Application_882533553_2144664700_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MinMaxValues_882679735_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Others_892844128_1064126728_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Others_892844128_1064126728_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Supervision_896275906_235662438_1_Attrs));
        
        /// <summary>
        /// A second triple with trailing counts 1, 2 and 3, this time under the stem
        /// Offline_TotalInventoryCounter. As with the page triple above, each entry has its own
        /// _Attrs member and its own provider.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        
        /// <summary>
        /// Closes the Offline_TotalInventoryCounter triple. The three counter fields and the three
        /// page fields above together make six separate objects, even though only two numeric
        /// prefixes are involved.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        
        public dic.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ModuleISM_978562732_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ModuleMainboard_984944385_2062307054_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Formulas_1006167555_530754070_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Formulas_1006167555_530754070_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscDamping2Page_1011912701_2014334775_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscDamping2Page_1011912701_2014334775_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_PredefinedFormulas_1015109398_530754070_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PredefinedFormulas_1015109398_530754070_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs));
        
        /// <summary>
        /// The second Offline_CommunicationSetup field. Its first number, 1038170593, is the second
        /// number of the earlier one, and its own second number, 1121424190, is the first number of
        /// Offline_Setup_1121424190_0_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_AmpProperties_1064126728_1594876506_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CSI_1075824992_138479464_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CSI_1075824992_138479464_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensSupervision_1100769797_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SimulationExpert_1119281749_2062307054_1_Attrs));
        
        /// <summary>
        /// The second number is 0. The first number, 1121424190, is the second number of several
        /// fields, among them Offline_AdvancedSetup_1645818079_1121424190_1,
        /// Offline_SystemUnits_494523137_1121424190_1 and
        /// Offline_LowFlowCutOffSelection_1652693260_1121424190_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Setup_1121424190_0_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationAmplitude2_1146750807_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MessageNumbers_1157377631_324958438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        
        /// <summary>
        /// One of two Offline_KinematicViscosity fields. Its first number, 1253005704, is the
        /// second number of Offline_KinematicViscosity_1884426784_1253005704_1 further down.
        /// </summary>
        public dic.EDDMenuDataObject Offline_KinematicViscosity_1253005704_1400319416_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_KinematicViscosity_1253005704_1400319416_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Controllers_1276680127_138479464_1_Attrs));
        
        /// <summary>
        /// Its first number, 1278632955, equals the second number of
        /// Offline_DynamicViscosity_882494086_1278632955_1. Its own second number, 1400319416, is
        /// the first number of Offline_Viscosity_1400319416_1645818079_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_DynamicViscosity_1278632955_1400319416_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DynamicViscosity_1278632955_1400319416_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ViscosityDamping_1287978344_469941484_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityDamping_1287978344_469941484_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatMonitoringExpert_1333331210_129948740_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ConcentrationExpert_1336200079_882533553_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ConcentrationExpert_1336200079_882533553_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
        
        /// <summary>
        /// Its first number, 1347176753, is the second number of
        /// Offline_HeartbeatVerification_97521175_1347176753_1. Its second number, 748752687, is
        /// the first number of Offline_HeartbeatSetup_748752687_1645818079_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_HeartbeatVerification_1347176753_748752687_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatVerification_1347176753_748752687_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_System_1354255253_2144664700_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Viscosity_1400319416_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Viscosity_1400319416_1645818079_1_Attrs));
        
        /// <summary>
        /// A third triple, under the stem Offline_TotalInventoryCounterExpert, again with trailing
        /// counts 1, 2 and 3 and one _Attrs member per entry.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        
        /// <summary>
        /// The last of the Offline_TotalInventoryCounterExpert triple. Its first number,
        /// 1403155563, is the second number of each entry in the
        /// Offline_TotalInventoryCounterExpertPage triple further down.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MediumTemperature_1410721913_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MediumTemperature_1410721913_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Concentration_1421280085_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Concentration_1421280085_1645818079_1_Attrs));
        
        /// <summary>
        /// One of two Offline_ViscosityTemperatureCompensation fields. The other,
        /// Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1, has this field's first
        /// number as its second.
        /// </summary>
        public dic.EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_KinematicViscosityExpert_1449266727_469941484_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SignalProcessing_1509799949_490280226_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_RawValues_1523055270_235662438_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_PressureCompensation_1532306277_799557774_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_PressureCompensation_1532306277_799557774_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationFrequency2_1576257258_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationFrequency2_1576257258_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Amplifier_1594876506_1354255253_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ReservedFloats_1612751727_138479464_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_FormulaNames_1627550142_530754070_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_FormulaNames_1627550142_530754070_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SensProperties_1635201968_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DampingFilterPage_1638120712_138479464_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DampingFilterPage_1638120712_138479464_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        
        /// <summary>
        /// The second number is 0, as in Offline_Diagnostics_862378087_0_1 and
        /// Offline_Setup_1121424190_0_1. The first number, 1654082446, is the second number of
        /// Offline_DisplayOperationPage_169684237_1654082446_1 and
        /// Offline_Operation_241654728_1654082446_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_FormulaValues_1690765605_530754070_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_FormulaValues_1690765605_530754070_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationDamping_1698123121_882679735_1_Attrs));
        
        /// <summary>
        /// The second Offline_EmptyPipeDetectionSelection field. Its second number, 563428578, is
        /// the first number of the earlier field with the same stem.
        /// </summary>
        public dic.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        
        /// <summary>
        /// The second Offline_ViscosityTemperatureCompensation field. It reads its own _Attrs
        /// member, so it does not share attributes with the first one except through whatever that
        /// member holds.
        /// </summary>
        public dic.EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticList_1748125528_862378087_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Temperatures_1803860895_2144373768_1_Attrs));
        
        /// <summary>
        /// The first number, 1828870972, is the second number of many fields, for example
        /// Offline_SensSettings, Offline_TestPoints, Offline_Calibration and
        /// Offline_MeasurementMode. Its own second number, 2144664700, is the first number of
        /// Offline_Expert_2144664700_0_1.
        /// </summary>
        public dic.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DynamicViscosityExpert_1866035188_469941484_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs));
        
        /// <summary>
        /// The second Offline_KinematicViscosity field. Its second number, 1253005704, is the first
        /// number of the earlier field with that stem.
        /// </summary>
        public dic.EDDMenuDataObject Offline_KinematicViscosity_1884426784_1253005704_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_KinematicViscosity_1884426784_1253005704_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscFrequency2Page_1944857917_1576257258_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_KinematicViscosityExpert_1948282394_1449266727_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Management_1978406533_1354255253_1_Attrs));
        
        /// <summary>
        /// The fourth triple, under the stem Offline_TotalInventoryCounterExpertPage, with trailing
        /// counts 1, 2 and 3. Its second number, 1403155563, is the first number of the
        /// Offline_TotalInventoryCounterExpert triple.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        
        /// <summary>
        /// Ends the last triple among the Offline_ fields. All four triples repeat both numbers and
        /// differ only in the final count.
        /// </summary>
        public dic.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        
        public dic.EDDMenuDataObject Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscillationDamping2_2014334775_882679735_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscillationDamping2_2014334775_882679735_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_MeasurementMode_2014423839_1828870972_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));
        
        /// <summary>
        /// The first number, 2062307054, is the second number of several fields, among them
        /// Offline_ModuleSensor, Offline_DeviceInfoExpert, Offline_DiagnosticListExpert,
        /// Offline_ModuleMainboard and Offline_SimulationExpert.
        /// </summary>
        public dic.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_CalfCompensations_2105053900_1635201968_1_Attrs));
        
        public dic.EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_AmpSupervision_2144373768_1594876506_1_Attrs));
        
        /// <summary>
        /// The last of the ascending Offline_ run, with the largest first number, 2144664700, and a
        /// second number of 0. An Offline_ entry with a larger first number would go after this
        /// line to keep the order.
        /// </summary>
        public dic.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Offline_Expert_2144664700_0_1_Attrs));
        
        /// <summary>
        /// The first of three EDDImageDataObject fields. It follows the same provider-wrapping step
        /// as the menus but builds an image object, so Root_Image_Attrs is consumed by a different
        /// data object class than the menu attributes.
        /// </summary>
        public dic.EDDImageDataObject Root_Image = new dic.EDDImageDataObject(new DataAttributeProvider(Root_Image_Attrs));
        
        /// <summary>
        /// The right-hand image comes before the left-hand one here, the reverse of the two
        /// image-named menu fields at the top. Its first number, 425078829, is smaller than the
        /// left one's 1348997780, and both share the second number 2113184250.
        /// </summary>
        public dic.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new dic.EDDImageDataObject(new DataAttributeProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// The last image object in the declaration. It reads
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs, a name that ends in _Image before
        /// _Attrs, so the rule of appending _Attrs to the field name holds here as well.
        /// </summary>
        public dic.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new dic.EDDImageDataObject(new DataAttributeProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// Starts a Download_ group of three menu objects: this root, Download_Dataset_Restore and
        /// Download_Dataset_Clone. The three are initialized independently, and no field holds a
        /// reference to another.
        /// </summary>
        public dic.EDDMenuDataObject Download_Root = new dic.EDDMenuDataObject(new DataAttributeProvider(Download_Root_Attrs));
        
        /// <summary>
        /// Built from Download_Dataset_Restore_Attrs. It is a separate EDDMenuDataObject from
        /// Download_Root, and the two are linked only by their shared name prefix.
        /// </summary>
        public dic.EDDMenuDataObject Download_Dataset_Restore = new dic.EDDMenuDataObject(new DataAttributeProvider(Download_Dataset_Restore_Attrs));
        
        /// <summary>
        /// The last of the Download_ fields. Like the others, it is created during construction,
        /// before the CDIOfflineDeviceModelBase constructor runs.
        /// </summary>
        public dic.EDDMenuDataObject Download_Dataset_Clone = new dic.EDDMenuDataObject(new DataAttributeProvider(Download_Dataset_Clone_Attrs));
        
        /// <summary>
        /// The only Upload_ field in this class declaration. It is built like the Download_ root,
        /// from its own Upload_Root_Attrs member.
        /// </summary>
        public dic.EDDMenuDataObject Upload_Root = new dic.EDDMenuDataObject(new DataAttributeProvider(Upload_Root_Attrs));
        
        /// <summary>
        /// Starts a run of fields named with _Menu_Instance_ and a trailing count instead of the
        /// Offline_ numbering. They use the same rule of appending _Attrs to the field name for
        /// their attributes member.
        /// </summary>
        public dic.EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Built from EtherNetIP_Menu_Instance_1_Attrs. It is separate from
        /// CDIEthernet_Menu_Instance_1 further down, and neither field refers to the other.
        /// </summary>
        public dic.EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(EtherNetIP_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance appears with trailing counts 1, 2 and 3, the same
        /// pattern as the Offline_TotalInventoryCounter triples. Each of the three has its own
        /// attributes member.
        /// </summary>
        public dic.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        
        public dic.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new dic.EDDMenuDataObject(new DataAttributeProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// The third TotalInventoryCounter_Menu_Instance field. A fourth instance would need its
        /// own field and its own _Attrs member.
        /// </summary>
        public dic.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new dic.EDDMenuDataObject(new DataAttributeProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// Read from Supervision_Menu_Instance_1_Attrs. It shares no object with
        /// Offline_Supervision_896275906_235662438_1, whose attributes member is a different one.
        /// </summary>
        public dic.EDDMenuDataObject Supervision_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Supervision_Menu_Instance_1_Attrs));
        
        public dic.EDDMenuDataObject Standard_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Built from CDIEthernet_Menu_Instance_1_Attrs. It is independent of
        /// EtherNetIP_Menu_Instance_1 and of the two Offline_CDIEthernetConfig fields.
        /// </summary>
        public dic.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(CDIEthernet_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Read from Device_Menu_Instance_1_Attrs. It is a separate object from OfflineDeviceMenu
        /// at the top of the class, despite the similar name.
        /// </summary>
        public dic.EDDMenuDataObject Device_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Device_Menu_Instance_1_Attrs));
        
        public dic.EDDMenuDataObject Flow_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Flow_Menu_Instance_1_Attrs));
        
        public dic.EDDMenuDataObject Display_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(Display_Menu_Instance_1_Attrs));
        
        public dic.EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(CFM4Wire_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The last initializer in this declaration. Because initializers run in textual order, it
        /// is the final object this declaration creates during construction, and the base class
        /// constructor starts only after it is in place.
        /// </summary>
        public dic.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new dic.EDDMenuDataObject(new DataAttributeProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}

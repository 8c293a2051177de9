namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region Data object and variable instances
		
		/// <summary/>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = 
			new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = 
			new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = 
			new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = 
			new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject RootPageWithDeviceImage = 
			new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject OfflineDeviceMenu = 
			new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

		/// <summary/>
		public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ResistanceMeasurements_54261327_1635201968_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Generic_87489591_1635201968_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatVerification_97521175_1347176753_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatVerification_97521175_1347176753_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaNames_103143768_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatMonitoring_104677559_330745962_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscDampingPage_117664465_1698123121_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaValues_125914508_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatExpert_129948740_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatExpert_129948740_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensSettings_138479464_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ConcentrationDamping_156416942_1336200079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ConcentrationDamping_156416942_1336200079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CarrierTemperature_166425364_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SpecialFormulas_173873252_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SignalAsymmetry_193647492_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ModuleSensor_198074752_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OutputBandwidths_228712745_490280226_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TestPoints_235662438_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MediumTemperaturePage_253804039_1410721913_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatVerificationExpert_320406096_129948740_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_324958438_1354255253_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatMonitoring_330745962_748752687_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalculatedValuesSetup_342959069_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Concentration_366100615_1421280085_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Concentration_366100615_1421280085_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Simulation_396879129_862378087_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensSettingsPage_417711108_138479464_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ADC_436049837_1064126728_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationFrequency_469481726_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityExpert_469941484_882533553_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityExpert_469941484_882533553_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_474537245_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DynamicViscosityExpert_479543348_1866035188_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementModePage_479783949_2014423839_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OutputSignals_490280226_1594876506_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_InputSimulation_497340733_1594876506_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Formulas_530754070_1635201968_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Formulas_530754070_1635201968_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatVerificationExpert_550324268_320406096_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OutputSamplingRates_555074209_490280226_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MessageFormulas_691475899_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscAmplitude2Page_719302173_1146750807_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSetup_748752687_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_FluidSelection_799557774_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensorInfoPage_801480322_198074752_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_FluidSelection_840550054_799557774_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TestPointsPage_862543935_235662438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ConcentrationExpert_881498249_1336200079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ConcentrationExpert_881498249_1336200079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DynamicViscosity_882494086_1278632955_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DynamicViscosity_882494086_1278632955_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MinMaxValues_882679735_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Others_892844128_1064126728_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Others_892844128_1064126728_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Supervision_896275906_235662438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ModuleISM_978562732_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ModuleMainboard_984944385_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Formulas_1006167555_530754070_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Formulas_1006167555_530754070_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscDamping2Page_1011912701_2014334775_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscDamping2Page_1011912701_2014334775_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PredefinedFormulas_1015109398_530754070_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PredefinedFormulas_1015109398_530754070_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_AmpProperties_1064126728_1594876506_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CSI_1075824992_138479464_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CSI_1075824992_138479464_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervision_1100769797_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpert_1119281749_2062307054_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationAmplitude2_1146750807_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MessageNumbers_1157377631_324958438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_KinematicViscosity_1253005704_1400319416_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_KinematicViscosity_1253005704_1400319416_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Controllers_1276680127_138479464_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DynamicViscosity_1278632955_1400319416_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DynamicViscosity_1278632955_1400319416_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityDamping_1287978344_469941484_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityDamping_1287978344_469941484_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatMonitoringExpert_1333331210_129948740_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ConcentrationExpert_1336200079_882533553_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ConcentrationExpert_1336200079_882533553_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatVerification_1347176753_748752687_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatVerification_1347176753_748752687_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Viscosity_1400319416_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Viscosity_1400319416_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MediumTemperature_1410721913_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MediumTemperature_1410721913_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Concentration_1421280085_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Concentration_1421280085_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_KinematicViscosityExpert_1449266727_469941484_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SignalProcessing_1509799949_490280226_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_RawValues_1523055270_235662438_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_PressureCompensation_1532306277_799557774_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_PressureCompensation_1532306277_799557774_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationFrequency2_1576257258_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationFrequency2_1576257258_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Amplifier_1594876506_1354255253_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ReservedFloats_1612751727_138479464_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_FormulaNames_1627550142_530754070_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_FormulaNames_1627550142_530754070_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SensProperties_1635201968_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DampingFilterPage_1638120712_138479464_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DampingFilterPage_1638120712_138479464_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_FormulaValues_1690765605_530754070_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_FormulaValues_1690765605_530754070_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationDamping_1698123121_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticList_1748125528_862378087_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Temperatures_1803860895_2144373768_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DynamicViscosityExpert_1866035188_469941484_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_KinematicViscosity_1884426784_1253005704_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_KinematicViscosity_1884426784_1253005704_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscFrequency2Page_1944857917_1576257258_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_KinematicViscosityExpert_1948282394_1449266727_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscillationDamping2_2014334775_882679735_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscillationDamping2_2014334775_882679735_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementMode_2014423839_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_CalfCompensations_2105053900_1635201968_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_AmpSupervision_2144373768_1594876506_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = 
			new EDDMenuDataObject(new AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
		
		/// <summary/>
		public EDDImageDataObject Root_Image = 
			new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

		/// <summary/>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = 
			new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
		
		/// <summary/>
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = 
			new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

		/// <summary/>
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

		/// <summary/>
		public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
		
		/// <summary/>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		#endregion
		
	}
}

/*
 * Declares the menu and image data objects of DatasetMasterOfflineMenuContainer's offline menus as
 * public instance fields of this partial class. Each field is created in its initializer from a
 * DataObjectBase.AttributesProvider delegate bound to a static member named after the field plus
 * _Attrs, so this code only wires each object to its attribute source. The initializers run in
 * text order on every construction, before the ProfibusOfflineDeviceModelBase constructor, and the
 * empty constructor adds nothing. The using directives begin with global:: because inside this
 * namespace the bare name CoDIA would resolve to ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class @DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// The constructor argument is a delegate bound to OfflineIdentificationAreaMenu_Attrs, not
        /// a set of attribute values, so this line computes no attributes itself. A field
        /// initializer cannot refer to instance members, so that target has to be static. The name
        /// must resolve here: renaming the field or its _Attrs member without the other stops the
        /// build.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// A separate object from the one above, even though both names mention the identification
        /// area. No initializer in this class reads another field, so their relative order decides
        /// only the order of allocation, never which attributes source an object is bound to.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// With the next field, this forms a left/right pair of menu objects. They are
        /// EDDMenuDataObject instances and stay distinct from the EDDImageDataObject fields
        /// AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image declared near the end.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// Its name mentions a device image, yet it is a menu object. Root_Image further down is a
        /// different field, and no line here assigns one from the other.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// This is the last field without the Offline_ prefix. From the next line on, names carry a
        /// word, two numbers and a trailing index. The numbers are plain parts of the identifier
        /// and have to match the _Attrs member character for character.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// From here through Offline_Expert_2144664700_0_1, the fields are sorted by the first
        /// number in their names, ascending, which is why Page5 entries come before Page1 entries
        /// further down. Keeping that order makes a name easy to find. Because no initializer reads
        /// another field, the order has no other effect. The trailing _1 appears even where no _2
        /// exists, so a lone object looks like the first of a numbered run.
        /// </summary>
        public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        /// <summary>
        /// The fields are public and not readonly, so code outside the class can replace any of
        /// these objects after construction. A replacement brings along whatever attributes source
        /// it was built with, not the _Attrs member named here.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        /// <summary>
        /// These are instance fields, so every container gets fresh objects. The delegate targets
        /// are static members, though, so all containers draw attributes from the same members.
        /// </summary>
        public EDDMenuDataObject Offline_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs));
        /// <summary>
        /// Each initializer allocates two things up front: a delegate and a data object.
        /// Constructing a container therefore creates the whole set listed here at once, and
        /// nothing in this class defers any of it.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage_35783678_1153713834_1_Attrs));
        public EDDMenuDataObject Offline_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayInfoPage_45940657_1923762140_1_Attrs));
        public EDDMenuDataObject Offline_AdditionalPFSPage_53319447_694201141_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdditionalPFSPage_53319447_694201141_1_Attrs));
        /// <summary>
        /// These three fields differ only in the final index 1, 2 and 3. Each is its own object
        /// built from its own _Attrs member, so a change meant for all three must be repeated three
        /// times, both here and in the attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage3_60574873_1490969537_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage3_60574873_1490969537_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage3_60574873_1490969537_3_Attrs));
        public EDDMenuDataObject Offline_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ModuleIO_75943638_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
        /// <summary>
        /// This is another run of three, DigitalOutputPage2 _1 to _3. It matches the three
        /// DigitalOutput_Menu_Instance fields at the end in count, but nothing in this class ties
        /// an index here to the same index there.
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage2_94727291_756800847_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage2_94727291_756800847_2_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage2_94727291_756800847_3_Attrs));
        /// <summary>
        /// Many names come as a plain form and a Page form, such as
        /// Offline_DiagnosticListExpertPage here and Offline_DiagnosticListExpert further down.
        /// They are two independent objects with separate _Attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
        public EDDMenuDataObject Offline_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscDampingPage_117664465_1698123121_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
        public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs));
        public EDDMenuDataObject Offline_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_IOInfoPage_152444078_75943638_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CarrierTemperature_166425364_882679735_1_Attrs));
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
        /// <summary>
        /// Six fields, _1 to _6, make up this run. The AnalogInput families are the only six-long
        /// runs in the class. Adding a seventh needs both a new field line and a new _Attrs member
        /// under the same naming.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs));
        public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));
        public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SignalAsymmetry_193647492_882679735_1_Attrs));
        public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ModuleSensor_198074752_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));
        public EDDMenuDataObject Offline_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PBInfoPage_209482843_304868589_1_Attrs));
        /// <summary>
        /// Offline_CalibrationSelection occurs twice, here and as
        /// Offline_CalibrationSelection_948685660_211971652_1. Only the numbers tell them apart, so
        /// an edit has to use the full name.
        /// </summary>
        public EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationSelection_211971652_588563044_1_Attrs));
        public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        /// <summary>
        /// Offline_CommunicationSetup also occurs twice, here and as
        /// Offline_CommunicationSetup_1038170593_1121424190_1. A search on the leading word returns
        /// both, and each is bound to a different _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
        public EDDMenuDataObject Offline_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs));
        public EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs));
        public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PBInfo_304868589_1342548974_1_Attrs));
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
        public EDDMenuDataObject Offline_EventHandlingStatusDiag_334972004_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandlingStatusDiag_334972004_414131171_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage2_343566690_396879129_1_Attrs));
        public EDDMenuDataObject Offline_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs));
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutputPage2_369834843_898577975_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Simulation_396879129_862378087_1_Attrs));
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
        /// <summary>
        /// This name spells Cutoff with a lowercase o, as does Offline_LowFlowCutoff.
        /// Offline_LowFlowCutOffSelection uses a capital O. C# identifiers are case-sensitive, so a
        /// search or rename must cover both spellings.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
        public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscillationFrequency_469481726_882679735_1_Attrs));
        public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_IOTemperature_472221569_882679735_1_Attrs));
        public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasurementModePage_479783949_2014423839_1_Attrs));
        public EDDMenuDataObject Offline_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_IOTemperaturePage_489250599_472221569_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs));
        public EDDMenuDataObject Offline_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PBConfig_510052871_1342548974_1_Attrs));
        /// <summary>
        /// Three fields here are named after Display: Offline_Display_1, Offline_Display_2 and
        /// Offline_Display_1153713834_1654082446_1. The _1 and _2 after Display are part of the
        /// word, not the trailing index, and each of the three still ends in its own _1.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_1_559235389_1202910706_1_Attrs));
        /// <summary>
        /// Offline_EmptyPipeDetectionSelection reappears as
        /// Offline_EmptyPipeDetectionSelection_1706249590_563428578_1. The two are separate objects
        /// that differ only in their numbers.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_EventHandlingStatusDiagPage_564093459_334972004_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_568677807_1950171115_6_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs));
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInputPage2_605258219_1584292632_1_Attrs));
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInputPage2_605258219_1584292632_2_Attrs));
        public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs));
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationHistory_690891200_588563044_1_Attrs));
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
        /// <summary>
        /// Offline_PulseFrequencyStatusOutput is spelled out in full here, while
        /// Offline_PulseFreqStatOutExpert abbreviates the same words. A text search on one spelling
        /// misses the other.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFrequencyStatusOutput_694201141_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutput_X_756800847_439839291_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutput_X_756800847_439839291_2_Attrs));
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutput_X_756800847_439839291_3_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs));
        public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs));
        /// <summary>
        /// Offline_FluidSelection appears again as Offline_FluidSelection_840550054_799557774_1,
        /// with different numbers and a separate _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_FluidSelection_799557774_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorInfoPage_801480322_198074752_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage3_809788539_756800847_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage3_809788539_756800847_2_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage3_809788539_756800847_3_Attrs));
        public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_FluidSelection_840550054_799557774_1_Attrs));
        public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs));
        public EDDMenuDataObject Offline_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs));
        /// <summary>
        /// Some names, such as this one, Offline_Setup, Offline_DisplayOperation and
        /// Offline_Expert, carry 0 as their second number. That 0 is literal text of the identifier
        /// like any other digit, and the matching _Attrs member carries it too.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValues_882679735_2062307054_1_Attrs));
        /// <summary>
        /// Offline_AnalogOutput_X has only the _1 index, unlike the indexed AnalogInput,
        /// DigitalInput, DigitalOutput and Totalizer families around it. This fits the single
        /// AnalogOutput_Menu_Instance_1 at the end.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutput_X_898577975_1203118147_1_Attrs));
        public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage1_936701914_1490969537_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage1_936701914_1490969537_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage1_936701914_1490969537_3_Attrs));
        public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationSelection_948685660_211971652_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
        public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutputPage1_975645466_898577975_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs));
        public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ModuleMainboard_984944385_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
        public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInputsValues_1035588947_862378087_1_Attrs));
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_FrequencyOutputPage_1094166644_694201141_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_FrequencyOutputPage_1094166644_694201141_1_Attrs));
        public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ReferenceValues_1103497829_298270347_1_Attrs));
        public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationExpert_1119281749_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
        /// <summary>
        /// This spelling uses CutOff with a capital O.
        /// Offline_LowFlowCutOffSelection_1652693260_1121424190_1 further down shares that
        /// spelling, and both differ from the Cutoff fields above.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_1153713834_1654082446_1_Attrs));
        public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));
        /// <summary>
        /// This run of six AnalogInput_X_Page fields, _1 to _6, is followed further down by Page5,
        /// Page4, Page3, Page2 and Page1 runs of six each. Their text order follows the first
        /// number of each name, not the page number.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output1Page_1192274389_359665482_1_Attrs));
        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplaySetup_1202910706_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs));
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs));
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs));
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        /// <summary>
        /// This is the abbreviated spelling noted at Offline_PulseFrequencyStatusOutput. Expert
        /// pages such as Offline_AdditionalPFSPageExpert and Offline_FreqOutputPageExpert use
        /// further short forms in their names.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs));
        public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs));
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInputs_1367472506_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        public EDDMenuDataObject Offline_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MediumTemperature_1410721913_882679735_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage1_1461476723_203433788_1_Attrs));
        /// <summary>
        /// Another six-long run: AnalogInput_X_SetupPage _1 to _6. Each index is its own object,
        /// and the run pairs in count with the six AnalogInput_X_Setup fields further down.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs));
        /// <summary>
        /// Offline_Totalizer_X has three indexed fields, the same count as the TotalizerPage,
        /// Totalizer_X_Setup and Totalizer_X_Values runs and the Totalizer_Menu_Instance fields.
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_1490969537_882533553_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_1490969537_882533553_2_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_1490969537_882533553_3_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs));
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs));
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs));
        public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage2_1572380218_1490969537_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage2_1572380218_1490969537_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage2_1572380218_1490969537_3_Attrs));
        /// <summary>
        /// Offline_DigitalInput_X has two indices, like the DigitalInputPage1 and DigitalInputPage2
        /// runs and DigitalInput_Menu_Instance_1 and _2.
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInput_X_1584292632_116520947_1_Attrs));
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DigitalInput_X_1584292632_116520947_2_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_2_1665710045_1202910706_1_Attrs));
        public EDDMenuDataObject Offline_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TerminalVoltage_1682547259_882679735_1_Attrs));
        public EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExecutionTimes_1690457629_882679735_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscillationDamping_1698123121_882679735_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        public EDDMenuDataObject Offline_StatusOutputPage_1708980333_694201141_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StatusOutputPage_1708980333_694201141_1_Attrs));
        /// <summary>
        /// Offline_SystemUnitsExpertPage, Offline_SystemUnitsExpert, Offline_SystemUnitsPage and
        /// Offline_SystemUnits are four separate objects. The trailing word decides which _Attrs
        /// member each one uses.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList_1748125528_862378087_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        public EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs));
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs));
        public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs));
        public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs));
        public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));
        public EDDMenuDataObject Offline_PulseOutputPage_1859666757_694201141_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseOutputPage_1859666757_694201141_1_Attrs));
        public EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs));
        /// <summary>
        /// This is the last six-long AnalogInput run in the Offline_ block. As with the others, all
        /// six objects are built independently even when their attribute members look alike.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs));
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));
        public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs));
        public EDDMenuDataObject Offline_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ModuleDisplay_1923762140_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage2_1946654580_203433788_1_Attrs));
        public EDDMenuDataObject Offline_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PhysicalBlock_1958841372_1342548974_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
        public EDDMenuDataObject Offline_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs));
        public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasurementMode_2014423839_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
        public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PBConfigPage_2090469967_510052871_1_Attrs));
        public EDDMenuDataObject Offline_CommonPFSPage_2096574937_694201141_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommonPFSPage_2096574937_694201141_1_Attrs));
        public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs));
        /// <summary>
        /// This is the last Offline_ field and the highest first number in the sorted block. A new
        /// Offline_ field placed after it would break the ascending order but change nothing at run
        /// time.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
        /// <summary>
        /// The three EDDImageDataObject fields are wired the same way as the menus, with a delegate
        /// bound to a static _Attrs member. Only the data object type differs, so an image's
        /// attribute source is supplied exactly like a menu's.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Right is declared before left here, the reverse of the IdentificationAreaMenuImage pair
        /// at the top. Neither initializer reads the other, so the order has no effect.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        /// <summary>
        /// Download_Root, Download_Dataset_Restore, Download_Dataset_Clone and Upload_Root sit
        /// outside both the Offline_ and the Menu_Instance naming. They use the same constructor
        /// and delegate wiring as every other menu object here.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// From here to the end, names follow the pattern word_Menu_Instance_index. The indexed
        /// runs, DigitalOutput with three, Totalizer with three, AnalogInput with six and
        /// DigitalInput with two, have the same counts as the matching Offline_ families, but no
        /// code here relates any instance to an Offline_ field.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_3_Attrs));
        /// <summary>
        /// AnalogOutput, CFM and PulseFrequencyState each have a single instance, so their names
        /// end in _1 with no siblings.
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(CFM_Menu_Instance_1_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Physical_Menu_Instance_1_Attrs));
        /// <summary>
        /// Six AnalogInput instances follow, indices 1 to 6. Each is a separate object whose _Attrs
        /// member must exist under the exact indexed name.
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_5_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_6_Attrs));
        /// <summary>
        /// ManufacturerTrdHeader is used as it stands. Like its neighbours it has one instance,
        /// bound to ManufacturerTrdHeader_Menu_Instance_1_Attrs.
        /// </summary>
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// This is the last field declared here, so its initializer runs last among this
        /// declaration's initializers. It still runs before the ProfibusOfflineDeviceModelBase
        /// constructor.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The constructor is public with an empty body. The compiler runs every field initializer
        /// above at its start, ahead of the implicit base() call, so each object already exists if
        /// the base constructor touches it. Because a parameterless constructor is declared here,
        /// no other declaration of this partial class may declare another. Across partial
        /// declarations, the relative order of their field initializers is unspecified by the
        /// language.
        /// </summary>
        public DatasetMasterOfflineMenuContainer()
        {
        }
    }
}

/*
 * Declares, in one part of a partial container class derived from ProfibusOfflineSessionBase, a
 * fixed set of 315 public fields: 312 menu objects and 3 image objects. Each field is filled by a
 * field initializer that passes a same-named member ending in _Attrs to the EDDMenuDataObject or
 * EDDImageDataObject constructor. There are no methods, so the only control flow is object
 * construction: the initializers run in the order written, before the base class constructor. The
 * _Attrs members are the only inputs, and every container instance reads the same ones. Each
 * instance builds its own set of objects from them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Every field here follows one pattern: a public, non-readonly field of a data-object
        /// type, set by an initializer that passes the member named after the field with an _Attrs
        /// suffix. A field initializer cannot read instance members, so each _Attrs member must be
        /// static or constant. Within this declaration the initializers run top to bottom, so this
        /// object is the first one created.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// Its constructor argument is a different _Attrs member from the one on the line above.
        /// Field names are unique, so no two fields here share an argument, and each field's
        /// settings can be changed without touching any other field.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// The Left and Right menu objects on these two lines are separate from the two image
        /// objects with similar words near the end of the list. Nothing in these initializers
        /// connects a menu to an image.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// Renaming a field does not rename its _Attrs member. The two are tied only by this
        /// initializer expression, so after a rename the pair has to be kept in step by hand if the
        /// naming pattern is to hold.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// The field is public and writable, so other code can replace this object after
        /// construction. References taken earlier keep pointing at the object built here, not at
        /// the replacement.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here on, the menu fields are named Offline_, then a word part, two number groups
        /// and a trailing index. They are listed in ascending order of the first number group, from
        /// 19910118 here up to 2144664700 on the last Offline_ field. The compiler does not need
        /// this order. It only sets the order in which the initializers run, so keeping the order
        /// when inserting a field keeps the list easy to search.
        /// </summary>
        public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        /// <summary>
        /// Each initializer allocates a new object, so every container instance holds its own
        /// instance of every menu rather than one shared across containers. Only the argument
        /// passed in is common to all of them.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        public EDDMenuDataObject Offline_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
        public EDDMenuDataObject Offline_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Offline_DisplayInfoPage_45940657_1923762140_1_Attrs);
        public EDDMenuDataObject Offline_AdditionalPFSPage_53319447_694201141_1 = new EDDMenuDataObject(Offline_AdditionalPFSPage_53319447_694201141_1_Attrs);
        /// <summary>
        /// The three TotalizerPage3 fields differ only in the trailing index, and each takes its
        /// own _Attrs member. Nothing in this code derives one from another, so changing the first
        /// does not affect the second or third.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_3_Attrs);
        /// <summary>
        /// The trailing _1 alone does not show whether a field belongs to a run. This one has no _2
        /// or _3 sibling, while the TotalizerPage3 fields just above do.
        /// </summary>
        public EDDMenuDataObject Offline_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Offline_ModuleIO_75943638_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        /// <summary>
        /// This is the first of four DigitalOutput runs. Each has three fields indexed 1 to 3, the
        /// same count as DigitalOutput_Menu_Instance_1 to _3 near the end. No code here links a run
        /// to those instance fields, so a change in count has to be made in each place separately.
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_2_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_3_Attrs);
        /// <summary>
        /// If any constructor call in this list throws, the exception leaves the container's
        /// constructor and no container is returned to the caller. The initializers after the
        /// failing one do not run.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        public EDDMenuDataObject Offline_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Offline_OscDampingPage_117664465_1698123121_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
        public EDDMenuDataObject Offline_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Offline_IOInfoPage_152444078_75943638_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Offline_CarrierTemperature_166425364_882679735_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        /// <summary>
        /// AnalogInput_X names come in runs of six, indexed 1 to 6, here and in each later
        /// AnalogInput_X run. That count matches AnalogInput_Menu_Instance_1 to _6 at the end of
        /// the list. Each of the six fields still gets its own _Attrs member rather than an index
        /// passed to a shared one.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs);
        /// <summary>
        /// Fields without a run, like this one, are created once per container and passed one
        /// _Attrs member. Adding a second instance means adding a new field and a new _Attrs
        /// member, since nothing here generates fields from a count.
        /// </summary>
        public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
        public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Offline_SignalAsymmetry_193647492_882679735_1_Attrs);
        public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Offline_ModuleSensor_198074752_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(Offline_PBInfoPage_209482843_304868589_1_Attrs);
        /// <summary>
        /// Two fields share the word part CalibrationSelection, here and further down with
        /// different number groups. The word part alone does not identify a field, so any reference
        /// has to use the full name.
        /// </summary>
        public EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Offline_CalibrationSelection_211971652_588563044_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        /// <summary>
        /// CommunicationSetup also appears twice, here and with another first number group further
        /// down. The two fields have separate objects and separate _Attrs arguments.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs);
        public EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs);
        /// <summary>
        /// All menu fields have the same EDDMenuDataObject type and constructor, whatever their
        /// word part says. Any difference in behaviour between them can only come from the argument
        /// each one is given.
        /// </summary>
        public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(Offline_PBInfo_304868589_1342548974_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingStatusDiag_334972004_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingStatusDiag_334972004_414131171_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Offline_OscillationFrequency_469481726_882679735_1_Attrs);
        public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Offline_IOTemperature_472221569_882679735_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Offline_MeasurementModePage_479783949_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Offline_IOTemperaturePage_489250599_472221569_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
        /// <summary>
        /// The Totalizer_X runs, like this one, have three fields indexed 1 to 3, the same count as
        /// Totalizer_Menu_Instance_1 to _3 near the end. Every Totalizer run in the list keeps that
        /// length.
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs);
        public EDDMenuDataObject Offline_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(Offline_PBConfig_510052871_1342548974_1_Attrs);
        /// <summary>
        /// Here the 1 belongs to the word part Display_1. There is a separate Display_2 and a plain
        /// Display field further down, and the trailing _1 index that ends every Offline_ name
        /// still follows it.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
        /// <summary>
        /// EmptyPipeDetectionSelection appears here and again later with different number groups.
        /// As with the other repeated word parts, the full name is the only thing that tells the
        /// two fields apart.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingStatusDiagPage_564093459_334972004_1 = new EDDMenuDataObject(Offline_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs);
        /// <summary>
        /// This is another six-field AnalogInput_X run. Note that its position in the list comes
        /// from its first number group, not from the word part, so runs of one family are spread
        /// across the list rather than grouped.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_5 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_6 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_6_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs);
        /// <summary>
        /// None of the fields is readonly, so the compiler does not stop assignments to them after
        /// construction, whether from a derived class or from any code holding the container.
        /// </summary>
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        /// <summary>
        /// DigitalInput runs have two fields indexed 1 and 2, here and in the DigitalInputPage1 and
        /// DigitalInput_X runs. This matches DigitalInput_Menu_Instance_1 and _2 near the end.
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_1_Attrs);
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_2_Attrs);
        public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs);
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Offline_CalibrationHistory_690891200_588563044_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        public EDDMenuDataObject Offline_PulseFrequencyStatusOutput_694201141_1645818079_1 = new EDDMenuDataObject(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        /// <summary>
        /// The DigitalOutput_X run keeps the three-field length of the other DigitalOutput runs.
        /// Each field is built independently from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_2_Attrs);
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_3 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_3_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs);
        public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs);
        /// <summary>
        /// FluidSelection appears here and on a line a few below with a different first number
        /// group. Both exist at the same time in every container.
        /// </summary>
        public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Offline_FluidSelection_799557774_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Offline_SensorInfoPage_801480322_198074752_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_2_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_3_Attrs);
        public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Offline_FluidSelection_840550054_799557774_1_Attrs);
        public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs);
        /// <summary>
        /// This is one of four Offline_ fields whose second number group is 0; the others are
        /// Setup, DisplayOperation and Expert. It is built exactly like every other menu field.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Offline_MinMaxValues_882679735_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_3_Attrs);
        public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Offline_CalibrationSelection_948685660_211971652_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);
        /// <summary>
        /// The full list is 312 menu objects and 3 image objects, all created during construction
        /// of each container and none of them lazily. Constructing many containers therefore
        /// multiplies this allocation.
        /// </summary>
        public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_1035588947_862378087_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutputPage_1094166644_694201141_1 = new EDDMenuDataObject(Offline_FrequencyOutputPage_1094166644_694201141_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Offline_ReferenceValues_1103497829_298270347_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
        /// <summary>
        /// Setup is another field with 0 as its second number group. Its place in the list comes
        /// only from its first number group.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        /// <summary>
        /// LowFlowCutOffSelection appears twice, here and further down, with separate objects and
        /// arguments.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
        /// <summary>
        /// This six-field AnalogInput_X_Page run, like the Page1 to Page5 runs elsewhere in the
        /// list, follows the same six-instance pattern. Each page name has its own run of six
        /// fields rather than a shared one.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs);
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs);
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs);
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);
        /// <summary>
        /// Fields of the same object cannot be read inside another field's initializer. So no
        /// object here is handed another field's object at construction, and any link between these
        /// objects is not made by these initializers.
        /// </summary>
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(Offline_AnalogInputs_1367472506_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        public EDDMenuDataObject Offline_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Offline_MediumTemperature_1410721913_882679735_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs);
        /// <summary>
        /// The Totalizer_X run keeps the same three-field length as the other Totalizer runs. Its
        /// indexes run 1 to 3, with no zero index anywhere in the list.
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_2_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_3_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs);
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs);
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_2_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_3_Attrs);
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_1_Attrs);
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_2_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        /// <summary>
        /// DisplayOperation is another field whose second number group is 0. It is built the same
        /// way as its neighbours.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
        public EDDMenuDataObject Offline_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Offline_TerminalVoltage_1682547259_882679735_1_Attrs);
        public EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Offline_ExecutionTimes_1690457629_882679735_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Offline_OscillationDamping_1698123121_882679735_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_StatusOutputPage_1708980333_694201141_1 = new EDDMenuDataObject(Offline_StatusOutputPage_1708980333_694201141_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs);
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
        public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
        /// <summary>
        /// The objects are created one after another in list order, so one created here exists
        /// before any field declared after it. Relying on that order only holds within this
        /// declaration.
        /// </summary>
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutputPage_1859666757_694201141_1 = new EDDMenuDataObject(Offline_PulseOutputPage_1859666757_694201141_1_Attrs);
        public EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs);
        public EDDMenuDataObject Offline_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Offline_ModuleDisplay_1923762140_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(Offline_PhysicalBlock_1958841372_1342548974_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Offline_MeasurementMode_2014423839_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(Offline_PBConfigPage_2090469967_510052871_1_Attrs);
        public EDDMenuDataObject Offline_CommonPFSPage_2096574937_694201141_1 = new EDDMenuDataObject(Offline_CommonPFSPage_2096574937_694201141_1_Attrs);
        public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs);
        /// <summary>
        /// This is the last Offline_ field, with the largest first number group. A new Offline_
        /// field with a larger first number would go after it to keep the ascending order.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        /// <summary>
        /// The three image fields use EDDImageDataObject instead of EDDMenuDataObject but follow
        /// the same initializer pattern. Because of their place in the list, they are created after
        /// every Offline_ menu and before the download and upload menus.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// The two area image names end in _Image rather than _Attrs-free field names. Their
        /// arguments still follow the rule of field name plus _Attrs.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        /// <summary>
        /// The download and upload menu fields drop the Offline_ prefix and the numeric tail. Their
        /// names differ only in the words after Download_ or Upload_.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        /// <summary>
        /// Restore and Clone are two separate menu objects with separate arguments. Nothing in this
        /// code relates them to Download_Root above.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// The _Menu_Instance_ fields close the list and are numbered per family from 1. There are
        /// three DigitalOutput, one AnalogOutput, three Totalizer, six AnalogInput and two
        /// DigitalInput instances, and single instances for the rest.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
        /// <summary>
        /// AnalogOutput has a single instance. The AnalogOutput Offline_ fields earlier in the list
        /// likewise carry only the _1 index.
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        /// <summary>
        /// The three Totalizer instances match the length of the Totalizer runs above. The counts
        /// agree only by how the fields are written, not by any shared constant.
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
        /// <summary>
        /// The six AnalogInput instances mirror the six-field AnalogInput_X runs. Removing one here
        /// leaves those runs unchanged.
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(AnalogInput_Menu_Instance_5_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(AnalogInput_Menu_Instance_6_Attrs);
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
        /// <summary>
        /// The two DigitalInput instances match the two-field DigitalInput runs above.
        /// </summary>
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
        /// <summary>
        /// Trend, Supervision, Standard, Device, Flow, Display and SystemUnit each have only an
        /// _Instance_1 field, with no sibling index.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        /// <summary>
        /// This is the last initializer to run in this declaration. A field added after it is
        /// created after all the others here, which matters only if a constructor or an _Attrs
        /// member depends on objects created earlier.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}

/*
 * Holds, for each container instance, the EDD menu and image objects of the online device model in
 * public fields, so other code reaches each menu or image by its field name. Every object is
 * created from its own _Attrs member and nothing else, so no initializer reads another field and
 * none depends on a neighbour having been built first. The fields fall into groups: diagnostic
 * status images and pages, the identification area and root menus, a long run of numbered Online_
 * menus whose names chain to one another through their numbers, the root and area images with the
 * upload root, and the per-kind Menu_Instance menus.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Concurrent;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DataObjects.Base;
using System.Timers;
using CoDIA.Extension.EDDDataTypes.Contracts.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StandardAttributes;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Every member here is an instance field whose initializer passes the matching _Attrs
		/// member to the constructor. C# does not let a field initializer read an instance member,
		/// so each _Attrs used here has to be static or const. Instance field initializers run in
		/// declaration order and before the ProfibusOnlineDeviceModelBase constructor body, so all
		/// of these menu and image objects already exist when the base constructor runs. If any one
		/// of these constructors throws, the exception propagates out of the container's
		/// construction and no instance is returned. Each container instance builds its own set of
		/// these objects. The five FMCS status images pair by name with Root_DiagnosticPageOk and
		/// the four Root_DiagnosticPageContent_ pages. NE107_header_DiagnosticImage has no page
		/// with a matching name.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// The Failure image's name partner is Root_DiagnosticPageContent_Failure. All six images
		/// are declared before any page, so they are created before Root_DiagnosticPage.
		/// </summary>
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		/// <summary>
		/// Maintenance and Check use the same word in the image name and the page name, so a plain
		/// text search for that word finds both halves of the pair.
		/// </summary>
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		/// <summary>
		/// Check is the fourth image but the third content page. The Ok image comes first among the
		/// images, while the Ok page comes last among the pages.
		/// </summary>
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// The image spells the status Out_Of_Specification and its page spells it OutOfSpec. A
		/// search for either spelling alone misses the other half, and renaming one still compiles
		/// without renaming the other.
		/// </summary>
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		/// <summary>
		/// This is the sixth and last of the leading images and the only one without the FMCS_
		/// prefix. Like every field here, it is created each time a container is constructed.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// Root_DiagnosticPage is followed by one content page per non-Ok status and a separate Ok
		/// page. Their names line up with the FMCS images above, but nothing in this code ties a
		/// page to its image.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// Content pages exist only for the four non-Ok states. Their order Failure, Maintenance,
		/// Check, OutOfSpec matches the images from the second image on, so image n+1 carries the
		/// name of page n for n from 0 to 3.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		/// <summary>
		/// The Ok page comes last among the pages, while the Ok image comes first among the images.
		/// Pairing by position would therefore match FMCS_Ok_DiagnosticImage with
		/// Root_DiagnosticPageContent_Failure at position 0, so pair them by name.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// These four identification area menus are paired by name only. The left and right image
		/// objects are declared with the other images as AreaMenuImageLeft_..._Image and
		/// AreaMenuImageRight_..._Image.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// This entry and OnlineIdentificationAreaMenu carry no numbers in their names, so the
		/// middle-number links of the Online_ entries below never reach them.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// Despite the word Image in its name, this is an EDDMenuDataObject. The image object for
		/// the left side is AreaMenuImageLeft_1348997780_2113184250_1_Image.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// Here Left is declared before Right, but among the area images Right comes first, so the
		/// two groups are created in opposite side order.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// Root_Image is declared with the other images, further down.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// This is the last unnumbered menu before the Online_ run, so it is created before every
		/// Online_ entry.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// Online_ names follow the shape Name_first_middle_copy, and these entries run in
		/// ascending order of the first number, from 19910118 up to 2146815415. That order only
		/// sets the order of construction. Apart from 0, every middle number here is also the first
		/// number of another Online_ entry. For example, this entry's middle number 1377815273 is
		/// the first number of Online_MainElectronicTemperature_1377815273_882679735_1. Renaming
		/// either side breaks that match, so rename both together. A field name and its _Attrs name
		/// differ only by the suffix, and renaming one without the other does not compile.
		/// </summary>
		public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		/// <summary>
		/// Tracing middle numbers from here: 358753815 is Online_ArbitraryUnits, then 1012299316 is
		/// Online_SystemUnitsExpert, then 1828870972 is Online_Sensors, then 2144664700 is
		/// Online_Expert, whose middle number is 0. The chain reaches a zero entry after four
		/// steps.
		/// </summary>
		public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		/// <summary>
		/// TerminalVoltagePage names 1682547259, Online_TerminalVoltage, which is declared much
		/// further down. Each initializer reads only its own _Attrs member, so an entry can be
		/// created before the entry its middle number names.
		/// </summary>
		public EDDMenuDataObject Online_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs);
		/// <summary>
		/// DisplayPage leads to Online_Display through 1153713834, and then to
		/// Online_DisplayOperation through 1654082446, whose middle number is 0. This chain ends at
		/// DisplayOperation, not at Expert.
		/// </summary>
		public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
		/// <summary>
		/// DisplayInfoPage names 1923762140, Online_ModuleDisplay, not Online_Display or
		/// Online_DisplayExpert. A shared word in two names does not show which entry the number
		/// links to.
		/// </summary>
		public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
		/// <summary>
		/// AdditionalPFSPage names 694201141, Online_PulseFrequencyStatusOutput, then 1645818079
		/// Online_AdvancedSetup, then 1121424190 Online_Setup. Its expert counterpart,
		/// Online_AdditionalPFSPageExpert, links to 1292735780, Online_PulseFreqStatOutExpert,
		/// instead.
		/// </summary>
		public EDDMenuDataObject Online_AdditionalPFSPage_53319447_694201141_1 = new EDDMenuDataObject(Online_AdditionalPFSPage_53319447_694201141_1_Attrs);
		/// <summary>
		/// The copies of one entry share both the first and the middle number, and only the
		/// trailing digit differs. Every Totalizer family runs from _1 to _3, the same count as
		/// Totalizer_Menu_Instance_1 to _3. These families are TotalizerPage1 to Page3,
		/// Totalizer_X, Totalizer_X_Page, Totalizer_X_Values, Totalizer_X_Setup and
		/// Totalizer_X_SetupPage. A fourth copy would need a _4 field and a _4 _Attrs member in
		/// each of them.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_1_Attrs);
		/// <summary>
		/// All three copies name 1490969537, the first number shared by Online_Totalizer_X _1 to
		/// _3. The middle number carries no copy index, so the link from copy _2 to the matching
		/// Totalizer_X copy can be read only from the trailing digits.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_2_Attrs);
		public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_3_Attrs);
		/// <summary>
		/// ModuleIO names 2062307054, Online_DiagnosticsExpert. Online_IOInfoPage names it in turn
		/// through 75943638.
		/// </summary>
		public EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
		/// <summary>
		/// TotalizersExpert names 470353988, Online_MeasuredValuesExpert.
		/// Online_TotalizersExpertPage, a few entries below, names it in turn.
		/// </summary>
		public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
		/// <summary>
		/// Generic names 1635201968, Online_SensProperties, which names 1828870972, Online_Sensors.
		/// Online_CalfCompensations shares the middle number 1635201968.
		/// </summary>
		public EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Online_Generic_87489591_1635201968_1_Attrs);
		/// <summary>
		/// DigitalOutput families run from _1 to _3, the same count as
		/// DigitalOutput_Menu_Instance_1 to _3. These families are DigitalOutputPage1 to Page3 and
		/// DigitalOutput_X.
		/// </summary>
		public EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage2_94727291_756800847_1_Attrs);
		/// <summary>
		/// The DigitalOutputPage2 copies name 756800847, the first number shared by the three
		/// Online_DigitalOutput_X copies. Those copies all name 439839291,
		/// Online_DigitalOutputsExpert, which is a single entry with no copies.
		/// </summary>
		public EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage2_94727291_756800847_2_Attrs);
		/// <summary>
		/// Three copies each of DigitalOutputPage1 to Page3 give nine page fields, and all of them
		/// name the three DigitalOutput_X copies.
		/// </summary>
		public EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_3 = new EDDMenuDataObject(Online_DigitalOutputPage2_94727291_756800847_3_Attrs);
		/// <summary>
		/// DiagnosticListExpertPage names 694848148, Online_DiagnosticListExpert. That is a
		/// different entry from Online_DiagnosticList (1748125528), which Online_PageDiagnosticList
		/// names instead.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		/// <summary>
		/// ExpertPage names 2144664700, Online_Expert, directly, so it is one step from a zero
		/// entry.
		/// </summary>
		public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
		/// <summary>
		/// The middle number 82923521 is the first number of Online_TotalizersExpert, so this page
		/// is one step from it in the numbering.
		/// </summary>
		public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
		/// <summary>
		/// Both Online_DigitalInput_X copies name 116520947, so the two input copies share this one
		/// expert entry.
		/// </summary>
		public EDDMenuDataObject Online_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(Online_DigitalInputsExpert_116520947_2144664700_1_Attrs);
		/// <summary>
		/// OscDampingPage names 1698123121, Online_OscillationDamping. That entry is one of eleven
		/// whose middle number is 882679735, Online_MinMaxValues.
		/// </summary>
		public EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Online_OscDampingPage_117664465_1698123121_1_Attrs);
		/// <summary>
		/// TemperaturesPage names 1100769797, Online_SensSupervision, not Online_Temperatures
		/// (1803860895). Online_Temperatures itself links to 2144373768, Online_AmpSupervision.
		/// </summary>
		public EDDMenuDataObject Online_TemperaturesPage_120466375_1100769797_1 = new EDDMenuDataObject(Online_TemperaturesPage_120466375_1100769797_1_Attrs);
		/// <summary>
		/// CalibrationPage names 588563044, Online_Calibration. Online_CalibrationSelection
		/// (211971652) and Online_CalibrationHistory also name that entry.
		/// </summary>
		public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
		/// <summary>
		/// SensSettings is named by two entries, Online_SensSettingsPageP82 and Online_SPUPage,
		/// which both carry the middle number 138479464.
		/// </summary>
		public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
		/// <summary>
		/// MainBoardInfoPage names 984944385, Online_ModuleMainboard, which names 2062307054,
		/// Online_DiagnosticsExpert.
		/// </summary>
		public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
		/// <summary>
		/// In this pair the entry that does the naming has the larger first number, 152444078
		/// against 75943638. The reverse also occurs, as with ArbitraryUnitsPage, so the numbers
		/// carry no ordering rule between linked entries.
		/// </summary>
		public EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
		/// <summary>
		/// EmptyPipeDetection names 1142674156, Online_ProcessParameters, and
		/// Online_EmptyPipeDetPage names it in turn. The EmptyPipeDetectionSelection pair is
		/// separate, with its own numbers 563428578 and 1706249590.
		/// </summary>
		public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		/// <summary>
		/// CarrierTemperature and Online_CarrierTemperaturePage form a two-entry pair, because the
		/// page's middle number 166425364 is this entry's first number.
		/// </summary>
		public EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Online_CarrierTemperature_166425364_882679735_1_Attrs);
		/// <summary>
		/// DisplayOperationPage names 1654082446, Online_DisplayOperation, whose middle number is
		/// 0.
		/// </summary>
		public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
		/// <summary>
		/// SensorAdjustment names 1645818079, Online_AdvancedSetup, while
		/// Online_SensorAdjustmentExpert names 1828870972, Online_Sensors. The plain form and the
		/// expert form sit under different entries.
		/// </summary>
		public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
		/// <summary>
		/// EventLogBookExpert names Online_DiagnosticsExpert, whereas Online_EventLogBook names
		/// 862378087, Online_Diagnostics. The two event log entries end under different zero
		/// entries.
		/// </summary>
		public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
		/// <summary>
		/// Six copies, _1 to _6. This matches AnalogInput_Menu_Instance_1 to _6 and every other
		/// AnalogInput_X family: AnalogInput_X, AnalogInput_X_Page, Page1 to Page5,
		/// AnalogInput_X_Setup and AnalogInput_X_SetupPage. The counts are kept in step only by
		/// these declarations.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs);
		/// <summary>
		/// Copies _2 to _6 repeat the same two numbers, 181687929 and 1035588947. 1035588947 is
		/// Online_AnalogInputsValues, which names 862378087, Online_Diagnostics.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs);
		/// <summary>
		/// Ten AnalogInput_X families with six copies each give sixty numbered analog input fields.
		/// All of them are built whenever a container is constructed.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_5 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_6 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_6_Attrs);
		/// <summary>
		/// CorrectedVolFlowCalc names 298270347, Online_CalculatedValues.
		/// Online_CalculatedValuesPage names it in turn through 185054369.
		/// </summary>
		public EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
		/// <summary>
		/// SignalAsymmetry names Online_MinMaxValues, and Online_SignalAsymmetryPage names it in
		/// turn. This is the same two-entry pattern as CarrierTemperature.
		/// </summary>
		public EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Online_SignalAsymmetry_193647492_882679735_1_Attrs);
		/// <summary>
		/// ModuleSensor names Online_DiagnosticsExpert. Online_SensorInfoPage names it through the
		/// middle number 198074752.
		/// </summary>
		public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
		/// <summary>
		/// DisplayExpert names 1354255253, Online_System. Online_DisplayPage1 and
		/// Online_DisplayPage2 both name it through 203433788.
		/// </summary>
		public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
		/// <summary>
		/// PBInfoPage names 304868589, Online_PBInfo, which names 1342548974, Online_Communication,
		/// and from there Online_Expert.
		/// </summary>
		public EDDMenuDataObject Online_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(Online_PBInfoPage_209482843_304868589_1_Attrs);
		/// <summary>
		/// This CalibrationSelection, 211971652, is the middle number of the other
		/// CalibrationSelection, 948685660. This one in turn names Online_Calibration.
		/// </summary>
		public EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
		/// <summary>
		/// SimulationExpertPage1 names 1119281749, Online_SimulationExpert. Page2 and Page3 of the
		/// same name share that middle number but have their own first numbers.
		/// </summary>
		public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		/// <summary>
		/// Online_CommunicationSetup appears twice. This entry's middle number 1038170593 is the
		/// first number of the other one, and only the numbers keep the two field names apart.
		/// FluidSelection, Reset, CalibrationSelection, EmptyPipeDetectionSelection,
		/// LowFlowCutOffSelection, ZeroPointAdjustmentSelection, ZeroPointAdjustmentSelectionExpert
		/// and DensityAdjustmentSelection have the same shape. Dropping the numbers from any of
		/// these pairs would make the field names collide.
		/// </summary>
		public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
		/// <summary>
		/// SimulationPage3 names 396879129, Online_Simulation, which names Online_Diagnostics. The
		/// SimulationExpertPage entries instead run through Online_SimulationExpert to
		/// Online_DiagnosticsExpert.
		/// </summary>
		public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
		/// <summary>
		/// DeviceInfoExpert names Online_DiagnosticsExpert, and Online_DeviceInfoPage (1976468916)
		/// names it in turn. Online_DeviceInfo is a separate entry under Online_Diagnostics.
		/// </summary>
		public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		/// <summary>
		/// EventHandlingPage names 414131171, Online_EventHandling. Online_EventHandlingStatusDiag
		/// and Online_EventClassConfiguration also name that entry.
		/// </summary>
		public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
		/// <summary>
		/// TestPoints is named by both Online_TestPointsPage and Online_RawValues through
		/// 235662438.
		/// </summary>
		public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
		/// <summary>
		/// Operation names 1654082446, Online_DisplayOperation. Online_OperationTotPage names it
		/// through 241654728.
		/// </summary>
		public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
		/// <summary>
		/// MediumTemperaturePage names 1410721913, Online_MediumTemperature, whose middle number is
		/// 882679735.
		/// </summary>
		public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
		/// <summary>
		/// MinMaxValuesPage names 882679735, Online_MinMaxValues, directly.
		/// </summary>
		public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
		/// <summary>
		/// CalculatedValues is named by Online_CorrectedVolFlowCalc and by Online_ReferenceValues,
		/// both through 298270347.
		/// </summary>
		public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
		/// <summary>
		/// PBInfo, Online_PBConfig and Online_PhysicalBlock all name 1342548974,
		/// Online_Communication.
		/// </summary>
		public EDDMenuDataObject Online_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(Online_PBInfo_304868589_1342548974_1_Attrs);
		/// <summary>
		/// InventoryCounterPage names 1963813280, Online_InventoryCounter, which names 882533553,
		/// Online_Application.
		/// </summary>
		public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
		/// <summary>
		/// PortStatus names 1594876506, Online_Amplifier. Online_InputSimulation,
		/// Online_AmpProperties and Online_AmpSupervision name it as well.
		/// </summary>
		public EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(Online_PortStatus_333959610_1594876506_1_Attrs);
		/// <summary>
		/// EventHandlingStatusDiag names Online_EventHandling. Online_EventHandlingStatusDiagPage
		/// names it through 334972004.
		/// </summary>
		public EDDMenuDataObject Online_EventHandlingStatusDiag_334972004_414131171_1 = new EDDMenuDataObject(Online_EventHandlingStatusDiag_334972004_414131171_1_Attrs);
		/// <summary>
		/// SimulationPage1 to Page3 share the middle number 396879129 but have different first
		/// numbers. They are three distinct entries, each ending in _1, not copies of one entry.
		/// </summary>
		public EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
		/// <summary>
		/// PhysicalBlockPage1 to Page4 all name 1958841372, Online_PhysicalBlock. Each has its own
		/// first number and a single _1 copy.
		/// </summary>
		public EDDMenuDataObject Online_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs);
		public EDDMenuDataObject Online_SensSettingsPageP82_357320612_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPageP82_357320612_138479464_1_Attrs);
		/// <summary>
		/// ArbitraryUnits names 1012299316, Online_SystemUnitsExpert. It does not name
		/// Online_SystemUnits (494523137), which sits under Online_Setup.
		/// </summary>
		public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
		/// <summary>
		/// OutputValues names 1854475706, Online_MeasuredValues. Online_Output1Page and
		/// Online_Output2Page name it through 359665482.
		/// </summary>
		public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
		/// <summary>
		/// AnalogOutputPage1 to Page4 all name 898577975, the single Online_AnalogOutput_X entry.
		/// </summary>
		public EDDMenuDataObject Online_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage2_369834843_898577975_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		/// <summary>
		/// Simulation names 862378087, Online_Diagnostics, so it is one step from a zero entry.
		/// </summary>
		public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
		public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
		/// <summary>
		/// ADC and Online_Others both name 1064126728, Online_AmpProperties.
		/// </summary>
		public EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Online_ADC_436049837_1064126728_1_Attrs);
		/// <summary>
		/// LowFlowCutoffPage names 956782817, Online_LowFlowCutoff. The LowFlowCutOffSelection
		/// pair, spelled with a capital O, has different numbers and leads to Online_Setup.
		/// </summary>
		public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		/// <summary>
		/// DigitalOutputsExpert names Online_Expert, and all three Online_DigitalOutput_X copies
		/// name it.
		/// </summary>
		public EDDMenuDataObject Online_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
		/// <summary>
		/// OscillationFrequency is named by Online_OscFrequencyPage, whose name uses a shorter
		/// spelling. The link runs through the number 469481726, not through the name.
		/// </summary>
		public EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Online_OscillationFrequency_469481726_882679735_1_Attrs);
		/// <summary>
		/// MeasuredValuesExpert is named by TotalizersExpert, OutputValuesExpert and
		/// ProcessValuesExpert, which all carry the middle number 470353988.
		/// </summary>
		public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		public EDDMenuDataObject Online_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Online_IOTemperature_472221569_882679735_1_Attrs);
		/// <summary>
		/// MeasurementModePage names 2014423839, Online_MeasurementMode, which names
		/// Online_Sensors.
		/// </summary>
		public EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Online_MeasurementModePage_479783949_2014423839_1_Attrs);
		public EDDMenuDataObject Online_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Online_IOTemperaturePage_489250599_472221569_1_Attrs);
		/// <summary>
		/// SystemUnits names 1121424190, Online_Setup. Online_SystemUnitsPage names it through
		/// 494523137.
		/// </summary>
		public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
		public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
		/// <summary>
		/// All three Totalizer_X_Values copies name 1854475706, Online_MeasuredValues, a single
		/// entry under Online_Diagnostics. The three copies therefore share one target.
		/// </summary>
		public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_2_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_3_Attrs);
		/// <summary>
		/// PBConfig is named by Online_PBConfigPage through 510052871.
		/// </summary>
		public EDDMenuDataObject Online_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(Online_PBConfig_510052871_1342548974_1_Attrs);
		/// <summary>
		/// EventLogBook names Online_Diagnostics. Online_EventLogBookPage names it through
		/// 512968527.
		/// </summary>
		public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
		/// <summary>
		/// The 1 in Display_1 is part of the name, not a copy index. This entry and
		/// Online_Display_2_1665710045_1202910706_1 each have a single copy ending in _1, and their
		/// first numbers differ. Both share the middle number 1202910706, which is the first number
		/// of Online_DisplaySetup.
		/// </summary>
		public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
		/// <summary>
		/// This EmptyPipeDetectionSelection names 1121424190, Online_Setup. Its first number,
		/// 563428578, is the middle number of the second EmptyPipeDetectionSelection, 1706249590.
		/// </summary>
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		public EDDMenuDataObject Online_EventHandlingStatusDiagPage_564093459_334972004_1 = new EDDMenuDataObject(Online_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs);
		/// <summary>
		/// The AnalogInput_X copies name 1950171115, Online_AnalogInputsExpert, which sits under
		/// Online_Expert. The Values copies end under Online_Diagnostics and the Setup copies under
		/// Online_Setup, so three AnalogInput families reach three different zero entries.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_5 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_6 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_6_Attrs);
		/// <summary>
		/// The Totalizer_X_Setup copies name 1645818079, Online_AdvancedSetup. The
		/// Totalizer_X_SetupPage copies name them through 576144143.
		/// </summary>
		public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs);
		/// <summary>
		/// Calibration names Online_Sensors. CalibrationPage, the first CalibrationSelection and
		/// CalibrationHistory all name it.
		/// </summary>
		public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
		/// <summary>
		/// SensorAdjustmentExpertPage names 732696324, Online_SensorAdjustmentExpert.
		/// DensityAdjustmentSelection, ProcessVariablesAdjustment and the first
		/// ZeroPointAdjustmentSelectionExpert also name that entry.
		/// </summary>
		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		/// <summary>
		/// DigitalInput families stop at _2, the same count as DigitalInput_Menu_Instance_1 and _2.
		/// These families are DigitalInputPage1, DigitalInputPage2 and DigitalInput_X.
		/// </summary>
		public EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(Online_DigitalInputPage2_605258219_1584292632_1_Attrs);
		/// <summary>
		/// Two copies of each DigitalInput family give six numbered fields: Page1, Page2 and
		/// DigitalInput_X, each with _1 and _2.
		/// </summary>
		public EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(Online_DigitalInputPage2_605258219_1584292632_2_Attrs);
		/// <summary>
		/// This Reset, 638805631, names the other Reset, 1031910417, which names
		/// Online_Diagnostics.
		/// </summary>
		public EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(Online_Reset_638805631_1031910417_1_Attrs);
		public EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Online_OscAmplitudePage_646349842_1528829298_1_Attrs);
		/// <summary>
		/// This DensityAdjustmentSelection, 669190110, is the one that the second
		/// DensityAdjustmentSelection, 1989081473, names.
		/// </summary>
		public EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs);
		/// <summary>
		/// CommonPFSPageExpert names 1292735780, Online_PulseFreqStatOutExpert, while
		/// Online_CommonPFSPage names 694201141, Online_PulseFrequencyStatusOutput. The Additional,
		/// Status, Pulse and Frequency pages split between those two entries in the same way.
		/// </summary>
		public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		/// <summary>
		/// CalibrationHistory is named by Online_CalibrationHistoryPage through 690891200.
		/// </summary>
		public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
		/// <summary>
		/// ManagementPage names 1978406533, Online_Management, which names Online_System.
		/// </summary>
		public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
		/// <summary>
		/// PulseFrequencyStatusOutput names Online_AdvancedSetup. Five page entries name it:
		/// AdditionalPFSPage, CommonPFSPage, FrequencyOutputPage, StatusOutputPage and
		/// PulseOutputPage.
		/// </summary>
		public EDDMenuDataObject Online_PulseFrequencyStatusOutput_694201141_1645818079_1 = new EDDMenuDataObject(Online_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		/// <summary>
		/// SensorAdjustmentPage names 176192172, Online_SensorAdjustment. The second
		/// ZeroPointAdjustmentSelection, 1118408978, also names that entry.
		/// </summary>
		public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(Online_DigitalOutput_X_756800847_439839291_1_Attrs);
		public EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(Online_DigitalOutput_X_756800847_439839291_2_Attrs);
		public EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_3 = new EDDMenuDataObject(Online_DigitalOutput_X_756800847_439839291_3_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs);
		public EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs);
		/// <summary>
		/// This FluidSelection, 799557774, names Online_Setup. The other FluidSelection, 840550054,
		/// names it in turn.
		/// </summary>
		public EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Online_FluidSelection_799557774_1121424190_1_Attrs);
		public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
		/// <summary>
		/// The DigitalOutputPage3 copies, like Page1 and Page2, name 756800847, so all nine digital
		/// output page fields reach the three DigitalOutput_X copies.
		/// </summary>
		public EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage3_809788539_756800847_1_Attrs);
		public EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage3_809788539_756800847_2_Attrs);
		public EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_3 = new EDDMenuDataObject(Online_DigitalOutputPage3_809788539_756800847_3_Attrs);
		public EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Online_FluidSelection_840550054_799557774_1_Attrs);
		/// <summary>
		/// PageDiagnosticList names 1748125528, Online_DiagnosticList, which names
		/// Online_Diagnostics.
		/// </summary>
		public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
		public EDDMenuDataObject Online_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs);
		/// <summary>
		/// Only four entries have 0 as their middle number: Diagnostics, Setup, DisplayOperation
		/// and Expert. Each of their first numbers recurs as the middle number of other entries.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
		/// <summary>
		/// Application names Online_Expert. The three Totalizer_X copies and
		/// Online_InventoryCounter name it.
		/// </summary>
		public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
		/// <summary>
		/// MinMaxValues names 2062307054, Online_DiagnosticsExpert. Eleven entries carry its first
		/// number as their middle number.
		/// </summary>
		public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
		/// <summary>
		/// Others names 1064126728, Online_AmpProperties.
		/// </summary>
		public EDDMenuDataObject Online_Others_892844128_1064126728_1 = new EDDMenuDataObject(Online_Others_892844128_1064126728_1_Attrs);
		/// <summary>
		/// Despite the _X in its name, this entry has a single copy. AnalogOutputPage1 to Page4
		/// also have one copy each, matching the single AnalogOutput_Menu_Instance_1.
		/// </summary>
		public EDDMenuDataObject Online_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(Online_AnalogOutput_X_898577975_1203118147_1_Attrs);
		/// <summary>
		/// ReferenceValuesPage names 1103497829, Online_ReferenceValues, which names
		/// Online_CalculatedValues.
		/// </summary>
		public EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);
		/// <summary>
		/// This ZeroPointAdjustmentSelection, 929367535, names the other one, 1118408978, which
		/// names Online_SensorAdjustment. The Expert variant pair has the same two-step shape under
		/// Online_SensorAdjustmentExpert.
		/// </summary>
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs);
		/// <summary>
		/// The TotalizerPage1 copies, like Page2 and Page3, name 1490969537. That gives nine
		/// totalizer page fields for three Totalizer_X copies.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_1_Attrs);
		public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_2_Attrs);
		public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_3_Attrs);
		public EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
		/// <summary>
		/// LowFlowCutoff names 1142674156, Online_ProcessParameters. EmptyPipeDetection and
		/// ProcessParametersPage also name that entry.
		/// </summary>
		public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject Online_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage1_975645466_898577975_1_Attrs);
		/// <summary>
		/// The Totalizer_X_SetupPage copies name 576144143, the Totalizer_X_Setup copies.
		/// </summary>
		public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);
		public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
		/// <summary>
		/// ProcessVariablesAdjustment is named by Online_ProcessAdjustmentPage through 995442909.
		/// </summary>
		public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		/// <summary>
		/// SystemUnitsExpert is named by Online_ArbitraryUnits and by Online_SystemUnitsExpertPage.
		/// </summary>
		public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		/// <summary>
		/// ExternalCompensationPage names 2037851406, Online_ExternalCompensation.
		/// </summary>
		public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
		public EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
		/// <summary>
		/// This Reset names 862378087, Online_Diagnostics, and the other Reset names it in turn.
		/// Only the numbers keep the two Reset fields apart.
		/// </summary>
		public EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(Online_Reset_1031910417_862378087_1_Attrs);
		/// <summary>
		/// AnalogInputsValues names Online_Diagnostics, and all six AnalogInput_X_Values copies
		/// name it.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(Online_AnalogInputsValues_1035588947_862378087_1_Attrs);
		/// <summary>
		/// The second CommunicationSetup names Online_Setup. Because the first one names it, the
		/// pair forms a two-step chain ending at a zero entry.
		/// </summary>
		public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
		public EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
		/// <summary>
		/// AmpProperties names Online_Amplifier, and Online_ADC and Online_Others name it.
		/// </summary>
		public EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Online_AmpProperties_1064126728_1594876506_1_Attrs);
		public EDDMenuDataObject Online_FrequencyOutputPage_1094166644_694201141_1 = new EDDMenuDataObject(Online_FrequencyOutputPage_1094166644_694201141_1_Attrs);
		/// <summary>
		/// SensSupervision is named by TemperaturesPage and by OscillationPage through 1100769797.
		/// </summary>
		public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
		public EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs);
		/// <summary>
		/// SimulationExpert names Online_DiagnosticsExpert, and SimulationExpertPage1 to Page3 all
		/// name it.
		/// </summary>
		public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
		/// <summary>
		/// Setup, whose middle number is 0, is named by seven entries: SystemUnits,
		/// EmptyPipeDetectionSelection, FluidSelection, CommunicationSetup, AdvancedSetup,
		/// LowFlowCutOffSelection and AnalogInputs.
		/// </summary>
		public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
		/// <summary>
		/// ProcessValues names Online_MeasuredValues, and Online_ProcessValuesPage names it.
		/// Online_ProcessValuesExpert is a separate entry under Online_MeasuredValuesExpert.
		/// </summary>
		public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		/// <summary>
		/// This Display, 1153713834, is a different entry from Display_1 and Display_2. Those two
		/// name DisplaySetup, while this one names DisplayOperation.
		/// </summary>
		public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
		public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Online_SystemPage_1163301023_1354255253_1_Attrs);
		/// <summary>
		/// The AnalogInput_X_Page copies name 181687929, the AnalogInput_X_Values copies, not
		/// AnalogInput_X. AnalogInput_X's first number, 568677807, is instead the middle number of
		/// Page1 to Page5.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_6_Attrs);
		/// <summary>
		/// ProcessValuesExpertPage names 1404910661, Online_ProcessValuesExpert.
		/// </summary>
		public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
		/// <summary>
		/// DisplaySetup names Online_AdvancedSetup, and Display_1 and Display_2 name it.
		/// </summary>
		public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
		/// <summary>
		/// AnalogOutputsExpert names Online_Expert, and the single AnalogOutput_X entry names it.
		/// </summary>
		public EDDMenuDataObject Online_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);
		/// <summary>
		/// Page5 is declared before Page4 to Page1 because its first number, 1205380631, is the
		/// smallest of the five. Page numbers in the names run against the declaration order.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_6_Attrs);
		public EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(Online_DigitalInputPage1_1211068843_1584292632_1_Attrs);
		public EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(Online_DigitalInputPage1_1211068843_1584292632_2_Attrs);
		public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		/// <summary>
		/// PulseFreqStatOutExpert names 1527585532, Online_Output. Five expert pages name it:
		/// AdditionalPFSPageExpert, CommonPFSPageExpert, StatusOutPageExpert, PulseOutputPageExpert
		/// and FreqOutputPageExpert.
		/// </summary>
		public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		/// <summary>
		/// ConfigurationBackupDispExpertPage names 1843251440,
		/// Online_ConfigurationBackupDispExpert, which sits under Online_System. The plain
		/// ConfigurationBackupDisplay sits under Online_AdvancedSetup instead.
		/// </summary>
		public EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
		public EDDMenuDataObject Online_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage4_1305697244_898577975_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs);
		/// <summary>
		/// OutputValuesExpert names Online_MeasuredValuesExpert. OutputValuesExpertPage1 and
		/// OutputValuesExpertPage2 name it.
		/// </summary>
		public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
		/// <summary>
		/// Communication names Online_Expert. PBInfo, PBConfig and PhysicalBlock name it.
		/// </summary>
		public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Online_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);
		/// <summary>
		/// System names Online_Expert. Six entries name it: DisplayExpert, EventHandling,
		/// SystemPage, Amplifier, ConfigurationBackupDispExpert and Management.
		/// </summary>
		public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
		/// <summary>
		/// AnalogInputs names Online_Setup, and the six AnalogInput_X_Setup copies name it.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(Online_AnalogInputs_1367472506_1121424190_1_Attrs);
		/// <summary>
		/// This entry names 882679735, Online_MinMaxValues, one step beyond MainElectronicTempPage.
		/// </summary>
		public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
		/// <summary>
		/// SystemUnitsPage names 494523137, Online_SystemUnits. The expert form,
		/// SystemUnitsExpertPage, names Online_SystemUnitsExpert instead.
		/// </summary>
		public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs);
		/// <summary>
		/// The first ZeroPointAdjustmentSelectionExpert names Online_SensorAdjustmentExpert. The
		/// second one, 1617184171, names this entry.
		/// </summary>
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs);
		public EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
		/// <summary>
		/// EventClassConfigurationPage names 1767103922, Online_EventClassConfiguration, which sits
		/// under Online_EventHandling.
		/// </summary>
		public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
		/// <summary>
		/// The AnalogInput_X_SetupPage copies name 1890891317, the AnalogInput_X_Setup copies.
		/// Those name Online_AnalogInputs and then Online_Setup, three steps to a zero entry.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_5 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_6 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs);
		/// <summary>
		/// The Totalizer_X copies name Online_Application, the Totalizer_X_Values copies name
		/// Online_MeasuredValues, and the Totalizer_X_Setup copies name Online_AdvancedSetup. The
		/// three families therefore end under Expert, Diagnostics and Setup.
		/// </summary>
		public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_2_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_3_Attrs);
		/// <summary>
		/// DiagnosticsPage names 862378087, Online_Diagnostics, directly.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		/// <summary>
		/// RawValues names 235662438, Online_TestPoints.
		/// </summary>
		public EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Online_RawValues_1523055270_235662438_1_Attrs);
		public EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage1_1527149690_756800847_1_Attrs);
		public EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage1_1527149690_756800847_2_Attrs);
		public EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_3 = new EDDMenuDataObject(Online_DigitalOutputPage1_1527149690_756800847_3_Attrs);
		/// <summary>
		/// Output names Online_Expert, and Online_PulseFreqStatOutExpert names it.
		/// </summary>
		public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
		public EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Online_OscillationAmplitude_1528829298_882679735_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
		/// <summary>
		/// ConfigurationBackupDisplay names Online_AdvancedSetup, and
		/// Online_ConfigurationBackupDisplayPage names it.
		/// </summary>
		public EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
		public EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_6_Attrs);
		public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_1_Attrs);
		public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_2_Attrs);
		public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_3_Attrs);
		/// <summary>
		/// The two DigitalInput_X copies name 116520947, Online_DigitalInputsExpert. The copies of
		/// DigitalInputPage1 and DigitalInputPage2 name them in turn.
		/// </summary>
		public EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(Online_DigitalInput_X_1584292632_116520947_1_Attrs);
		public EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(Online_DigitalInput_X_1584292632_116520947_2_Attrs);
		/// <summary>
		/// Amplifier names Online_System. PortStatus, InputSimulation, AmpProperties and
		/// AmpSupervision name it.
		/// </summary>
		public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
		/// <summary>
		/// This second ZeroPointAdjustmentSelectionExpert, 1617184171, is two steps from
		/// Online_SensorAdjustmentExpert.
		/// </summary>
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs);
		public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject Online_OscillationPage_1643475437_1100769797_1 = new EDDMenuDataObject(Online_OscillationPage_1643475437_1100769797_1_Attrs);
		/// <summary>
		/// AdvancedSetup names Online_Setup. Six entries name it: SensorAdjustment,
		/// Totalizer_X_Setup, PulseFrequencyStatusOutput, DisplaySetup, AdvancedSetupPage and
		/// ConfigurationBackupDisplay.
		/// </summary>
		public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		/// <summary>
		/// DisplayOperation, whose middle number is 0, ends the chains that start from Display,
		/// DisplayOperationPage and Operation.
		/// </summary>
		public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
		public EDDMenuDataObject Online_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Online_TerminalVoltage_1682547259_882679735_1_Attrs);
		/// <summary>
		/// ExecutionTimes is named by Online_ExecutionTimesPage through 1690457629.
		/// </summary>
		public EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_5 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_6 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_6_Attrs);
		/// <summary>
		/// DeviceInfoPage1 names 1961183064, Online_DeviceInfo, which sits under
		/// Online_Diagnostics. Online_DeviceInfoPage names Online_DeviceInfoExpert instead.
		/// </summary>
		public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		public EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Online_OscillationDamping_1698123121_882679735_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject Online_StatusOutputPage_1708980333_694201141_1 = new EDDMenuDataObject(Online_StatusOutputPage_1708980333_694201141_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		/// <summary>
		/// DiagnosticList names Online_Diagnostics, and Online_PageDiagnosticList names it.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
		/// <summary>
		/// The Totalizer_X_Page copies name 508525804, the Totalizer_X_Values copies. This is the
		/// same shape as AnalogInput_X_Page naming AnalogInput_X_Values.
		/// </summary>
		public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_2_Attrs);
		public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_3_Attrs);
		public EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
		/// <summary>
		/// Voltages and Online_Temperatures both name 2144373768, Online_AmpSupervision, which
		/// names Online_Amplifier.
		/// </summary>
		public EDDMenuDataObject Online_Voltages_1775563002_2144373768_1 = new EDDMenuDataObject(Online_Voltages_1775563002_2144373768_1_Attrs);
		public EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
		public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
		/// <summary>
		/// Sensors names Online_Expert. Twelve entries, from SensSettings to ExternalCompensation,
		/// carry its first number as their middle number.
		/// </summary>
		public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
		/// <summary>
		/// MeasuredValues names Online_Diagnostics. OutputValues, ProcessValues and the three
		/// Totalizer_X_Values copies name it.
		/// </summary>
		public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject Online_PulseOutputPage_1859666757_694201141_1 = new EDDMenuDataObject(Online_PulseOutputPage_1859666757_694201141_1_Attrs);
		public EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_5 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs);
		public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_6 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs);
		public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
		public EDDMenuDataObject Online_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage3_1911507867_898577975_1_Attrs);
		public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
		public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
		/// <summary>
		/// AnalogInputsExpert names Online_Expert, and all six AnalogInput_X copies name it.
		/// </summary>
		public EDDMenuDataObject Online_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs);
		/// <summary>
		/// PhysicalBlock names Online_Communication, and PhysicalBlockPage1 to Page4 name it.
		/// </summary>
		public EDDMenuDataObject Online_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(Online_PhysicalBlock_1958841372_1342548974_1_Attrs);
		/// <summary>
		/// DeviceInfo names Online_Diagnostics, and DeviceInfoPage1 names it.
		/// </summary>
		public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
		public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs);
		public EDDMenuDataObject Online_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);
		public EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);
		public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
		/// <summary>
		/// DiagnosticsExpert names Online_Expert. Ten entries carry its first number as their
		/// middle number, among them ModuleIO, ModuleSensor, ModuleMainboard and ModuleDisplay.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject Online_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(Online_PBConfigPage_2090469967_510052871_1_Attrs);
		public EDDMenuDataObject Online_CommonPFSPage_2096574937_694201141_1 = new EDDMenuDataObject(Online_CommonPFSPage_2096574937_694201141_1_Attrs);
		public EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Online_OscFrequencyPage_2101347691_469481726_1_Attrs);
		public EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Online_CalfCompensations_2105053900_1635201968_1_Attrs);
		public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
		/// <summary>
		/// Expert, whose middle number is 0, is named by eleven entries, among them Sensors,
		/// System, Communication and DiagnosticsExpert.
		/// </summary>
		public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// SPUPage has the largest first number, 2146815415, so it is the last Online_ entry. It
		/// names 138479464, Online_SensSettings.
		/// </summary>
		public EDDMenuDataObject Online_SPUPage_2146815415_138479464_1 = new EDDMenuDataObject(Online_SPUPage_2146815415_138479464_1_Attrs);
		/// <summary>
		/// The images are declared after the menus, and that order only affects construction order.
		/// The two AreaMenuImage entries share the middle number 2113184250, which is not the first
		/// number of any Online_ entry. Their first numbers differ: 425078829 for Right and
		/// 1348997780 for Left.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Right is declared before Left, which matches ascending first numbers: 425078829 comes
		/// before 1348997780.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		/// <summary>
		/// The left image pairs by name with the IdentificationAreaMenuImageLeft menu. Both names
		/// contain Left, but only the image name carries numbers.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Upload_Root is a menu object declared among the images. It is created after the area
		/// images and before every Menu_Instance menu, and it has no numbers and no Online_
		/// counterpart.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// Menu_Instance numbering starts at 1. The counts per kind are 3 for DigitalOutput, 3 for
		/// Totalizer, 6 for AnalogInput, 2 for DigitalInput, and 1 for every other kind. These
		/// counts match the copy ranges of the Online_ families of the same kind.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// DigitalOutput_Menu_Instance_2 lines up with the _2 copies of the DigitalOutput families,
		/// such as Online_DigitalOutput_X_756800847_439839291_2, by trailing digit only.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
		public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// CFM and PulseFrequencyState each have one instance, and no Online_ family starts with
		/// either of these prefixes.
		/// </summary>
		public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		/// <summary>
		/// Totalizer instances _1 to _3 line up by trailing digit with the copies of each Totalizer
		/// family; for example, instance _1 matches Online_Totalizer_X_1490969537_882533553_1.
		/// </summary>
		public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
		/// <summary>
		/// Physical has one instance. PhysicalBlockPage1 to Page4 are four separate entries, not
		/// copies, and their digits are page numbers rather than instance indexes.
		/// </summary>
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		/// <summary>
		/// AnalogInput instances _1 to _6 form the largest group here. Together with the sixty
		/// numbered AnalogInput_X copies, they make sixty-six analog input menu fields per
		/// container.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(AnalogInput_Menu_Instance_5_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(AnalogInput_Menu_Instance_6_Attrs);
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		/// <summary>
		/// DigitalInput instances _1 and _2 line up with the _1 and _2 copies of DigitalInputPage1,
		/// DigitalInputPage2 and DigitalInput_X.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		/// <summary>
		/// Trend, Supervision, Standard, Device and Flow each have one instance. A second instance
		/// would need a new _2 field and a new _2 _Attrs member, as the kinds with several
		/// instances have.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// Nothing in these declarations links Display_Menu_Instance_1 to Online_Display_1. In
		/// Display_1 the 1 is part of the name, while here it is an instance index that starts at
		/// 1.
		/// </summary>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// SystemUnit_Menu_Instance_1 is the last field declared here, so it is created last among
		/// these initializers. Its singular SystemUnit differs from the plural in
		/// Online_SystemUnits.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}

#pragma warning disable 1591
#pragma warning disable 1570

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// For this field the steps are: read FMCS_Ok_DiagnosticImage_Attrs, pass it to new
        /// AttributesProvider, pass that provider to new EDDImageDataObject, and store the result
        /// here. No field keeps the provider itself, so within these declarations only the image
        /// object refers to it. The same two steps repeat for every field below; only the outer
        /// type and the names change.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));

        /// <summary>
        /// The enclosing namespace is ZenbeFen.Components.CoDIA.DeviceModel..., so an unqualified
        /// CoDIA.Extension written here would first be looked up as
        /// ZenbeFen.Components.CoDIA.Extension. The global:: prefix starts the lookup at the root
        /// namespace, where the library's CoDIA namespace is found, which is why every type name on
        /// these declarations carries it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));

        /// <summary>
        /// C# does not let a field initializer read an instance member of the object being built,
        /// so every _Attrs argument here has to be static. Turning one into an instance field or
        /// property would stop the class from building unless the assignment moved into a
        /// constructor body.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));

        /// <summary>
        /// None of these fields is readonly, so any code that can reach a container may assign
        /// another object, or null, to a field after construction. Code that copied the earlier
        /// reference keeps the old object, and nothing in these declarations reports the swap.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));

        /// <summary>
        /// The words of Out_Of_Specification are separated by underscores here, while the menu
        /// field Root_DiagnosticPageContent_OutOfSpec writes them together. To the language the two
        /// identifiers are unrelated, so renaming or searching for one does not touch the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));

        /// <summary>
        /// Of the six image fields in this leading group, only NE107_header_DiagnosticImage has a
        /// stem that reappears in no Root_DiagnosticPage field name below: Ok, Failure, Maintenance
        /// and Check do, and Out_Of_Specification does as OutOfSpec. It is built the same way as
        /// its five neighbours.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));

        /// <summary>
        /// From here the fields hold EDDMenuDataObject, built through the same AttributesProvider
        /// step. The image type returns only for Root_Image and the two AreaMenuImage..._Image
        /// fields near the end. Root_DiagnosticPage is its own object, separate from
        /// Root_DiagnosticPageOk and from each Root_DiagnosticPageContent_ field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));

        /// <summary>
        /// These declarations set up no link between the Root_DiagnosticPageContent_ menus and the
        /// FMCS_ images with matching words. Each object is built alone from its own attributes
        /// member, and no relation between them is expressed in these initializers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));

        /// <summary>
        /// Field initializers run in the order they are written, so moving a declaration changes
        /// when its object is built relative to its neighbours. If constructing an
        /// EDDMenuDataObject or AttributesProvider has side effects, those side effects happen in
        /// the order of these declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));

        /// <summary>
        /// If any constructor call in an initializer throws, the exception leaves the container's
        /// constructor and no container reaches the caller. A single failing _Attrs member is
        /// therefore enough to stop the whole container from being created, not just the one menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));

        /// <summary>
        /// Root_DiagnosticPageOk does not follow the Root_DiagnosticPageContent_ pattern of the
        /// four fields above it. A search or pattern over that prefix will not find it, although it
        /// is built in exactly the same way.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));

        /// <summary>
        /// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters use the Online
        /// prefix with no underscore and no number parts, unlike the long run of Online_ fields
        /// further down. They are still ordinary menu objects, each with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// Despite Image in its name, IdentificationAreaMenuImageLeft holds an EDDMenuDataObject,
        /// as does IdentificationAreaMenuImageRight after it. The fields that hold images with Left
        /// and Right in their names are AreaMenuImageLeft_..._Image and
        /// AreaMenuImageRight_..._Image near the end, and they are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// RootPageWithDeviceImage is a menu object. The one image field with Root in its name is
        /// Root_Image near the end, and this initializer does not refer to it, so any tie between
        /// the two is not made by these declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// OnlineDeviceMenu and Device_Menu_Instance_1 near the end are different fields fed by
        /// differently named _Attrs members. Each container therefore holds two menu objects here,
        /// not one object reachable under two names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));

        /// <summary>
        /// From this field through Online_Expert_2144664700_0_1, the Online_ fields are listed in
        /// ascending order of the first number in their names. The three-field groups share that
        /// number and are ordered by their final _1, _2, _3. The code does not need the order, but
        /// keeping it lets a new field be found where readers expect it. Temp is spelled short
        /// here, while the separate field Online_MainElectronicTemperature spells it out.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));

        /// <summary>
        /// Online_ArbitraryUnitsPage and Online_ArbitraryUnits differ in name only by Page and
        /// their numbers. They are two menu objects, and changing the attributes member of one has
        /// no bearing on how the other is built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs));

        /// <summary>
        /// Online_SensSupervisionOscillation, Online_SensSupervision and Online_SensSupervisionPage
        /// begin with the same words but are three independent declarations. A search for
        /// SensSupervision finds all three, so check which one a change is meant for.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervisionOscillation_41639279_1100769797_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs));

        /// <summary>
        /// These are public fields, not properties. Turning one into a property keeps source that
        /// reads it compiling, but other assemblies bind to fields and properties differently, so
        /// any assembly built against the field has to be rebuilt.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResistanceMeasurements_54261327_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResistanceMeasurements_54261327_1635201968_1_Attrs));

        /// <summary>
        /// Online_TotalizersExpert, Online_TotalizersExpertPage and Online_Totalizers share the
        /// plural Totalizers, whereas Online_TotalizerPage is singular. A search for Totalizers
        /// misses that last field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));

        /// <summary>
        /// Each _Attrs name has to spell the field name exactly, plus the suffix. If a field is
        /// renamed without its _Attrs member, the initializer either names a member that no longer
        /// exists, and the class stops building, or, where that old name still exists, keeps
        /// reading the old member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Generic_87489591_1635201968_1_Attrs));

        /// <summary>
        /// There are 27 Online_Heartbeat fields over 15 distinct stems: 12 stems appear twice with
        /// different numbers, as Online_HeartbeatVerification does here and again further down, and
        /// 3 appear once. Each pair is two objects, so editing one declaration leaves its twin
        /// untouched.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerification_97521175_1347176753_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerification_97521175_1347176753_1_Attrs));

        /// <summary>
        /// Online_DiagnosticListExpertPage, Online_DiagnosticListExpert, Online_DiagnosticList and
        /// Online_PageDiagnosticList use the same words in different orders. They are four separate
        /// menus, and a search for one spelling will not find all of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));

        /// <summary>
        /// Online_PlantFormulaNames and Online_PlantFormulaValues use the singular Formula. Two
        /// separate fields are both stemmed Online_PlantFormulas, with different numbers, and
        /// neither can stand in for the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaNames_103143768_324958438_1_Attrs));

        /// <summary>
        /// This is the first of two Online_HeartbeatMonitoring fields; the other has different
        /// numbers and its own _Attrs member. C# forbids two members with one name in a class, so
        /// the number parts are what keep such twins apart; dropping them would turn both
        /// declarations into one name and the class would not build.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoring_104677559_330745962_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoring_104677559_330745962_1_Attrs));

        /// <summary>
        /// Online_ExpertPage and Online_Expert_2144664700_0_1 at the end of the Online_ run are
        /// different objects; only the word Page separates their stems.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));

        /// <summary>
        /// Each declaration costs two allocations per container, a provider and a data object.
        /// Across the 272 fields that is 544 objects for every container built, and they are
        /// created whether or not a menu is ever shown, since initializers run unconditionally.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));

        /// <summary>
        /// Online_OscDampingPage abbreviates a word that the separate field
        /// Online_OscillationDamping spells out. The same split holds for the OscAmplitude,
        /// OscFrequency and OscDamping2 page fields against their Oscillation counterparts, so a
        /// search needs both spellings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscDampingPage_117664465_1698123121_1_Attrs));

        /// <summary>
        /// Online_HeartbeatMonitoringResultExpert appears twice with different numbers, as does
        /// Online_HeartbeatMonitoringResult without Expert. These four menus are built
        /// independently of one another.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs));

        /// <summary>
        /// Online_CalibrationPage, Online_Calibration, Online_CalibrationHistory and
        /// Online_CalibrationHistoryPage are four separate menus. The shared word implies no shared
        /// object or attribute member in these declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaValues_125914508_324958438_1_Attrs));

        /// <summary>
        /// Online_HeartbeatExpert is one of the three Heartbeat stems that appear only once, with
        /// Online_HeartbeatSetup and Online_Heartbeat. A search for the exact stem finds a single
        /// field, whereas the other twelve stems return two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatExpert_129948740_2062307054_1_Attrs));

        /// <summary>
        /// Online_SensSettings and Online_SensSettingsPage are a stem and its Page variant. Like
        /// every pair here they are separate objects with separately named attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettings_138479464_1828870972_1_Attrs));

        /// <summary>
        /// The name here spells MainBoard with a capital B, while Online_ModuleMainboard uses a
        /// lowercase b. C# identifiers are case-sensitive, so a case-sensitive search for one
        /// misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetection, Online_EmptyPipeDetPage and the two
        /// Online_EmptyPipeDetectionSelection fields are four objects. The Page field shortens the
        /// stem to Det, so searching for EmptyPipeDetection does not reach it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConcentrationDamping_156416942_1336200079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConcentrationDamping_156416942_1336200079_1_Attrs));

        /// <summary>
        /// Online_CarrierTemperature and Online_CarrierTemperaturePage are a stem and its Page
        /// variant, each built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CarrierTemperature_166425364_882679735_1_Attrs));

        /// <summary>
        /// Online_DisplayOperationPage, Online_DisplayOperation_1654082446_0_1 and
        /// Display_Menu_Instance_1 all carry Display in their names. They remain three separate
        /// menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SpecialFormulas_173873252_324958438_1_Attrs));

        /// <summary>
        /// Online_SensorAdjustment, Online_SensorAdjustmentPage, Online_SensorAdjustmentExpert and
        /// Online_SensorAdjustmentExpertPage form a family of four distinct objects. Replacing one
        /// through its public field leaves the other three as they were.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_176207156_748752687_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs));

        /// <summary>
        /// Online_EventLogBookExpert, Online_EventLogBookExpertPage, Online_EventLogBook and
        /// Online_EventLogBookPage are four separate menus that share the EventLogBook stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));

        /// <summary>
        /// Online_CorrectedVolFlowCalc, Online_CorrectedVolFlowCalcSetup and
        /// Online_CorrectedVolFlowCalcSetupPage share their leading words but have separate
        /// attribute members and are built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));

        /// <summary>
        /// Online_HeartbeatPerformVerificationExpert has a twin with different numbers further
        /// down. Online_HeartbeatPerformVerification likewise appears twice, giving four objects
        /// across the two stems.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs));

        /// <summary>
        /// Online_SignalAsymmetry and Online_SignalAsymmetryPage are a stem and its Page variant,
        /// each a separate menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SignalAsymmetry_193647492_882679735_1_Attrs));

        /// <summary>
        /// Online_ModuleSensor, Online_ModuleISM and Online_ModuleMainboard are the three fields
        /// beginning with Module. Each is a separate menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));

        /// <summary>
        /// Online_SimulationExpertPage1, Online_SimulationExpertPage3 and Online_SimulationExpert
        /// are three separate objects. The digit at the end of a Page name is part of the
        /// identifier, not an index the code reads.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));

        /// <summary>
        /// Two fields are stemmed Online_CommunicationSetup, and a third is Online_Communication.
        /// All three are built independently, and the number parts are what keep the two Setup
        /// names distinct.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_215073355_1038170593_1_Attrs));

        /// <summary>
        /// Online_OutputBandwidths, Online_OutputSamplingRates and Online_OutputSignals share the
        /// Output prefix but nothing else in their declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputBandwidths_228712745_490280226_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputBandwidths_228712745_490280226_1_Attrs));

        /// <summary>
        /// Online_SimulationPage3, Online_SimulationPage1, Online_Simulation and
        /// Online_InputSimulation are four separate menus, with no expert suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));

        /// <summary>
        /// Online_DeviceInfoExpert, Online_DeviceInfoPage, Online_DeviceInfoPage1,
        /// Online_CDIDeviceInfoPage and Online_DeviceInfo all contain DeviceInfo. They are five
        /// distinct objects, each fed by its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));

        /// <summary>
        /// Online_EventHandlingPage and Online_EventHandling are a Page variant and its stem;
        /// Online_EventClassConfiguration and its Page variant are separate again.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));

        /// <summary>
        /// Online_TestPoints and Online_TestPointsPage are a stem and its Page variant, built
        /// independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));

        /// <summary>
        /// Online_Operation, Online_OperationPage and Online_OperationTotPage share the Operation
        /// stem but are three separate menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));

        /// <summary>
        /// Online_MediumTemperaturePage and Online_MediumTemperature are a Page variant and its
        /// stem. Online_Temperatures further down is yet another field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs));

        /// <summary>
        /// Online_MinMaxValuesPage and Online_MinMaxValues are separate objects, each built from
        /// its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs));

        /// <summary>
        /// Online_CalculatedValues, Online_CalculatedValuesSetup and Online_CalculatedValuesPage
        /// share their leading words; each has its own initializer and its own object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValues_298270347_1828870972_1_Attrs));

        /// <summary>
        /// Online_InventoryCounterPage and Online_InventoryCounter are distinct from every
        /// TotalInventoryCounter field, although a search for InventoryCounter returns both groups.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationExpert_320406096_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs));

        /// <summary>
        /// This is the first Online_PlantFormulas field; the second has different numbers. Both are
        /// public, so check which of the two a caller reads before changing either.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_324958438_1354255253_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoring_330745962_748752687_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoring_330745962_748752687_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValuesSetup_342959069_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnits_358753815_1012299316_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Concentration_366100615_1421280085_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Concentration_366100615_1421280085_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetPage shortens Detection to Det. Renaming it to the long form would
        /// clash with nothing here, but its _Attrs member would have to be renamed along with it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));

        /// <summary>
        /// Two fields are stemmed Online_CDIEthernetConfig, and CDIEthernet_Menu_Instance_1 at the
        /// end is a third object. All three are built separately from their own attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettingsPage_417711108_138479464_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ADC_436049837_1064126728_1_Attrs));

        /// <summary>
        /// Online_LowFlowCutoffPage and Online_LowFlowCutoff write Cutoff with a lowercase o, while
        /// the two Online_LowFlowCutOffSelection fields use a capital O. A case-sensitive search
        /// for one spelling misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationFrequency_469481726_882679735_1_Attrs));

        /// <summary>
        /// Online_ViscosityExpert opens a large Viscosity family: the DynamicViscosity,
        /// DynamicViscosityExpert, KinematicViscosity, KinematicViscosityExpert,
        /// ViscosityTemperatureCompensation and ViscosityTemperatureCompensationExpert stems each
        /// appear twice. Each twin is a separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityExpert_469941484_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityExpert_469941484_882533553_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));

        /// <summary>
        /// This is the second Online_PlantFormulas field. Its numbers differ from the first, which
        /// keeps the two names distinct.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_474537245_324958438_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DynamicViscosityExpert_479543348_1866035188_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementModePage_479783949_2014423839_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSignals_490280226_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSignals_490280226_1594876506_1_Attrs));

        /// <summary>
        /// Online_SystemUnits, Online_SystemUnitsPage, Online_SystemUnitsExpert and
        /// Online_SystemUnitsExpertPage use the plural, while SystemUnit_Menu_Instance_1 at the end
        /// is singular. A search for SystemUnits misses that last field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_494523137_1121424190_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputSimulation_497340733_1594876506_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Formulas_530754070_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Formulas_530754070_1635201968_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationExpert_550324268_320406096_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSamplingRates_555074209_490280226_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSamplingRates_555074209_490280226_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetectionSelection has a twin with different numbers further down. Both
        /// are built from their own attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));

        /// <summary>
        /// Online_Reset appears twice with different numbers. The two declarations build two
        /// separate menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_638805631_1031910417_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscAmplitudePage_646349842_1528829298_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs));

        /// <summary>
        /// Online_DensityAdjustmentSelection appears twice with different numbers; the two are
        /// separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageFormulas_691475899_324958438_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));

        /// <summary>
        /// Five groups of three fields end in _1, _2 and _3 while sharing the rest of their names:
        /// the TotalInventoryCounterPage, TotalInventoryCounter, TotalInventoryCounterExpert and
        /// TotalInventoryCounterExpertPage groups and TotalInventoryCounter_Menu_Instance. That
        /// makes 15 objects, each with its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));

        /// <summary>
        /// This _2 field differs from its _1 and _3 neighbours only in its final digit. Its _Attrs
        /// member must carry the same digit, or it would read another group member's attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));

        /// <summary>
        /// The _3 field closes this group; adding a fourth would need both a new field and a new
        /// _3-style _Attrs member ending in _4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitude2Page_719302173_1146750807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscAmplitude2Page_719302173_1146750807_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatSetup_748752687_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatSetup_748752687_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs));

        /// <summary>
        /// Online_FluidSelection appears twice with different numbers. The two declarations yield
        /// two menu objects, not one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FluidSelection_799557774_1121424190_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs));

        /// <summary>
        /// This is the second Online_FluidSelection field; Online_PressureCompensation is a
        /// separate field again.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FluidSelection_840550054_799557774_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));

        /// <summary>
        /// Online_Diagnostics_862378087_0_1 is one of four fields whose middle number part is 0,
        /// with Online_Setup, Online_DisplayOperation and Online_Expert. The 0 is only part of the
        /// identifier, and no declaration here reads it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConcentrationExpert_881498249_1336200079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConcentrationExpert_881498249_1336200079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DynamicViscosity_882494086_1278632955_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DynamicViscosity_882494086_1278632955_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Others_892844128_1064126728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Others_892844128_1064126728_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_896275906_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Supervision_896275906_235662438_1_Attrs));

        /// <summary>
        /// Online_TotalInventoryCounter _1, _2 and _3 are three objects that differ only in their
        /// final digit. Each final digit must match that of its _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));

        /// <summary>
        /// Online_HeartbeatVerificationResultExpert has a twin further down with different numbers;
        /// both are built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs));

        /// <summary>
        /// Online_ZeroPointAdjustmentSelection and Online_ZeroPointAdjustmentSelectionExpert each
        /// appear twice. The four objects are built from four differently named attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));

        /// <summary>
        /// Online_Formulas appears twice, next to Online_PredefinedFormulas, Online_FormulaNames
        /// and Online_FormulaValues. These differ from the PlantFormula fields, which are all built
        /// separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Formulas_1006167555_530754070_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Formulas_1006167555_530754070_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDamping2Page_1011912701_2014334775_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscDamping2Page_1011912701_2014334775_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PredefinedFormulas_1015109398_530754070_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PredefinedFormulas_1015109398_530754070_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs));

        /// <summary>
        /// This second Online_Reset field is kept apart from the first only by its numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_1031910417_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_1038170593_1121424190_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpProperties_1064126728_1594876506_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CSI_1075824992_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CSI_1075824992_138479464_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervision_1100769797_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));

        /// <summary>
        /// Online_Setup_1121424190_0_1 has the 0 middle part shared with three other fields. It is
        /// still built the same way as every other menu here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationAmplitude2_1146750807_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationAmplitude2_1146750807_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));

        /// <summary>
        /// Online_MessageNumbers and Online_MessageFormulas share the Message prefix but have
        /// separate attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageNumbers_1157377631_324958438_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemPage_1163301023_1354255253_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_KinematicViscosity_1253005704_1400319416_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_KinematicViscosity_1253005704_1400319416_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_1261493687_176207156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Controllers_1276680127_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Controllers_1276680127_138479464_1_Attrs));

        /// <summary>
        /// Online_Heartbeat has only the bare Heartbeat word in its stem, so a search for
        /// Online_Heartbeat_ finds it alone among the 27 Heartbeat fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Heartbeat_1278170632_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DynamicViscosity_1278632955_1400319416_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DynamicViscosity_1278632955_1400319416_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityDamping_1287978344_469941484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityDamping_1287978344_469941484_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringExpert_1333331210_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConcentrationExpert_1336200079_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConcentrationExpert_1336200079_882533553_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerification_1347176753_748752687_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerification_1347176753_748752687_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Viscosity_1400319416_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Viscosity_1400319416_1645818079_1_Attrs));

        /// <summary>
        /// Online_TotalInventoryCounterExpert _1, _2 and _3 are another three-member group. Each
        /// must keep the final digit that matches its _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MediumTemperature_1410721913_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Concentration_1421280085_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Concentration_1421280085_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityTemperatureCompensation_1423871995_1400319416_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1428311663_494523137_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_KinematicViscosityExpert_1449266727_469941484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalProcessing_1509799949_490280226_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SignalProcessing_1509799949_490280226_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_RawValues_1523055270_235662438_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationAmplitude_1528829298_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PressureCompensation_1532306277_799557774_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PressureCompensation_1532306277_799557774_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationFrequency2_1576257258_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationFrequency2_1576257258_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReservedFloats_1612751727_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReservedFloats_1612751727_138479464_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FormulaNames_1627550142_530754070_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FormulaNames_1627550142_530754070_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DampingFilterPage_1638120712_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DampingFilterPage_1638120712_138479464_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));

        /// <summary>
        /// Online_DisplayOperation_1654082446_0_1 is another field with 0 as its middle number
        /// part, and it is distinct from Online_DisplayOperationPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FormulaValues_1690765605_530754070_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FormulaValues_1690765605_530754070_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationDamping_1698123121_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityTemperatureCompensation_1723171653_1423871995_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));

        /// <summary>
        /// Online_EIPConfigurableInputAssembly appears twice with different numbers, and the two
        /// are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Temperatures_1803860895_2144373768_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DynamicViscosityExpert_1866035188_469941484_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_KinematicViscosity_1884426784_1253005704_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_KinematicViscosity_1884426784_1253005704_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequency2Page_1944857917_1576257258_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscFrequency2Page_1944857917_1576257258_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_KinematicViscosityExpert_1948282394_1449266727_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs));

        /// <summary>
        /// Online_TotalInventoryCounterExpertPage _1, _2 and _3 form the last Online_ group of
        /// three. Like the other groups, they share one first number and differ in the final digit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringExpert_2010047372_1333331210_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationDamping2_2014334775_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscillationDamping2_2014334775_882679735_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementMode_2014423839_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensation_2037851406_1828870972_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OscFrequencyPage_2101347691_469481726_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalfCompensations_2105053900_1635201968_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSupervision_2144373768_1594876506_1_Attrs));

        /// <summary>
        /// Online_Expert_2144664700_0_1 ends the ascending run of Online_ fields. A new Online_
        /// field whose first number is larger would go after it, before Root_Image, to keep that
        /// order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));

        /// <summary>
        /// Root_Image brings back the image type after the long run of menus. It is built the same
        /// way, with the data object being an EDDImageDataObject rather than a menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// The Right image is declared before the Left one, the reverse of
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight above. This only
        /// changes construction order, since nothing else ties the pairs together here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));

        /// <summary>
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image ends the image fields. Its name ends in
        /// _Image, so its attributes member is named with _Image_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// Upload_Root is the only field whose name begins with Upload_. No other initializer
        /// refers to it; it is built like every other menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The _Menu_Instance_N fields close the part. Unlike the Online_ run they follow no
        /// numeric order, and their names carry only the final index.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));

        /// <summary>
        /// EtherNetIP_Menu_Instance_1 and CDIEthernet_Menu_Instance_1 are separate menu objects
        /// with separately named attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));

        /// <summary>
        /// TotalInventoryCounter_Menu_Instance _1, _2 and _3 are the fifth TotalInventoryCounter
        /// group of three. Each differs from its neighbours only in the final digit, which its
        /// _Attrs member must match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        /// <summary>
        /// Supervision_Menu_Instance_1 is a different object from Online_Supervision and from the
        /// SensSupervision fields, even though all share the word Supervision.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        /// <summary>
        /// Device_Menu_Instance_1 is distinct from OnlineDeviceMenu, whose name holds the same
        /// word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

        /// <summary>
        /// Display_Menu_Instance_1 is separate from both Online_DisplayOperation fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));

        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last declaration. A menu added after it needs the same
        /// two-step initializer and a static member named as the new field plus _Attrs, or the
        /// class will not build.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}

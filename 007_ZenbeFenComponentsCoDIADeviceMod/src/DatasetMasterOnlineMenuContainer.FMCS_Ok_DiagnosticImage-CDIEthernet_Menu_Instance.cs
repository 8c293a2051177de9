/*
 * Builds the online menu tree of the device model as one long list of instance fields on a
 * CDIOnlineDeviceModelBase-derived container. Each field is an EDDImageDataObject or
 * EDDMenuDataObject wrapped around an AttributesProvider, which is handed the member with the same
 * name plus "_Attrs". The fields fall into groups in this order: diagnostic status images and
 * their pages, the identification area and root pages, the numbered Online_* menus, three more
 * images, Upload_Root, and the *_Menu_Instance_n menus. In the Online_* block, the number pairs
 * link the fields: a field's second number repeats the first number of another field. The using
 * static directive lets nested types and static members of DataObjectBase be named without
 * qualification.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region properties

        /// <summary>
        /// All of these are instance field initializers, so C# runs them in the order written,
        /// before the CDIOnlineDeviceModelBase constructor is entered. The base constructor, and
        /// anything it calls virtually, therefore already sees every menu and image object set.
        /// Every object is built eagerly with the container, whether or not its menu is ever
        /// opened. C# does not let an instance field initializer read another instance member, so
        /// each *_Attrs member named here must be static or const. Each container instance builds
        /// its own data objects, but all instances build them from the same attribute definitions.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// The images run Ok, Failure, Maintenance, Check, Out_Of_Specification, NotCategorized.
        /// The content menus below keep the same category order but put their Ok counterpart,
        /// Root_DiagnosticPageOk, last instead of first, so do not pair images and menus by
        /// position.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// NotCategorized is spelled the same way in the image name and in
        /// Root_DiagnosticPageContent_NotCategorized, so a search on that word finds both.
        /// </summary>
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        /// <summary>
        /// The six FMCS_* images each have a category menu below. This header image has no
        /// Root_DiagnosticPageContent_* counterpart.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));

        /// <summary>
        /// Root_DiagnosticPage is followed by one content menu for each FMCS_* image category. The
        /// words do not match exactly between the two lists. Out_Of_Specification on the image
        /// becomes OutOfSpec on the menu. The Ok image pairs with Root_DiagnosticPageOk, which has
        /// no "Content_" in its name. Searching by full name from one side therefore misses the
        /// other, so search by the category word.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));

        /// <summary>
        /// This is the first of the five Root_DiagnosticPageContent_* menus, and it pairs with
        /// FMCS_Failure_DiagnosticImage. Each content menu reads its attributes from its own
        /// *_Attrs member, so a change to one category page leaves the others unchanged.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));

        /// <summary>Maintenance Status Page for NE107 V3.02.31</summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));

        /// <summary>
        /// This menu pairs with FMCS_Check_DiagnosticImage. Like the other category menus, it is an
        /// independent object with its own attribute member.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));

        /// <summary>
        /// The matching image is FMCS_Out_Of_Specification_DiagnosticImage, spelled out in full,
        /// while this menu uses the short form.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));

        /// <summary>
        /// This is the last Root_DiagnosticPageContent_* menu; Root_DiagnosticPageOk follows it.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));

        /// <summary>
        /// This is the Ok counterpart of the Root_DiagnosticPageContent_* menus. Its name leaves
        /// out "Content_", so it does not show up in a search for that prefix.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));

        /// <summary>
        /// The identification area uses four menus declared together: the area menu, its
        /// parameters, and a left and a right image menu. The image objects for the two sides are
        /// the AreaMenuImageLeft and AreaMenuImageRight fields further down.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// Despite its name, this is a menu data object, not a parameter container. It is the
        /// second of the four identification area menus.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// The menus here are declared Left then Right, while the image objects further down are
        /// declared Right then Left. Because initializers run in the order written, the two pairs
        /// are built in opposite orders.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        /// <summary>
        /// This is the right-side counterpart of IdentificationAreaMenuImageLeft and is built just
        /// after it.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// This is an EDDMenuDataObject, not an image object. Root_Image is a separate field
        /// declared after the Online_* block, and each has its own *_Attrs member.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// This is one of the roots that the Upload_Root comment names. Like its neighbours, it
        /// takes no numbers in its name.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));

        /// <summary>
        /// Online_* names keep their numbers verbatim, and each number is part of the identifier.
        /// The second number is 0 only for Online_DisplayOperation, Online_Diagnostics,
        /// Online_Expert and Online_Setup. In every other Online_* name, the second number repeats
        /// the first number of another Online_* field in this list. For example,
        /// Online_DeviceInfoPage1_594806017_128587907_1 repeats 128587907 from
        /// Online_DeviceInfo_128587907_145686474_1. A new entry or a renumbering should keep that
        /// match, or the pattern stops holding.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_617269_337123076_1_Attrs));

        /// <summary>
        /// From Online_ProcessValuesPage on, the Online_* fields run in ascending order of their
        /// first number, from 617269 up to 2147081944, so a field usually sits far from the field
        /// its second number points to. The two Online_Record_ENPDeviceOrderCodeAPS fields break
        /// this order: each sits directly after the field whose first number it repeats. This
        /// field's second number, 474721937, is the first number of Online_DiagnosticsExpert.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookExpert_25848623_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_25848623_474721937_1_Attrs));

        /// <summary>
        /// Following second numbers gives a chain: 616407327 is
        /// Online_HeartbeatMonitoringResult_616407327, whose second number 1740385991 is
        /// Online_Heartbeat. That field's second number 145686474 is Online_Diagnostics, which ends
        /// the chain with 0. The readable name HeartbeatMonitoringResult therefore occurs at two
        /// levels of the same chain.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_49131887_616407327_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs));

        /// <summary>
        /// The second number 1154666680 is Online_Expert_1154666680_0_1.
        /// </summary>
        public EDDMenuDataObject Online_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_50006181_1154666680_1_Attrs));

        /// <summary>
        /// The second number 1068925615 is Online_MeasuredValuesExpert, not a field of the
        /// Totalizers family. Online_TotalizersExpertPage_482605400 in turn carries this field's
        /// 72672684.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_72672684_1068925615_1_Attrs));

        /// <summary>
        /// The second number 1863636878 is Online_EventHandling.
        /// Online_EventClassConfigurationPage_2103231102 carries 88989553 from this field.
        /// </summary>
        public EDDMenuDataObject Online_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_88989553_1863636878_1_Attrs));

        /// <summary>
        /// This field's second number, 263351065, is Online_Communication. A second field with the
        /// same readable name, Online_CDIEthernetConfig_1134934897, carries 92903216 from this one,
        /// so the two are separate objects linked only by their numbers.
        /// </summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_92903216_263351065_1_Attrs));

        /// <summary>
        /// The same readable name occurs again as
        /// Online_HeartbeatBaseSettingsExpert_384077515_109133567_1, whose second number is this
        /// field's first number. The two are distinct objects, so search by full name, not by the
        /// readable prefix, before editing either.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs));

        /// <summary>
        /// The second number 518536447 is Online_AmpSettings, whose own second number 2008152965 is
        /// Online_Amplifier.
        /// </summary>
        public EDDMenuDataObject Online_AmpAdjustmentPage_111344464_518536447_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpAdjustmentPage_111344464_518536447_1_Attrs));

        /// <summary>
        /// The second number 478766851 is Online_HeartbeatExpert. The field of the same readable
        /// name, Online_HeartbeatVerificationResultExpert_2082483531, carries 123864685 from this
        /// one.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_123864685_478766851_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs));

        /// <summary>
        /// Online_ISMInfoPage_1798707964 carries this field's 128307883 as its second number.
        /// </summary>
        public EDDMenuDataObject Online_ModuleISM_128307883_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_128307883_474721937_1_Attrs));

        /// <summary>
        /// Online_DeviceInfoPage1_594806017 carries 128587907.
        /// Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 carries 594806017 in turn, so
        /// this field starts a three-level chain.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_128587907_145686474_1_Attrs));

        /// <summary>
        /// Online_DisplayOperation_140488843 is the number repeated as the second number by
        /// Online_Display_518804501, Online_Operation and Online_DisplayOperationPage.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperation_140488843_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_140488843_0_1_Attrs));

        /// <summary>
        /// Online_Diagnostics_145686474 is the number repeated as the second number by
        /// Online_DeviceInfo, Online_Simulation, Online_DiagnosticsPage, Online_MeasuredValues,
        /// Online_EventLogBook, Online_DiagnosticList and Online_Heartbeat.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_145686474_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_145686474_0_1_Attrs));

        /// <summary>
        /// Both this page and Online_EventClassConfiguration carry 1863636878, the first number of
        /// Online_EventHandling.
        /// </summary>
        public EDDMenuDataObject Online_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_148554212_1863636878_1_Attrs));

        /// <summary>
        /// Online_DisplayPage2_1705299103 shares the second number 467282343, which is
        /// Online_DisplayExpert. The trailing 1 and 2 belong to the readable name, not to the final
        /// index.
        /// </summary>
        public EDDMenuDataObject Online_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_163626078_467282343_1_Attrs));

        public EDDMenuDataObject Online_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageNumbers_164323850_1011189841_1_Attrs));

        /// <summary>
        /// This name and Online_LowFlowCutoffPage spell "Cutoff", while
        /// Online_LowFlowCutOffSelection spells "CutOff", so a case-sensitive search for one
        /// spelling misses the other. The second number 223552939 is Online_ProcessParameters.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_164414924_223552939_1_Attrs));

        /// <summary>
        /// Each field is paired with the member whose name is the field name plus "_Attrs". The
        /// compiler reports a missing name but not a field wired to the wrong sibling.
        /// Online_TotalInventoryCounter_..._1 reading the _2 attributes would still build, so check
        /// the final index on both sides when copying a line.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_172049989_1023245531_1_Attrs));

        /// <summary>
        /// This is the second of three fields with the same numbers. Only the final index, and the
        /// matching _2 attribute member, set it apart from _1 and _3.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_172049989_1023245531_2_Attrs));

        /// <summary>
        /// This is the third instance of the TotalInventoryCounter family. All three carry
        /// 1023245531, the first number of Online_AdvancedSetup.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_172049989_1023245531_3_Attrs));

        /// <summary>
        /// The second number is Online_ProcessParameters. Its page,
        /// Online_EmptyPipeDetPage_875436940, shortens the name to "Det". The two
        /// Online_EmptyPipeDetectionSelection fields form a separate chain ending at Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_176744455_223552939_1_Attrs));

        /// <summary>
        /// The second number 145686474 is Online_Diagnostics. Online_SimulationPage1_1813937377 and
        /// Online_SimulationPage3_314138015 both carry 182763133 from this field.
        /// </summary>
        public EDDMenuDataObject Online_Simulation_182763133_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_182763133_145686474_1_Attrs));

        /// <summary>
        /// The second number 1249532792 is Online_DiagnosticListExpert.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListExpertPage_193229006_1249532792_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs));

        /// <summary>
        /// The second number is Online_DiagnosticsExpert. Online_SimulationExpertPage1 and
        /// Online_SimulationExpertPage3 carry 214681273 from this field.
        /// </summary>
        public EDDMenuDataObject Online_SimulationExpert_214681273_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_214681273_474721937_1_Attrs));

        /// <summary>
        /// The second number 1113231527 is Online_Sensors. Four fields carry 223552939 from this
        /// one: LowFlowCutoff, EmptyPipeDetection, ProcessParametersPage and
        /// ElectrodeCleaningCircuitryExpert_1275413090. The offline container has
        /// Offline_ProcessParameters_223552939_1113231527_1_Attrs with the same number pair, but
        /// that member is separate from this field's attribute member.
        /// </summary>
        public EDDMenuDataObject Online_ProcessParameters_223552939_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_223552939_1113231527_1_Attrs));

        /// <summary>
        /// Online_TestPoints_1219903633 is the second number here and for two other pages,
        /// Online_CoatingTestPointsPage and Online_MSPTestPointsPage.
        /// </summary>
        public EDDMenuDataObject Online_TestPointsPage_245391082_1219903633_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_245391082_1219903633_1_Attrs));

        /// <summary>
        /// The second number is Online_Expert. Three fields carry 263351065 from this one:
        /// Online_CDIEthernetConfig_92903216, Online_ProfinetConfig_657046319 and
        /// Online_ProfinetInfo_1472756437.
        /// </summary>
        public EDDMenuDataObject Online_Communication_263351065_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_263351065_1154666680_1_Attrs));

        /// <summary>
        /// The second number 1570317615 is the other Online_LowFlowCutOffSelection field, whose own
        /// second number is Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs));

        /// <summary>
        /// This page is declared far from Online_SimulationPage1 because fields are ordered by
        /// first number, and 314138015 is much smaller than 1813937377.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_314138015_182763133_1_Attrs));

        /// <summary>
        /// The second number 1041478117 is Online_MeasuredValues. Online_ProcessValuesPage_617269,
        /// the first Online_* field, carries 337123076 from this one.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_337123076_1041478117_1_Attrs));

        /// <summary>
        /// This is the longest same-name chain here. 1974616543 is
        /// Online_HeartbeatPerformVerificationExpert_1974616543, which points to 478766851,
        /// Online_HeartbeatExpert. That field points to 474721937, Online_DiagnosticsExpert, which
        /// points to 1154666680, Online_Expert, and that ends in 0.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs));

        /// <summary>
        /// The second number is Online_AdvancedSetup. Online_AdministrationPage_2025619312 carries
        /// 396125709 from this field.
        /// </summary>
        public EDDMenuDataObject Online_Administration_396125709_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_396125709_1023245531_1_Attrs));

        /// <summary>
        /// The second number 1740385991 is Online_Heartbeat.
        /// Online_HeartbeatVerificationResult_1944737615 carries 430132134 from this one.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResult_430132134_1740385991_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs));

        /// <summary>
        /// This field carries 1023245531 (Online_AdvancedSetup), while
        /// Online_SensorAdjustmentExpert_1029847087 carries 1113231527 (Online_Sensors). The two
        /// are separate objects in separate chains, not a base and an expert view of one object.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustment_449788331_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_449788331_1023245531_1_Attrs));

        /// <summary>
        /// The second number is Online_MeasuredValues. Its page is spelled in the singular,
        /// Online_TotalizerPage_1989351204. Online_TotalizersExpert sits in another chain, under
        /// Online_MeasuredValuesExpert.
        /// </summary>
        public EDDMenuDataObject Online_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_456246060_1041478117_1_Attrs));

        /// <summary>
        /// The second number 1290074706 is Online_System. Online_DisplayPage1 and
        /// Online_DisplayPage2 both carry 467282343.
        /// </summary>
        public EDDMenuDataObject Online_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_467282343_1290074706_1_Attrs));

        /// <summary>
        /// The second number 1559688803 is Online_Calibration.
        /// Online_CalibrationHistoryPage_1126305804 carries 469114815 from this field.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistory_469114815_1559688803_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_469114815_1559688803_1_Attrs));

        /// <summary>
        /// More fields repeat 474721937 than any other number here: eleven. They are
        /// EventLogBookExpert, ModuleISM, SimulationExpert, ModuleSensor, HeartbeatExpert,
        /// DiagnosticsExpertPage, DeviceInfoExpert, DiagnosticListExpert, MinMaxValues,
        /// ModuleMainboard and ModuleDisplay.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_474721937_1154666680_1_Attrs));

        /// <summary>
        /// Online_SensorInfoPage_1018820333 carries this field's 477960363.
        /// </summary>
        public EDDMenuDataObject Online_ModuleSensor_477960363_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_477960363_474721937_1_Attrs));

        /// <summary>
        /// Four fields carry 478766851 from this one: the BaseSettings, VerificationResult,
        /// MonitoringResult and PerformVerification expert menus, each of which has a same-name
        /// field nested one level below.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatExpert_478766851_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_478766851_474721937_1_Attrs));

        /// <summary>
        /// The second number 72672684 is Online_TotalizersExpert.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_482605400_72672684_1_Attrs));

        /// <summary>
        /// This page and Online_OperationTotPage_544020778 both carry 913075955, the first number
        /// of Online_Operation.
        /// </summary>
        public EDDMenuDataObject Online_OperationPage_501753373_913075955_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_501753373_913075955_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Online_ArbitraryUnits and
        /// Online_SystemUnitsExpertPage carry 502244147. Online_SystemUnits_1618384000 is a
        /// different field in the Online_Setup chain.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsExpert_502244147_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_502244147_1113231527_1_Attrs));

        /// <summary>
        /// The "_1" after Display belongs to the readable name, so this field is not an instance of
        /// Online_Display_518804501. Its second number 705800689 is Online_DisplaySetup, which
        /// Online_Display_2_2075087496 also carries.
        /// </summary>
        public EDDMenuDataObject Online_Display_1_508617256_705800689_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_508617256_705800689_1_Attrs));

        /// <summary>
        /// The second number 2008152965 is Online_Amplifier. Online_AmpAdjustmentPage and
        /// Online_AmpSettingsPage both carry 518536447.
        /// </summary>
        public EDDMenuDataObject Online_AmpSettings_518536447_2008152965_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettings_518536447_2008152965_1_Attrs));

        /// <summary>
        /// The second number 140488843 is Online_DisplayOperation. Online_DisplayPage_567455165
        /// carries 518804501 from this field.
        /// </summary>
        public EDDMenuDataObject Online_Display_518804501_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_518804501_140488843_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Online_SensPropertiesPage and
        /// Online_CoatingPropertiesPage both carry 535528731.
        /// </summary>
        public EDDMenuDataObject Online_SensProperties_535528731_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_535528731_1113231527_1_Attrs));

        public EDDMenuDataObject Online_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_544020778_913075955_1_Attrs));

        public EDDMenuDataObject Online_SimulationExpertPage1_554432360_214681273_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_554432360_214681273_1_Attrs));

        public EDDMenuDataObject Online_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_567455165_518804501_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs));

        /// <summary>
        /// Online_DeviceInfoPage_1634785567 is a different field: it carries
        /// Online_DeviceInfoExpert's 902293695, not 128587907. The page name with the digit 1 and
        /// the one without belong to separate chains.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_594806017_128587907_1_Attrs));

        /// <summary>
        /// The first number alone does not identify a field.
        /// Record_ENPDeviceOrderCodeAPS_1201013961 occurs twice, once with 594806017 and once with
        /// 1634785567 as the second number. These are two separate objects with separate attribute
        /// members, and a change to one does not reach the other.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs));

        /// <summary>
        /// The second number 1740385991 is Online_Heartbeat.
        /// Online_HeartbeatMonitoringResult_49131887, declared near the top, carries 616407327 from
        /// this field.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_616407327_1740385991_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs));

        /// <summary>
        /// Online_ElectrodeCleaningCircuitry_678191562_1023245531_1 shares this readable name. This
        /// field's second number, 678191562, is that field's first number. The same holds for the
        /// two Online_ElectrodeCleaningCircuitryExpert fields, 1275413090 and 1635141073.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_623019694_678191562_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs));

        /// <summary>
        /// The second number 1618384000 is Online_SystemUnits, which belongs to the Online_Setup
        /// chain.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_629032730_1618384000_1_Attrs));

        /// <summary>
        /// The second number 1072867059 is Online_EventLogBook. The expert counterpart,
        /// Online_EventLogBookExpertPage_1027390012, points to Online_EventLogBookExpert instead.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookPage_635295051_1072867059_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_635295051_1072867059_1_Attrs));

        /// <summary>
        /// Online_TotalInventoryCounterExpertPage, Online_TotalInventoryCounterExpert,
        /// Online_TotalInventoryCounterPage and Online_TotalInventoryCounter each come as three
        /// fields. Within a family, the three differ only in the final index. The
        /// TotalInventoryCounter_Menu_Instance_1 to _3 menus follow the same three-way split.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs));

        /// <summary>
        /// This is the _2 instance. It shares its first and second numbers with _1 and _3.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs));

        /// <summary>
        /// This is the _3 instance. All three carry 775296938, the first number shared by the three
        /// Online_TotalInventoryCounterExpert fields.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs));

        /// <summary>
        /// The second number 263351065 is Online_Communication. Online_ProfinetConfig_952696718
        /// carries 657046319 from this field.
        /// </summary>
        public EDDMenuDataObject Online_ProfinetConfig_657046319_263351065_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfig_657046319_263351065_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Online_ExternalCompensationPage_2122264506 carries
        /// 674031161.
        /// </summary>
        public EDDMenuDataObject Online_ExternalCompensation_674031161_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_674031161_1113231527_1_Attrs));

        /// <summary>
        /// The second number is Online_AdvancedSetup. Online_ElectrodeCleaningCircuitry_623019694
        /// sits one level below it.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_678191562_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs));

        /// <summary>
        /// The second number is Online_AdvancedSetup. Both Online_Display_1 and Online_Display_2
        /// carry 705800689.
        /// </summary>
        public EDDMenuDataObject Online_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_705800689_1023245531_1_Attrs));

        /// <summary>
        /// All three Expert fields carry 1969218652, the first number of Online_Application, and
        /// all three ExpertPage fields carry 775296938. The second number cannot tell which
        /// instance a page belongs to, so the final index alone ties ExpertPage_2 to Expert_2.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs));

        /// <summary>
        /// The second number 145686474 is Online_Diagnostics.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_776212204_145686474_1_Attrs));

        public EDDMenuDataObject Online_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_SpecialFormulas_779515235_1011189841_1_Attrs));

        /// <summary>
        /// The second number 1472756437 is the other Online_ProfinetInfo field, which itself points
        /// to Online_Communication.
        /// </summary>
        public EDDMenuDataObject Online_ProfinetInfo_779639578_1472756437_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInfo_779639578_1472756437_1_Attrs));

        /// <summary>
        /// The second number 1764911074 is Online_Setup. Online_CommunicationSetup_1748731958
        /// carries 826867852 from this one.
        /// </summary>
        public EDDMenuDataObject Online_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_826867852_1764911074_1_Attrs));

        /// <summary>
        /// The second number 1383435211 is Online_InventoryCounter, which points to
        /// Online_Application. This is a separate family from TotalInventoryCounter, though the
        /// names overlap.
        /// </summary>
        public EDDMenuDataObject Online_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_867598569_1383435211_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetection_176744455 is the field this page's second number points to.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_875436940_176744455_1_Attrs));

        /// <summary>
        /// The second number 223552939 is Online_ProcessParameters.
        /// </summary>
        public EDDMenuDataObject Online_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_879590776_223552939_1_Attrs));

        public EDDMenuDataObject Online_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaNames_897836311_1011189841_1_Attrs));

        /// <summary>
        /// The second number 449788331 is Online_SensorAdjustment, not
        /// Online_SensorAdjustmentExpert.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentPage_902275625_449788331_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_902275625_449788331_1_Attrs));

        /// <summary>
        /// The second number is Online_DiagnosticsExpert. Online_DeviceInfoPage_1634785567 carries
        /// 902293695 from this field.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_902293695_474721937_1_Attrs));

        /// <summary>
        /// The second number 140488843 is Online_DisplayOperation.
        /// </summary>
        public EDDMenuDataObject Online_Operation_913075955_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_913075955_140488843_1_Attrs));

        /// <summary>
        /// The second number is Online_HeartbeatExpert.
        /// Online_HeartbeatMonitoringResultExpert_1880023083 carries 917345446 from this one.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs));

        /// <summary>
        /// The second number 535528731 is Online_SensProperties.
        /// </summary>
        public EDDMenuDataObject Online_SensPropertiesPage_923258879_535528731_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensPropertiesPage_923258879_535528731_1_Attrs));

        /// <summary>
        /// The second number 657046319 is the other Online_ProfinetConfig field.
        /// </summary>
        public EDDMenuDataObject Online_ProfinetConfig_952696718_657046319_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetConfig_952696718_657046319_1_Attrs));

        /// <summary>
        /// A second Online_PlantFormulas field, numbered 1126844316, carries 1011189841 as its
        /// second number. Online_MessageNumbers, Online_SpecialFormulas, Online_PlantFormulaNames,
        /// Online_MessageFormulas and Online_PlantFormulaValues carry it too.
        /// </summary>
        public EDDMenuDataObject Online_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_1011189841_1290074706_1_Attrs));

        /// <summary>
        /// The second number 477960363 is Online_ModuleSensor.
        /// </summary>
        public EDDMenuDataObject Online_SensorInfoPage_1018820333_477960363_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_1018820333_477960363_1_Attrs));

        /// <summary>
        /// The second number 1068925615 is Online_MeasuredValuesExpert.
        /// Online_ProcessValuesExpertPage_1999712512 carries 1021116804 from this field.
        /// </summary>
        public EDDMenuDataObject Online_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs));

        /// <summary>
        /// The second number 1764911074 is Online_Setup. Eight fields carry 1023245531 from this
        /// one. The offline container declares Offline_AdvancedSetup_1023245531_1764911074_1_Attrs
        /// with the same numbers, but that is a separate member, so editing it does not change this
        /// field.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_1023245531_1764911074_1_Attrs));

        public EDDMenuDataObject Online_EventLogBookExpertPage_1027390012_25848623_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Online_ProcessVariablesAdjustment_1273186504 and
        /// Online_SensorAdjustmentExpertPage carry 1029847087 from this field.
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpert_1029847087_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs));

        /// <summary>
        /// The second number is Online_Diagnostics. Online_ProcessValues and Online_Totalizers
        /// carry 1041478117. Online_MeasuredValuesExpert, by contrast, points to Online_Sensors
        /// rather than to Online_DiagnosticsExpert.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues_1041478117_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_1041478117_145686474_1_Attrs));

        /// <summary>
        /// The second number 502244147 is Online_SystemUnitsExpert.
        /// Online_ArbitraryUnitsPage_1063717161 carries 1049264214.
        /// </summary>
        public EDDMenuDataObject Online_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnits_1049264214_502244147_1_Attrs));

        public EDDMenuDataObject Online_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs));

        public EDDMenuDataObject Online_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs));

        /// <summary>
        /// Online_TotalizersExpert and Online_ProcessValuesExpert carry 1068925615 from this field.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesExpert_1068925615_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_1068925615_1113231527_1_Attrs));

        public EDDMenuDataObject Online_SimulationExpertPage3_1072314342_214681273_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_1072314342_214681273_1_Attrs));

        public EDDMenuDataObject Online_EventLogBook_1072867059_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_1072867059_145686474_1_Attrs));

        /// <summary>
        /// The second number 1257793122 is Online_MinMaxValues. Online_MainElectronicTemperature
        /// carries it too.
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperature_1108250104_1257793122_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_1108250104_1257793122_1_Attrs));

        /// <summary>
        /// The second number is Online_Expert. Eight fields carry 1113231527 from this one.
        /// </summary>
        public EDDMenuDataObject Online_Sensors_1113231527_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1113231527_1154666680_1_Attrs));

        public EDDMenuDataObject Online_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs));

        /// <summary>
        /// This is the inner Online_PlantFormulas field, and its second number 1011189841 is the
        /// outer one.
        /// </summary>
        public EDDMenuDataObject Online_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_1126844316_1011189841_1_Attrs));

        /// <summary>
        /// The second number 92903216 is the other Online_CDIEthernetConfig field.
        /// </summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_1134934897_92903216_1_Attrs));

        /// <summary>
        /// Online_Expert_1154666680 is the number repeated as the second number by
        /// Online_ExpertPage, Online_Communication, Online_DiagnosticsExpert, Online_System,
        /// Online_Sensors and Online_Application.
        /// </summary>
        public EDDMenuDataObject Online_Expert_1154666680_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_1154666680_0_1_Attrs));

        /// <summary>
        /// The second number 1257549087 is the other Online_EmptyPipeDetectionSelection field,
        /// which points to Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs));

        public EDDMenuDataObject Online_MainElectronicTemperature_1177048168_1257793122_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs));

        /// <summary>
        /// The second number 1023245531 is Online_AdvancedSetup.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage_1219814394_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_1219814394_1023245531_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Three pages carry 1219903633: TestPointsPage,
        /// CoatingTestPointsPage and MSPTestPointsPage.
        /// </summary>
        public EDDMenuDataObject Online_TestPoints_1219903633_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_1219903633_1113231527_1_Attrs));

        /// <summary>
        /// The second number 1969218652 is Online_Application.
        /// </summary>
        public EDDMenuDataObject Online_ApplicationPage_1226984170_1969218652_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1226984170_1969218652_1_Attrs));

        /// <summary>
        /// The second number is Online_DiagnosticsExpert. Online_DiagnosticListExpertPage carries
        /// 1249532792 from this field.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListExpert_1249532792_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_1249532792_474721937_1_Attrs));

        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs));

        /// <summary>
        /// The second number is Online_DiagnosticsExpert. Three fields carry 1257793122:
        /// MediumTemperature, MainElectronicTemperature and MinMaxValuesPage.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues_1257793122_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_1257793122_474721937_1_Attrs));

        public EDDMenuDataObject Online_MinMaxValuesPage_1264263834_1257793122_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs));

        /// <summary>
        /// The second number 1029847087 is Online_SensorAdjustmentExpert.
        /// Online_ProcessAdjustmentPage_1054599197 carries 1273186504, which gives three levels
        /// below Online_Sensors.
        /// </summary>
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_1273186504_1029847087_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs));

        /// <summary>
        /// The second number 223552939 is Online_ProcessParameters.
        /// Online_ElectrodeCleaningCircuitryExpert_1635141073 carries 1275413090 from this one.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs));

        /// <summary>
        /// The second number is Online_System. Online_ManagementPage_1435999265 carries 1287361345.
        /// </summary>
        public EDDMenuDataObject Online_Management_1287361345_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_1287361345_1290074706_1_Attrs));

        /// <summary>
        /// The second number is Online_Expert. Five fields carry 1290074706: DisplayExpert,
        /// PlantFormulas_1011189841, Management, EventHandling and Amplifier. The offline container
        /// has an Offline_System attribute member with the same number pair, which is separate from
        /// this one.
        /// </summary>
        public EDDMenuDataObject Online_System_1290074706_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_1290074706_1154666680_1_Attrs));

        public EDDMenuDataObject Online_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageFormulas_1327927866_1011189841_1_Attrs));

        /// <summary>
        /// The name shortens "Temperature" to "Temp". Its second number 1177048168 is
        /// Online_MainElectronicTemperature.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_1360645093_1177048168_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs));

        /// <summary>
        /// The second number is Online_Application. Online_InventoryCounterPage carries 1383435211.
        /// </summary>
        public EDDMenuDataObject Online_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_1383435211_1969218652_1_Attrs));

        /// <summary>
        /// The name puts "Page" first, unlike the other *Page fields. Its second number 1649741116
        /// is Online_DiagnosticList.
        /// </summary>
        public EDDMenuDataObject Online_PageDiagnosticList_1395666973_1649741116_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_1395666973_1649741116_1_Attrs));

        public EDDMenuDataObject Online_AmpSettingsPage_1414941397_518536447_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettingsPage_1414941397_518536447_1_Attrs));

        /// <summary>
        /// The second number is Online_Heartbeat. Online_HeartbeatPerformVerification_1867179553
        /// carries 1420721688 from this one.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1420721688_1740385991_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs));

        public EDDMenuDataObject Online_ManagementPage_1435999265_1287361345_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_1435999265_1287361345_1_Attrs));

        /// <summary>
        /// The second number 1576979072 is Online_ModuleMainboard. Note "MainBoard" here against
        /// "Mainboard" there.
        /// </summary>
        public EDDMenuDataObject Online_MainBoardInfoPage_1450487500_1576979072_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs));

        /// <summary>
        /// The second number 263351065 is Online_Communication.
        /// </summary>
        public EDDMenuDataObject Online_ProfinetInfo_1472756437_263351065_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetInfo_1472756437_263351065_1_Attrs));

        public EDDMenuDataObject Online_CoatingTestPointsPage_1509554835_1219903633_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingTestPointsPage_1509554835_1219903633_1_Attrs));

        /// <summary>
        /// The second number is Online_Sensors. Online_CalibrationHistory and
        /// Online_CalibrationPage carry 1559688803.
        /// </summary>
        public EDDMenuDataObject Online_Calibration_1559688803_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_1559688803_1113231527_1_Attrs));

        /// <summary>
        /// The second number 1764911074 is Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs));

        /// <summary>
        /// The second number 474721937 is Online_DiagnosticsExpert.
        /// </summary>
        public EDDMenuDataObject Online_ModuleMainboard_1576979072_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_1576979072_474721937_1_Attrs));

        /// <summary>
        /// The second number is Online_Setup. Online_SystemUnitsPage_629032730 carries 1618384000.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_1618384000_1764911074_1_Attrs));

        /// <summary>
        /// The second number 1972446107 is Online_ModuleDisplay.
        /// </summary>
        public EDDMenuDataObject Online_DisplayInfoPage_1622878364_1972446107_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_1622878364_1972446107_1_Attrs));

        /// <summary>
        /// The second number 902293695 is Online_DeviceInfoExpert. The second
        /// Online_Record_ENPDeviceOrderCodeAPS field, declared directly below, carries 1634785567.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_1634785567_902293695_1_Attrs));

        /// <summary>
        /// This field and Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 share the
        /// readable name and the first number. Only the second number tells them apart.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs));

        /// <summary>
        /// The second number 1275413090 is the other Online_ElectrodeCleaningCircuitryExpert field.
        /// </summary>
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs));

        /// <summary>
        /// The second number is Online_Diagnostics. Online_PageDiagnosticList carries 1649741116.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticList_1649741116_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_1649741116_145686474_1_Attrs));

        /// <summary>
        /// The second number 1764911074 is Online_Setup.
        /// </summary>
        public EDDMenuDataObject Online_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_1687795278_1764911074_1_Attrs));

        public EDDMenuDataObject Online_MediumTemperaturePage_1689542642_1108250104_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs));

        public EDDMenuDataObject Online_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_1705299103_467282343_1_Attrs));

        /// <summary>
        /// The second number is Online_Diagnostics. Three fields carry 1740385991:
        /// VerificationResult_430132134, MonitoringResult_616407327 and
        /// PerformVerification_1420721688.
        /// </summary>
        public EDDMenuDataObject Online_Heartbeat_1740385991_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1740385991_145686474_1_Attrs));

        /// <summary>
        /// The second number 826867852 is the other Online_CommunicationSetup field.
        /// </summary>
        public EDDMenuDataObject Online_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1748731958_826867852_1_Attrs));

        /// <summary>
        /// Online_Setup_1764911074 is the number repeated as the second number by
        /// Online_CommunicationSetup_826867852, Online_AdvancedSetup,
        /// Online_EmptyPipeDetectionSelection_1257549087, Online_LowFlowCutOffSelection_1570317615,
        /// Online_SystemUnits and Online_SetupPage.
        /// </summary>
        public EDDMenuDataObject Online_Setup_1764911074_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_1764911074_0_1_Attrs));

        /// <summary>
        /// Its second number 2008152965 is Online_Amplifier, not either Online_Simulation field.
        /// </summary>
        public EDDMenuDataObject Online_InputSimulation_1785901244_2008152965_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputSimulation_1785901244_2008152965_1_Attrs));

        /// <summary>
        /// The second number 128307883 is Online_ModuleISM.
        /// </summary>
        public EDDMenuDataObject Online_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_1798707964_128307883_1_Attrs));

        /// <summary>
        /// The second number 140488843 is Online_DisplayOperation.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_1802047690_140488843_1_Attrs));

        /// <summary>
        /// The second number 182763133 is Online_Simulation.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_1813937377_182763133_1_Attrs));

        /// <summary>
        /// The second number 1219903633 is Online_TestPoints.
        /// </summary>
        public EDDMenuDataObject Online_MSPTestPointsPage_1835570023_1219903633_1 = new EDDMenuDataObject(new AttributesProvider(Online_MSPTestPointsPage_1835570023_1219903633_1_Attrs));

        /// <summary>
        /// The second number is Online_System. Online_EventClassConfiguration and
        /// Online_EventHandlingPage carry 1863636878.
        /// </summary>
        public EDDMenuDataObject Online_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_1863636878_1290074706_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerification_1867179553_1420721688_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs));

        public EDDMenuDataObject Online_CoatingPropertiesPage_1871620797_535528731_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingPropertiesPage_1871620797_535528731_1_Attrs));

        /// <summary>
        /// The second number 917345446 is the other Online_HeartbeatMonitoringResultExpert field.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatVerificationResult_1944737615_430132134_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs));

        /// <summary>
        /// The second number is Online_Expert. Five fields carry 1969218652: the three
        /// TotalInventoryCounterExpert fields, ApplicationPage and InventoryCounter.
        /// </summary>
        public EDDMenuDataObject Online_Application_1969218652_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_1969218652_1154666680_1_Attrs));

        /// <summary>
        /// The second number is Online_DiagnosticsExpert. Online_DisplayInfoPage carries
        /// 1972446107.
        /// </summary>
        public EDDMenuDataObject Online_ModuleDisplay_1972446107_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_1972446107_474721937_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs));

        /// <summary>
        /// The second number 456246060 is Online_Totalizers.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_1989351204_456246060_1_Attrs));

        public EDDMenuDataObject Online_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs));

        /// <summary>
        /// The second number is Online_System. Online_AmpSettings and Online_InputSimulation carry
        /// 2008152965.
        /// </summary>
        public EDDMenuDataObject Online_Amplifier_2008152965_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Amplifier_2008152965_1290074706_1_Attrs));

        public EDDMenuDataObject Online_AdministrationPage_2025619312_396125709_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_2025619312_396125709_1_Attrs));

        /// <summary>
        /// All three Page fields carry 172049989, the first number shared by the three
        /// Online_TotalInventoryCounter fields. As with the Expert family, only the final index
        /// tells which instance each page goes with.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs));

        /// <summary>
        /// This is the second of the two Display_n fields that carry Online_DisplaySetup's
        /// 705800689.
        /// </summary>
        public EDDMenuDataObject Online_Display_2_2075087496_705800689_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_2075087496_705800689_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs));

        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_2085974822_1029847087_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs));

        public EDDMenuDataObject Online_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_2092235160_1559688803_1_Attrs));

        public EDDMenuDataObject Online_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs));

        public EDDMenuDataObject Online_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs));

        public EDDMenuDataObject Online_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaValues_2116885943_1011189841_1_Attrs));

        public EDDMenuDataObject Online_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_2122264506_674031161_1_Attrs));

        /// <summary>
        /// This is the last Online_* field and has the largest first number, 2147081944. Its second
        /// number 502244147 is Online_SystemUnitsExpert.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs));

        /// <summary>
        /// Root_Image and the two area images are the only image objects after the diagnostic
        /// status images. All other entries between them are menus.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// Both area images carry 1123186231 as their second number. Unlike the nonzero second
        /// numbers in the Online_* names, this value is not the first number of any field declared
        /// in this list.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs));

        /// <summary>
        /// This field is built after its right-hand counterpart, the reverse of the
        /// IdentificationAreaMenuImage menus.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs));

        /// <summary>
        /// Upload_Root is a separate root from Root_DiagnosticPage, RootPageWithDeviceImage and
        /// OnlineDeviceMenu. It is built in the same eager way as every other field here.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// These *_Menu_Instance_n menus and Upload_Root carry no numeric identifiers, unlike the
        /// Online_* fields. Here the trailing number only separates instances of one kind of menu.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is one of the *_Menu_Instance_1 menus that has only a single instance.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_1 to _5 are five independent objects built from five separate
        /// attribute members. None is derived from another, so changing one leaves the other four
        /// as they were.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_2 to _5 each read the attribute member with the matching index.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

        /// <summary>
        /// Device_Menu_Instance_1 has only a single instance.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

        /// <summary>
        /// The number of instances is fixed by the fields written out here, not derived from any
        /// value. There are three TotalInventoryCounter menus and five ModuleInfo menus, and each
        /// index has its own field and its own *_Attrs member.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the second of three TotalInventoryCounter instance menus. The three
        /// Online_TotalInventoryCounter families also come in threes, but nothing in these names
        /// ties an instance to a numbered field.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        /// <summary>
        /// This is the third and last TotalInventoryCounter instance.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the last initializer, so this menu is the last object built before the base
        /// constructor runs. Despite the shared word, its name carries no number linking it to the
        /// Online_CDIEthernetConfig fields.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        #endregion properties
    }
}

/*
 * Builds the offline session's menu and image data objects as public fields of one part of the
 * partial DatasetSessionOfflineMenuContainer class. Each field wraps a fixed attribute set in a
 * new AttributesProvider and passes it to an EDDMenuDataObject or EDDImageDataObject, so each
 * object's content comes from that attribute set alone. All of this work happens in field
 * initializers. C# runs them in declaration order every time a container is constructed, before
 * the CDIOfflineSessionBase constructor and before the empty constructor body at the end. Other
 * code reaches a menu or image by reading its field; no method here looks one up. The using static
 * directive lets static members of DataObjectBase be named here without qualifying them.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// C# field initializers cannot read instance members, so
        /// OfflineIdentificationAreaMenu_Attrs and every other _Attrs name below must be static or
        /// constant. Each container still creates its own AttributesProvider and data object, so
        /// two containers never share these instances, even though they start from the same
        /// attribute value.
        /// </summary>
        public EDDMenuDataObject  OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// A separate object from OfflineIdentificationAreaMenu above, built from its own attribute
        /// set. Nothing in this file connects the two objects beyond their names.
        /// </summary>
        public EDDMenuDataObject  OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// A menu object, not an image. The EDDImageDataObject fields further down that carry Image
        /// in their names are separate instances, and this file does not wire them to these menus.
        /// </summary>
        public EDDMenuDataObject  IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// The right-hand counterpart of the field above. It follows the same pattern and has its
        /// own attribute set.
        /// </summary>
        public EDDMenuDataObject  IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// This is the last of the menus whose names carry neither an Offline_ prefix nor numeric
        /// parts, apart from OfflineDeviceMenu.
        /// </summary>
        public EDDMenuDataObject  RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// After this field the menu names follow the pattern Offline_, a base name, two numbers
        /// and a trailing index.
        /// </summary>
        public EDDMenuDataObject  OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// In every field of this file the attribute name is the field name plus _Attrs. If a field
        /// is renamed, its attribute identifier must be renamed to match, or the initializer will
        /// no longer compile.
        /// </summary>
        public EDDMenuDataObject  Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        /// <summary>
        /// Like every menu here, this object is created with new, which never yields null. After
        /// construction each field therefore holds an object unless other code assigns a different
        /// one.
        /// </summary>
        public EDDMenuDataObject  Offline_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs));
        /// <summary>
        /// The number 82923521 also appears in the name of Offline_TotalizersExpertPage further
        /// down. Nothing in this file relies on that shared number; the two fields are independent
        /// objects.
        /// </summary>
        public EDDMenuDataObject  Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
        public EDDMenuDataObject  Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettings_96644608_1594876506_1_Attrs));
        /// <summary>
        /// This field is one of several whose names contain 324958438, along with the
        /// PlantFormulaValues, SpecialFormulas, MessageFormulas, MessageNumbers and second
        /// PlantFormulas fields. Only their names relate them here.
        /// </summary>
        public EDDMenuDataObject  Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaNames_103143768_324958438_1_Attrs));
        /// <summary>
        /// Declaration order affects only the order in which the objects are constructed. It does
        /// not set their order within any menu tree.
        /// </summary>
        public EDDMenuDataObject  Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
        public EDDMenuDataObject  Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
        /// <summary>
        /// Administration and AdministrationPage further down are separate fields with separate
        /// attribute sets.
        /// </summary>
        public EDDMenuDataObject  Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Administration_121608337_1645818079_1_Attrs));
        public EDDMenuDataObject  Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
        public EDDMenuDataObject  Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaValues_125914508_324958438_1_Attrs));
        public EDDMenuDataObject  Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
        public EDDMenuDataObject  Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        /// <summary>
        /// DisplayOperationPage and Operation share a number in their names with
        /// Offline_DisplayOperation, but each is built on its own.
        /// </summary>
        public EDDMenuDataObject  Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
        public EDDMenuDataObject  Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SpecialFormulas_173873252_324958438_1_Attrs));
        public EDDMenuDataObject  Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
        /// <summary>
        /// This is the first of two Offline_CommunicationSetup fields. They differ only in their
        /// numeric parts, so code that selects a menu must use the full field name, not the base
        /// name.
        /// </summary>
        public EDDMenuDataObject  Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
        public EDDMenuDataObject  Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
        public EDDMenuDataObject  Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        public EDDMenuDataObject  Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
        /// <summary>
        /// Operation and OperationTotPage further down follow the same per-field construction.
        /// Neither one references the other in code.
        /// </summary>
        public EDDMenuDataObject  Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
        public EDDMenuDataObject  Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
        /// <summary>
        /// This is one of two Offline_PlantFormulas fields; the other is declared below with
        /// different numbers. They are distinct objects with distinct attribute sets, so searching
        /// for the base name alone finds both.
        /// </summary>
        public EDDMenuDataObject  Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_324958438_1354255253_1_Attrs));
        public EDDMenuDataObject  Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
        public EDDMenuDataObject  Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
        public EDDMenuDataObject  Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        /// <summary>
        /// Offline_CDIEthernetConfig also appears twice, here and further down with different
        /// numbers. Each has its own data object.
        /// </summary>
        public EDDMenuDataObject  Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        public EDDMenuDataObject  Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
        public EDDMenuDataObject  Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        public EDDMenuDataObject  Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
        public EDDMenuDataObject  Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_474537245_324958438_1_Attrs));
        /// <summary>
        /// SystemUnits, SystemUnitsPage, SystemUnitsExpert and SystemUnitsExpertPage are four
        /// independent fields despite their similar names.
        /// </summary>
        public EDDMenuDataObject  Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
        public EDDMenuDataObject  Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        /// <summary>
        /// Calibration, CalibrationPage and CalibrationHistoryPage each wrap their own attributes.
        /// Changing one attribute set has no effect on the others.
        /// </summary>
        public EDDMenuDataObject  Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
        public EDDMenuDataObject  Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        public EDDMenuDataObject  Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs));
        public EDDMenuDataObject  Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageFormulas_691475899_324958438_1_Attrs));
        public EDDMenuDataObject  Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
        /// <summary>
        /// The fields ending in _1, _2 and _3 share everything in their names except that trailing
        /// index. Each index has its own _Attrs identifier and object, so a menu added for a fourth
        /// index needs both a new field and a new attribute set.
        /// </summary>
        public EDDMenuDataObject  Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        /// <summary>
        /// This is a single instance, as its name ends in _1 and no _2 or _3 field with the same
        /// base name exists.
        /// </summary>
        public EDDMenuDataObject  Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        public EDDMenuDataObject  Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        public EDDMenuDataObject  Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        public EDDMenuDataObject  Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        public EDDMenuDataObject  Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));
        /// <summary>
        /// The second number in this name is 0. Setup, DisplayOperation and Expert are the only
        /// other menu fields with 0 in that position, so these four are the only ones whose names
        /// carry it.
        /// </summary>
        public EDDMenuDataObject  Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
        public EDDMenuDataObject  Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
        /// <summary>
        /// The second set of three indexed fields. They follow the same rule as the
        /// TotalInventoryCounterPage set: one object and one attribute set per index.
        /// </summary>
        public EDDMenuDataObject  Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        public EDDMenuDataObject  Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
        /// <summary>
        /// ModuleISM and ISMInfoPage further down share a number in their names, but each is
        /// created independently.
        /// </summary>
        public EDDMenuDataObject  Offline_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModuleISM_978562732_2062307054_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        public EDDMenuDataObject  Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        public EDDMenuDataObject  Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
        public EDDMenuDataObject  Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
        public EDDMenuDataObject  Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_1072054479_1121424190_1_Attrs));
        /// <summary>
        /// Offline_Setup is another of the fields with 0 as its second number. Many Offline_ names
        /// end their numbers with 1121424190, the first number here, but no code in this file links
        /// them.
        /// </summary>
        public EDDMenuDataObject  Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
        public EDDMenuDataObject  Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
        /// <summary>
        /// The names of several fields below, such as LowFlowCutoff, EmptyPipeDetection and
        /// ElectrodeCleaningCircuitryExpert, end their numbers with 1142674156. The code treats all
        /// of them alike.
        /// </summary>
        public EDDMenuDataObject  Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
        public EDDMenuDataObject  Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageNumbers_1157377631_324958438_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        public EDDMenuDataObject  Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
        public EDDMenuDataObject  Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
        public EDDMenuDataObject  Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
        /// <summary>
        /// Offline_System is built like every other menu. Its position in this list gives it no
        /// special role.
        /// </summary>
        public EDDMenuDataObject  Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
        public EDDMenuDataObject  Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs));
        /// <summary>
        /// The third indexed set: three TotalInventoryCounterExpert objects that differ only in
        /// their index and attribute set.
        /// </summary>
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        public EDDMenuDataObject  Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        public EDDMenuDataObject  Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
        public EDDMenuDataObject  Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        public EDDMenuDataObject  Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        public EDDMenuDataObject  Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
        public EDDMenuDataObject  Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        /// <summary>
        /// Offline_AdvancedSetup and Offline_AdvancedSetupPage above are constructed independently
        /// of each other.
        /// </summary>
        public EDDMenuDataObject  Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
        public EDDMenuDataObject  Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        public EDDMenuDataObject  Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
        public EDDMenuDataObject  Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
        public EDDMenuDataObject  Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        /// <summary>
        /// This is one of two Record_ENPDeviceOrderCodeAPS menus, told apart by their middle
        /// numbers. The other appears further down with its own attributes.
        /// </summary>
        public EDDMenuDataObject  Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
        public EDDMenuDataObject  Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        public EDDMenuDataObject  Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        public EDDMenuDataObject  Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));
        public EDDMenuDataObject  Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        public EDDMenuDataObject  Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
        /// <summary>
        /// The second HeartbeatBaseSettingsExpert field. Its numbers differ from those of the first
        /// one declared earlier, and the two objects are separate.
        /// </summary>
        public EDDMenuDataObject  Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
        public EDDMenuDataObject  Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));
        public EDDMenuDataObject  Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdministrationPage_1804139763_121608337_1_Attrs));
        /// <summary>
        /// Offline_Sensors is built the same way as every other menu, with its own provider and
        /// attribute set.
        /// </summary>
        public EDDMenuDataObject  Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
        public EDDMenuDataObject  Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));
        public EDDMenuDataObject  Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
        public EDDMenuDataObject  Offline_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs));
        /// <summary>
        /// DeviceInfo, DeviceInfoPage, DeviceInfoPage1, DeviceInfoExpert and CDIDeviceInfoPage are
        /// all distinct fields.
        /// </summary>
        public EDDMenuDataObject  Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
        public EDDMenuDataObject  Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
        public EDDMenuDataObject  Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
        public EDDMenuDataObject  Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
        public EDDMenuDataObject  Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
        /// <summary>
        /// The fourth and last indexed set of three in the Offline_ group. It keeps the rule of one
        /// object per trailing index.
        /// </summary>
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        public EDDMenuDataObject  Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        public EDDMenuDataObject  Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
        public EDDMenuDataObject  Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));
        /// <summary>
        /// The numbers in DiagnosticsExpert do not match those in Offline_Diagnostics. Only the
        /// base names are similar.
        /// </summary>
        public EDDMenuDataObject  Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        public EDDMenuDataObject  Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
        /// <summary>
        /// Offline_Expert is the last menu in the Offline_ group and the last of the four with 0 as
        /// their second number.
        /// </summary>
        public EDDMenuDataObject  Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
        /// <summary>
        /// The image objects use EDDImageDataObject instead of EDDMenuDataObject but take their
        /// attributes through the same AttributesProvider pattern. Exactly three fields in this
        /// file are image objects.
        /// </summary>
        public EDDImageDataObject  Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The Image suffix belongs to the field name, and the attribute name is formed by adding
        /// _Attrs after it.
        /// </summary>
        public EDDImageDataObject  AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        /// <summary>
        /// This is the last image object. The menu fields that follow return to EDDMenuDataObject.
        /// </summary>
        public EDDImageDataObject  AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        /// <summary>
        /// The Download_ fields have no Offline_ prefix and no numeric parts, but the construction
        /// pattern does not change.
        /// </summary>
        public EDDMenuDataObject  Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Dataset_Restore and Dataset_Clone below are two separate menu objects, each with its own
        /// attribute set.
        /// </summary>
        public EDDMenuDataObject  Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
        public EDDMenuDataObject  Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// Upload_Root is the only field with the Upload_ prefix.
        /// </summary>
        public EDDMenuDataObject  Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The _Menu_Instance_ fields end in a numeric index like the Offline_ triplets, but they
        /// carry no other numbers.
        /// </summary>
        public EDDMenuDataObject  EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance has three instances numbered 1 to 3. They match the
        /// Offline_ triplets in name only; no code here connects them.
        /// </summary>
        public EDDMenuDataObject  TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject  TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// Supervision and Standard instances each exist once. They are created in declaration
        /// order like the rest.
        /// </summary>
        public EDDMenuDataObject  Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        /// <summary>
        /// Flow and MIDSensor instances are further independent menu objects.
        /// </summary>
        public EDDMenuDataObject  Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        public EDDMenuDataObject  Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// This field is declared last, so its initializer runs last. If any provider or
        /// data-object constructor throws, the exception leaves the container constructor, and the
        /// new expression returns no container.
        /// </summary>
        public EDDMenuDataObject  SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// The body is empty because the field initializers do all the work. Any code added here
        /// runs after every field above has been assigned and after the CDIOfflineSessionBase
        /// constructor has finished, so it can read each field as a non-null object.
        /// </summary>
        public DatasetSessionOfflineMenuContainer()
        {
        }
    }
}

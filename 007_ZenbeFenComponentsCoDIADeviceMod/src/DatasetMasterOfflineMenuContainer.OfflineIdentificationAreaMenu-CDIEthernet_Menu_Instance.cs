/*
 * Builds every menu and image object that DatasetMasterOfflineMenuContainer exposes: the offline
 * identification and device pages, three images, the download and upload entries, and one menu per
 * module instance. Each public field gets its own object when the container is constructed. The
 * path is the same for every field: a static _Attrs member is wrapped in a new AttributesProvider,
 * and that provider is passed to an EDDMenuDataObject or EDDImageDataObject constructor. No
 * provider or data object is shared between two fields, and no method runs here. All behaviour
 * comes from the constructors and the attrs members each initializer names.
 */
#region Imports


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Services;
using CoDIA.Infrastructure.DataObjects;

using CoDIA.BasicDataTypes.DataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    public partial class DatasetMasterOfflineMenuContainer: CDIOfflineDeviceModelBase {
        #region Menus

        /// <summary>
        /// All of these are instance field initializers. C# runs them in the order they are
        /// written, and it runs them before the CDIOfflineDeviceModelBase constructor body. So by
        /// the time any base-class code executes, every menu and image field below already holds
        /// its own object, not null.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// Separate from OfflineIdentificationAreaMenu above even though the names share a prefix.
        /// Each field gets its own AttributesProvider, so the two objects never hold the same
        /// provider instance.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// This field and the next are menu objects of type EDDMenuDataObject. The similarly named
        /// AreaMenuImageLeft/Right fields further down are EDDImageDataObject instances built from
        /// different attrs members, so replacing one kind with the other will not compile.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// RootPageWithDeviceImage is a menu object. Root_Image, declared with the images below, is
        /// a separate image object with its own attrs member, and nothing here connects the two.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// Being plain public fields rather than readonly ones, these can be reassigned by any
        /// holder of the container after construction. The objects created in these initializers
        /// are only the starting values.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// Each initializer names its attributes member as the field name plus _Attrs, written out
        /// in full. A rename has to change both names together, or the initializer no longer
        /// resolves.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_617269_337123076_1_Attrs));
        /// <summary>
        /// The second number here, 1154666680, is the first number of
        /// Offline_Expert_1154666680_0_1. Communication, DiagnosticsExpert, Sensors, System and
        /// Application carry the same second number, so searching for it finds all of them.
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_50006181_1154666680_1_Attrs));
        /// <summary>
        /// Its first number, 72672684, reappears as the second number of
        /// Offline_TotalizersExpertPage_482605400_72672684_1. Its second number, 1068925615, is
        /// also shared by Offline_ProcessValuesExpert_1021116804_1068925615_1.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_72672684_1068925615_1_Attrs));
        /// <summary>
        /// 88989553 is the second number of
        /// Offline_EventClassConfigurationPage_2103231102_88989553_1. 1863636878 is the first
        /// number of Offline_EventHandling_1863636878_1290074706_1, which EventHandlingPage also
        /// names as its second number.
        /// </summary>
        public EDDMenuDataObject Offline_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_88989553_1863636878_1_Attrs));
        /// <summary>
        /// Two fields are named CDIEthernetConfig. The other,
        /// Offline_CDIEthernetConfig_1134934897_92903216_1, uses this field's first number as its
        /// second, so the word alone does not pick out a field. Match the whole identifier.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_92903216_263351065_1_Attrs));
        /// <summary>
        /// This field and Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1 share a name.
        /// The other one's second number equals this one's first, 109133567. They are distinct
        /// fields with distinct attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs));
        /// <summary>
        /// 128587907 is the second number of Offline_DeviceInfoPage1_594806017_128587907_1.
        /// 145686474 is the first number of Offline_Diagnostics_145686474_0_1.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_128587907_145686474_1_Attrs));
        /// <summary>
        /// One of four fields whose second number is 0, along with Diagnostics, Expert and Setup.
        /// No field in the list starts with 0. Display, Operation and DisplayOperationPage all
        /// carry 140488843 as their second number.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperation_140488843_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_140488843_0_1_Attrs));
        /// <summary>
        /// 145686474 is the second number of both Offline_DeviceInfo_128587907_145686474_1 and
        /// Offline_DiagnosticsPage_776212204_145686474_1.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_145686474_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_145686474_0_1_Attrs));
        /// <summary>
        /// The second number, 1863636878, is shared with EventClassConfiguration and is the first
        /// number of Offline_EventHandling_1863636878_1290074706_1.
        /// </summary>
        public EDDMenuDataObject Offline_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_148554212_1863636878_1_Attrs));
        /// <summary>
        /// DisplayPage1 and DisplayPage2 both end their number pair with 467282343, the first
        /// number of Offline_DisplayExpert_467282343_1290074706_1.
        /// Offline_DisplayPage_567455165_518804501_1 is a different field with a different pair.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_163626078_467282343_1_Attrs));
        /// <summary>
        /// Six fields carry 1011189841 as their second number: MessageNumbers, SpecialFormulas,
        /// PlantFormulaNames, PlantFormulas_1126844316, MessageFormulas and PlantFormulaValues. It
        /// is the first number of Offline_PlantFormulas_1011189841_1290074706_1.
        /// </summary>
        public EDDMenuDataObject Offline_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageNumbers_164323850_1011189841_1_Attrs));
        /// <summary>
        /// Written LowFlowCutoff with a lowercase o, while the LowFlowCutOffSelection fields use a
        /// capital O. C# identifiers are case-sensitive, so a search or rename must match the exact
        /// casing. The cutoff page repeats 164414924 as its second number.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_164414924_223552939_1_Attrs));
        /// <summary>
        /// These three fields differ only in the final digit. Each is a separate object built from
        /// its own _Attrs member, so editing the attributes of _1 leaves _2 and _3 as they were.
        /// Adding a fourth needs both a new field and a matching _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_1_Attrs));
        /// <summary>
        /// The digits in these identifiers are only part of the names. Nothing here parses or
        /// computes with them, so their size (up to 2147081944 in this list) has no effect at run
        /// time.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_2_Attrs));
        /// <summary>
        /// 172049989 is repeated as the second number of all three
        /// Offline_TotalInventoryCounterPage_2050341965_172049989 fields. 1023245531 is the first
        /// number of Offline_AdvancedSetup_1023245531_1764911074_1.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs));
        /// <summary>
        /// The stem varies across related names: EmptyPipeDetection here, EmptyPipeDetPage (which
        /// repeats 176744455), and EmptyPipeDetectionSelection. A search on one spelling misses the
        /// others.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_176744455_223552939_1_Attrs));
        /// <summary>
        /// 223552939 appears as the second number of LowFlowCutoff, EmptyPipeDetection,
        /// ProcessParametersPage and ElectrodeCleaningCircuitryExpert_1275413090. 1113231527 is the
        /// first number of Offline_Sensors_1113231527_1154666680_1.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessParameters_223552939_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_223552939_1113231527_1_Attrs));
        /// <summary>
        /// 263351065 is the second number of Offline_CDIEthernetConfig_92903216_263351065_1.
        /// Communication and the two CommunicationSetup fields are separate identifiers with
        /// separate attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_Communication_263351065_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Communication_263351065_1154666680_1_Attrs));
        /// <summary>
        /// The second LowFlowCutOffSelection field,
        /// Offline_LowFlowCutOffSelection_1570317615_1764911074_1, uses this field's second number
        /// as its first.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_307854533_1570317615_1_Attrs));
        /// <summary>
        /// SimulationPage3 and SimulationPage1 share the second number 182763133 but have separate
        /// attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_314138015_182763133_1_Attrs));
        /// <summary>
        /// 337123076 is the second number of Offline_ProcessValuesPage_617269_337123076_1.
        /// 1041478117 is shared with Offline_Totalizers_456246060_1041478117_1.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_337123076_1041478117_1_Attrs));
        /// <summary>
        /// Pairs with the HeartbeatBaseSettingsExpert field declared earlier, through the shared
        /// number 109133567.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs));
        /// <summary>
        /// 396125709 is repeated as the second number of
        /// Offline_AdministrationPage_2025619312_396125709_1.
        /// </summary>
        public EDDMenuDataObject Offline_Administration_396125709_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Administration_396125709_1023245531_1_Attrs));
        /// <summary>
        /// SensorAdjustment and SensorAdjustmentExpert have unrelated first numbers. The page for
        /// this one repeats 449788331, while the expert one links through 1029847087 to its own
        /// page and to ProcessVariablesAdjustment.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustment_449788331_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_449788331_1023245531_1_Attrs));
        /// <summary>
        /// Written Totalizers (plural) here. The matching number 456246060 appears in
        /// Offline_TotalizerPage_1989351204_456246060_1, which is singular.
        /// </summary>
        public EDDMenuDataObject Offline_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_456246060_1041478117_1_Attrs));
        public EDDMenuDataObject Offline_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_467282343_1290074706_1_Attrs));
        /// <summary>
        /// 474721937 is the second number of both DiagnosticsExpertPage and DeviceInfoExpert.
        /// DeviceInfoExpert's first number leads on to DeviceInfoPage, and from there to one of the
        /// Record_ENPDeviceOrderCodeAPS fields.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs));
        public EDDMenuDataObject Offline_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_482605400_72672684_1_Attrs));
        /// <summary>
        /// 502244147 is the second number of ArbitraryUnits and SystemUnitsExpertPage.
        /// ArbitraryUnits' own first number, 1049264214, is repeated by ArbitraryUnitsPage.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsExpert_502244147_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_502244147_1113231527_1_Attrs));
        /// <summary>
        /// The name part already contains _1 (Display_1), so splitting this identifier on
        /// underscores gives one more part than most. Offline_Display_2_2075087496_705800689_1
        /// follows the same pattern.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_508617256_705800689_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_1_508617256_705800689_1_Attrs));
        /// <summary>
        /// 518536447 is repeated as the second number of
        /// Offline_AmpSettingsPage_1414941397_518536447_1.
        /// </summary>
        public EDDMenuDataObject Offline_AmpSettings_518536447_2008152965_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettings_518536447_2008152965_1_Attrs));
        /// <summary>
        /// Display also appears in Display_1, Display_2, DisplayPage, DisplayExpert, DisplaySetup
        /// and Display_Menu_Instance_1. Only the full identifier tells this field apart. Its first
        /// number, 518804501, is the second number of Offline_DisplayPage_567455165_518804501_1.
        /// </summary>
        public EDDMenuDataObject Offline_Display_518804501_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_518804501_140488843_1_Attrs));
        /// <summary>
        /// 913075955 is the first number of Offline_Operation_913075955_140488843_1.
        /// </summary>
        public EDDMenuDataObject Offline_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_544020778_913075955_1_Attrs));
        /// <summary>
        /// Not to be confused with DisplayPage1 or DisplayPage2. This one pairs with
        /// Offline_Display_518804501_140488843_1 through its second number.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_567455165_518804501_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_594806017_128587907_1_Attrs));
        /// <summary>
        /// This field and the one declared further down with the same name and first number differ
        /// only in the second number. They are two independent objects, not one menu placed twice,
        /// so a change to one attrs member does not carry over to the other.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs));
        /// <summary>
        /// The two ElectrodeCleaningCircuitry fields link by number: this one's second number,
        /// 678191562, is the first number of the other.
        /// </summary>
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_623019694_678191562_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs));
        /// <summary>
        /// 1618384000 is the first number of Offline_SystemUnits_1618384000_1764911074_1.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_629032730_1618384000_1_Attrs));
        /// <summary>
        /// Like the TotalInventoryCounter pages above, these three differ only in the last digit,
        /// and each depends on its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs));
        /// <summary>
        /// The shared second number 775296938 is the first number of the
        /// Offline_TotalInventoryCounterExpert_775296938_1969218652 triple further down.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs));
        /// <summary>
        /// 674031161 is repeated as the second number of
        /// Offline_ExternalCompensationPage_2122264506_674031161_1.
        /// </summary>
        public EDDMenuDataObject Offline_ExternalCompensation_674031161_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_674031161_1113231527_1_Attrs));
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs));
        /// <summary>
        /// 705800689 is the second number of both Display_1 and Display_2.
        /// </summary>
        public EDDMenuDataObject Offline_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_705800689_1023245531_1_Attrs));
        /// <summary>
        /// Another _1/_2/_3 triple with one attrs member per field. Removing one entry removes only
        /// that object, and the other two keep their attributes.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs));
        /// <summary>
        /// 1969218652 is the first number of Offline_Application_1969218652_1154666680_1.
        /// Offline_InventoryCounter_1383435211_1969218652_1 carries it too.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_776212204_145686474_1_Attrs));
        public EDDMenuDataObject Offline_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SpecialFormulas_779515235_1011189841_1_Attrs));
        /// <summary>
        /// Both CommunicationSetup fields exist. The other,
        /// Offline_CommunicationSetup_1748731958_826867852_1, uses this field's first number as its
        /// second.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_826867852_1764911074_1_Attrs));
        /// <summary>
        /// 1383435211 is the first number of Offline_InventoryCounter_1383435211_1969218652_1.
        /// InventoryCounter and TotalInventoryCounter are different stems.
        /// </summary>
        public EDDMenuDataObject Offline_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounterPage_867598569_1383435211_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_879590776_223552939_1_Attrs));
        public EDDMenuDataObject Offline_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaNames_897836311_1011189841_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentPage_902275625_449788331_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_902275625_449788331_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_902293695_474721937_1_Attrs));
        public EDDMenuDataObject Offline_Operation_913075955_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Operation_913075955_140488843_1_Attrs));
        public EDDMenuDataObject Offline_SensPropertiesPage_923258879_535528731_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_923258879_535528731_1_Attrs));
        public EDDMenuDataObject Offline_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_1011189841_1290074706_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1023245531_1764911074_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_1029847087_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs));
        public EDDMenuDataObject Offline_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnits_1049264214_502244147_1_Attrs));
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs));
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs));
        public EDDMenuDataObject Offline_Sensors_1113231527_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1113231527_1154666680_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_1126305804_469114815_1_Attrs));
        /// <summary>
        /// Two PlantFormulas fields exist. This one's second number is the first number of
        /// Offline_PlantFormulas_1011189841_1290074706_1.
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_1126844316_1011189841_1_Attrs));
        public EDDMenuDataObject Offline_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_1134934897_92903216_1_Attrs));
        /// <summary>
        /// 1154666680 is the second number of ExpertPage, Communication, DiagnosticsExpert,
        /// Sensors, System and Application.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_1154666680_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Expert_1154666680_0_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetupPage_1219814394_1023245531_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1219814394_1023245531_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs));
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_1273186504_1029847087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs));
        /// <summary>
        /// Its first number, 1275413090, is repeated as the second number of
        /// Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1.
        /// </summary>
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs));
        public EDDMenuDataObject Offline_Management_1287361345_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Management_1287361345_1290074706_1_Attrs));
        /// <summary>
        /// 1290074706 is the second number of DisplayExpert, PlantFormulas_1011189841, Management
        /// and EventHandling.
        /// </summary>
        public EDDMenuDataObject Offline_System_1290074706_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System_1290074706_1154666680_1_Attrs));
        public EDDMenuDataObject Offline_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageFormulas_1327927866_1011189841_1_Attrs));
        public EDDMenuDataObject Offline_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounter_1383435211_1969218652_1_Attrs));
        public EDDMenuDataObject Offline_AmpSettingsPage_1414941397_518536447_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettingsPage_1414941397_518536447_1_Attrs));
        public EDDMenuDataObject Offline_ManagementPage_1435999265_1287361345_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_1435999265_1287361345_1_Attrs));
        public EDDMenuDataObject Offline_CoatingTestPointsPage_1509554835_1219903633_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingTestPointsPage_1509554835_1219903633_1_Attrs));
        /// <summary>
        /// 1559688803 is repeated as the second number of
        /// Offline_CalibrationPage_2092235160_1559688803_1.
        /// </summary>
        public EDDMenuDataObject Offline_Calibration_1559688803_1113231527_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_1559688803_1113231527_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_1618384000_1764911074_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1634785567_902293695_1_Attrs));
        /// <summary>
        /// Same name and first number as the Record_ENPDeviceOrderCodeAPS field declared earlier,
        /// but a different second number. Keep both if both are referenced.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs));
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs));
        public EDDMenuDataObject Offline_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_1687795278_1764911074_1_Attrs));
        public EDDMenuDataObject Offline_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_1705299103_467282343_1_Attrs));
        public EDDMenuDataObject Offline_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1748731958_826867852_1_Attrs));
        /// <summary>
        /// The last of the four fields with 0 as second number. 1764911074 is the second number of
        /// CommunicationSetup_826867852, AdvancedSetup, EmptyPipeDetectionSelection_1257549087,
        /// LowFlowCutOffSelection_1570317615, SystemUnits and SetupPage.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1764911074_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Setup_1764911074_0_1_Attrs));
        public EDDMenuDataObject Offline_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ISMInfoPage_1798707964_128307883_1_Attrs));
        public EDDMenuDataObject Offline_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_1802047690_140488843_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_1813937377_182763133_1_Attrs));
        public EDDMenuDataObject Offline_MSPTestPointsPage_1835570023_1219903633_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MSPTestPointsPage_1835570023_1219903633_1_Attrs));
        public EDDMenuDataObject Offline_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_1863636878_1290074706_1_Attrs));
        public EDDMenuDataObject Offline_CoatingPropertiesPage_1871620797_535528731_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingPropertiesPage_1871620797_535528731_1_Attrs));
        public EDDMenuDataObject Offline_Application_1969218652_1154666680_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application_1969218652_1154666680_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_1989351204_456246060_1_Attrs));
        /// <summary>
        /// 1021116804 is the first number of Offline_ProcessValuesExpert_1021116804_1068925615_1.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs));
        public EDDMenuDataObject Offline_AdministrationPage_2025619312_396125709_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdministrationPage_2025619312_396125709_1_Attrs));
        /// <summary>
        /// The last of the _1/_2/_3 triples. It keeps the same one-field-per-attrs-member rule as
        /// the others.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs));
        /// <summary>
        /// The Page triple repeats 172049989, the first number shared by the
        /// Offline_TotalInventoryCounter triple near the top.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs));
        public EDDMenuDataObject Offline_Display_2_2075087496_705800689_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_2_2075087496_705800689_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_2092235160_1559688803_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs));
        public EDDMenuDataObject Offline_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs));
        public EDDMenuDataObject Offline_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs));
        public EDDMenuDataObject Offline_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs));
        /// <summary>
        /// Last offline page. The images that follow use a different type and a different naming
        /// pattern with no Offline_ prefix.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs));

        /// <summary>
        /// The three images use EDDImageDataObject rather than EDDMenuDataObject, but they are
        /// built the same way, from a static _Attrs member wrapped in an AttributesProvider. The
        /// image and menu types are distinct, so an image field cannot be assigned where a menu
        /// field is expected.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The numbers in this image name are not the ones used by
        /// IdentificationAreaMenuImageRight. Searching by number alone will not link the two, so go
        /// by the _Attrs member each one uses.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs));
        /// <summary>
        /// Both image names end in 1123186231_1_Image. Only the first number separates left from
        /// right.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs));

        /// <summary>
        /// The upload and download menus follow the same construction as the offline pages, one
        /// object per field and one attrs member per object.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Download has a root field and three dataset fields here, while upload has only
        /// Upload_Root. Each field has its own attrs member.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// Download_Dataset_Restore and Download_Dataset_Restore_NotSameDevice are built from
        /// separately named attrs members. Editing the attributes of one leaves the other
        /// unchanged.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        /// <summary>
        /// Upload_Root is the only upload field. Its attrs member is named Upload_Root_Attrs,
        /// following the same field-name-plus-_Attrs rule.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The module menu instances are numbered from 1 within each name: ModuleInfo runs 1 to 5,
        /// TotalInventoryCounter runs 1 to 3, and every other module has only _1. A new instance
        /// number needs a new field and a matching _Attrs member.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        /// <summary>
        /// Flow, SystemUnit and the other module menus have a single _1 instance each. Their names
        /// have no numeric pairs like the offline pages do.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        /// <summary>
        /// ModuleInfo is the only module with five instances. Each is a separate object, so editing
        /// ModuleInfo_Menu_Instance_5_Attrs does not affect instances 1 to 4.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        /// <summary>
        /// There are three TotalInventoryCounter instances here, the same count as the _1/_2/_3
        /// offline TotalInventoryCounter pages above. Check both groups when that count changes.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));
        /// <summary>
        /// Profinet_Menu_Instance_1 and the CDIEthernet menu below are separate module menus with
        /// separate attrs members.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        /// <summary>
        /// Adding a module menu here only creates the object. Its attributes come entirely from the
        /// matching _Attrs member named in the initializer.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        #endregion
    }
}

/*
 * Holds the menu and image data objects that each DatasetOnlineMenuContainer creates when it is
 * constructed, as public instance fields: ten EDDImageDataObject and two hundred EDDMenuDataObject
 * objects. Each field's initializer builds its object from a static attributes member named after
 * the field with _Attrs appended, and no initializer here reads another field. Every container
 * instance therefore gets its own set of objects, while the attributes values passed in are the
 * same for all instances. The initializers run top to bottom before the CDIOnlineSessionBase
 * constructor body and before any constructor body of this class, so base-class and derived
 * constructor code already sees every field assigned.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    #region -=# Container Type Declarations #=-
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase  
		
    {
		/// <summary>
		/// The first seven fields are EDDImageDataObject, built from attributes members of the same
		/// name plus _Attrs. The only other image fields in this part are the three at the bottom.
		/// Each initializer refers to an _Attrs member without this, which C# accepts only for
		/// static members or constants: an instance field initializer cannot read instance state.
		/// Making an _Attrs member non-static would therefore fail to compile. Any exception thrown
		/// while building one of these objects propagates out of the container's constructor, and
		/// no container is produced.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// Failure, Maintenance, Check, Out_Of_Specification and NotCategorized appear here as
		/// image fields. The same five words, with the fourth written as OutOfSpec, reappear in the
		/// menu fields Root_DiagnosticPageContent_* below. Nothing in this part passes one field to
		/// another, so pairing an image with a menu is not expressed by these initializers.
		/// </summary>
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// The spelling Out_Of_Specification here differs from OutOfSpec in the matching menu field
		/// further down. Search for both forms when following these objects by name.
		/// </summary>
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
		/// <summary>
		/// This is the last of the leading image group. Later initializers never refer to it, so
		/// moving it within this part changes only the order in which the objects are created, not
		/// their contents.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// Menu fields begin here and run without a break down to the end of the Online_* list.
		/// Like the images, each is constructed once per container from its own static _Attrs
		/// member. None of them is given a parent or child object in this code.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// The five Root_DiagnosticPageContent_* fields cover the same categories as the image
		/// fields above, except Ok. Ok is handled by Root_DiagnosticPageOk just after them, whose
		/// name uses a different pattern and has no Content segment.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// The identification-area menus and the two image-side menus are separate fields from the
		/// *_Image image fields at the bottom. The names of those image fields carry different
		/// numeric segments, so do not assume a one-to-one match from the words Left and Right
		/// alone.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// RootPageWithDeviceImage and OnlineDeviceMenu are the last menu fields whose names have
		/// no numeric segments before the long Online_* list.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here on, most menu field names are a readable stem, two numbers and a trailing
		/// index, written exactly as they appear. The attributes member always has the identical
		/// name with _Attrs added. When adding or renaming a field, keep the two names in step: the
		/// compiler matches them only by the name written in the initializer, so a mismatch either
		/// fails to compile or silently binds the field to another entry's attributes.
		/// </summary>
		public EDDMenuDataObject Online_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject(Online_ProcessValuesPage_617269_337123076_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpert_25848623_474721937_1 = new EDDMenuDataObject(Online_EventLogBookExpert_25848623_474721937_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_49131887_616407327_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs);
		public EDDMenuDataObject Online_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject(Online_ExpertPage_50006181_1154666680_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject(Online_TotalizersExpert_72672684_1068925615_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject(Online_EventClassConfiguration_88989553_1863636878_1_Attrs);
		/// <summary>
		/// The same readable stem occurs more than once with different numbers, for example
		/// Online_CDIEthernetConfig here and again further down. Each is a separate field with a
		/// separate attributes member. Always refer to these fields by their full name, never by
		/// the stem.
		/// </summary>
		public EDDMenuDataObject Online_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_92903216_263351065_1_Attrs);
		/// <summary>
		/// Online_HeartbeatBaseSettingsExpert appears twice in this list with different number
		/// pairs. The two fields hold distinct objects built from distinct _Attrs members.
		/// </summary>
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs);
		public EDDMenuDataObject Online_AmpAdjustmentPage_111344464_518536447_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_111344464_518536447_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_123864685_478766851_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs);
		public EDDMenuDataObject Online_ModuleISM_128307883_474721937_1 = new EDDMenuDataObject(Online_ModuleISM_128307883_474721937_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject(Online_DeviceInfo_128587907_145686474_1_Attrs);
		public EDDMenuDataObject Online_DisplayOperation_140488843_0_1 = new EDDMenuDataObject(Online_DisplayOperation_140488843_0_1_Attrs);
		public EDDMenuDataObject Online_Diagnostics_145686474_0_1 = new EDDMenuDataObject(Online_Diagnostics_145686474_0_1_Attrs);
		public EDDMenuDataObject Online_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject(Online_EventHandlingPage_148554212_1863636878_1_Attrs);
		public EDDMenuDataObject Online_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject(Online_DisplayPage1_163626078_467282343_1_Attrs);
		public EDDMenuDataObject Online_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject(Online_MessageNumbers_164323850_1011189841_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject(Online_LowFlowCutoff_164414924_223552939_1_Attrs);
		/// <summary>
		/// The three fields ending in _1, _2 and _3 share the rest of their name, but each is built
		/// from its own _Attrs member. The same triple pattern recurs in several groups further
		/// down and in the TotalInventoryCounter_Menu_Instance_* fields near the end.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_1_Attrs);
		/// <summary>
		/// The second of the triple is a separate object, not a reference to the first. Changing
		/// the _1 field or its attributes has no effect on this one.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_3_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_176744455_223552939_1_Attrs);
		public EDDMenuDataObject Online_Simulation_182763133_145686474_1 = new EDDMenuDataObject(Online_Simulation_182763133_145686474_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpertPage_193229006_1249532792_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpert_214681273_474721937_1 = new EDDMenuDataObject(Online_SimulationExpert_214681273_474721937_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters_223552939_1113231527_1 = new EDDMenuDataObject(Online_ProcessParameters_223552939_1113231527_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_245391082_1219903633_1 = new EDDMenuDataObject(Online_TestPointsPage_245391082_1219903633_1_Attrs);
		public EDDMenuDataObject Online_Communication_263351065_1154666680_1 = new EDDMenuDataObject(Online_Communication_263351065_1154666680_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject(Online_SimulationPage3_314138015_182763133_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject(Online_ProcessValues_337123076_1041478117_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs);
		public EDDMenuDataObject Online_Administration_396125709_1023245531_1 = new EDDMenuDataObject(Online_Administration_396125709_1023245531_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResult_430132134_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustment_449788331_1023245531_1 = new EDDMenuDataObject(Online_SensorAdjustment_449788331_1023245531_1_Attrs);
		public EDDMenuDataObject Online_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject(Online_Totalizers_456246060_1041478117_1_Attrs);
		public EDDMenuDataObject Online_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject(Online_DisplayExpert_467282343_1290074706_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistory_469114815_1559688803_1 = new EDDMenuDataObject(Online_CalibrationHistory_469114815_1559688803_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_474721937_1154666680_1_Attrs);
		public EDDMenuDataObject Online_ModuleSensor_477960363_474721937_1 = new EDDMenuDataObject(Online_ModuleSensor_477960363_474721937_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatExpert_478766851_474721937_1 = new EDDMenuDataObject(Online_HeartbeatExpert_478766851_474721937_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_482605400_72672684_1_Attrs);
		public EDDMenuDataObject Online_OperationPage_501753373_913075955_1 = new EDDMenuDataObject(Online_OperationPage_501753373_913075955_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpert_502244147_1113231527_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_502244147_1113231527_1_Attrs);
		public EDDMenuDataObject Online_Display_1_508617256_705800689_1 = new EDDMenuDataObject(Online_Display_1_508617256_705800689_1_Attrs);
		public EDDMenuDataObject Online_AmpSettings_518536447_2008152965_1 = new EDDMenuDataObject(Online_AmpSettings_518536447_2008152965_1_Attrs);
		public EDDMenuDataObject Online_Display_518804501_140488843_1 = new EDDMenuDataObject(Online_Display_518804501_140488843_1_Attrs);
		public EDDMenuDataObject Online_SensProperties_535528731_1113231527_1 = new EDDMenuDataObject(Online_SensProperties_535528731_1113231527_1_Attrs);
		public EDDMenuDataObject Online_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject(Online_OperationTotPage_544020778_913075955_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage1_554432360_214681273_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_554432360_214681273_1_Attrs);
		public EDDMenuDataObject Online_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject(Online_DisplayPage_567455165_518804501_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_594806017_128587907_1_Attrs);
		/// <summary>
		/// Online_Record_ENPDeviceOrderCodeAPS_1201013961 also appears further down with a
		/// different second number. Both fields exist side by side in every container and are
		/// created in the order they are written.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_616407327_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs);
		/// <summary>
		/// Online_ElectrodeCleaningCircuitry occurs again a few fields below with another number
		/// pair. Both objects are created for every container.
		/// </summary>
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_623019694_678191562_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject(Online_SystemUnitsPage_629032730_1618384000_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookPage_635295051_1072867059_1 = new EDDMenuDataObject(Online_EventLogBookPage_635295051_1072867059_1_Attrs);
		/// <summary>
		/// This is another triple that differs only in the trailing index. Keep all three when
		/// editing the group, since other code may reach any of them by its exact field name.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs);
		/// <summary>
		/// Online_ProfinetConfig is repeated later with different numbers. Both are independent
		/// fields.
		/// </summary>
		public EDDMenuDataObject Online_ProfinetConfig_657046319_263351065_1 = new EDDMenuDataObject(Online_ProfinetConfig_657046319_263351065_1_Attrs);
		public EDDMenuDataObject Online_ExternalCompensation_674031161_1113231527_1 = new EDDMenuDataObject(Online_ExternalCompensation_674031161_1113231527_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_678191562_1023245531_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs);
		public EDDMenuDataObject Online_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject(Online_DisplaySetup_705800689_1023245531_1_Attrs);
		/// <summary>
		/// Each member of this triple passes its own _Attrs member. Copying a line to add a fourth
		/// entry requires a matching _Attrs member with the new suffix.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs);
		/// <summary>
		/// The fields are declared in rising order of their first number after the stem. Nothing in
		/// the code depends on that order except the order of construction, which is the textual
		/// order within this part.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject(Online_DiagnosticsPage_776212204_145686474_1_Attrs);
		public EDDMenuDataObject Online_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject(Online_SpecialFormulas_779515235_1011189841_1_Attrs);
		public EDDMenuDataObject Online_ProfinetInfo_779639578_1472756437_1 = new EDDMenuDataObject(Online_ProfinetInfo_779639578_1472756437_1_Attrs);
		public EDDMenuDataObject Online_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject(Online_CommunicationSetup_826867852_1764911074_1_Attrs);
		public EDDMenuDataObject Online_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject(Online_InventoryCounterPage_867598569_1383435211_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_875436940_176744455_1_Attrs);
		public EDDMenuDataObject Online_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject(Online_ProcessParametersPage_879590776_223552939_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulaNames_897836311_1011189841_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentPage_902275625_449788331_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_902275625_449788331_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_902293695_474721937_1_Attrs);
		public EDDMenuDataObject Online_Operation_913075955_140488843_1 = new EDDMenuDataObject(Online_Operation_913075955_140488843_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs);
		public EDDMenuDataObject Online_SensPropertiesPage_923258879_535528731_1 = new EDDMenuDataObject(Online_SensPropertiesPage_923258879_535528731_1_Attrs);
		public EDDMenuDataObject Online_ProfinetConfig_952696718_657046319_1 = new EDDMenuDataObject(Online_ProfinetConfig_952696718_657046319_1_Attrs);
		/// <summary>
		/// Online_PlantFormulas also appears later with a different first number. Treat the two as
		/// unrelated fields unless their attributes say otherwise.
		/// </summary>
		public EDDMenuDataObject Online_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject(Online_PlantFormulas_1011189841_1290074706_1_Attrs);
		public EDDMenuDataObject Online_SensorInfoPage_1018820333_477960363_1 = new EDDMenuDataObject(Online_SensorInfoPage_1018820333_477960363_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject(Online_AdvancedSetup_1023245531_1764911074_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpertPage_1027390012_25848623_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert_1029847087_1113231527_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValues_1041478117_145686474_1 = new EDDMenuDataObject(Online_MeasuredValues_1041478117_145686474_1_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject(Online_ArbitraryUnits_1049264214_502244147_1_Attrs);
		public EDDMenuDataObject Online_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValuesExpert_1068925615_1113231527_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_1068925615_1113231527_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage3_1072314342_214681273_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1072314342_214681273_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook_1072867059_145686474_1 = new EDDMenuDataObject(Online_EventLogBook_1072867059_145686474_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperature_1108250104_1257793122_1 = new EDDMenuDataObject(Online_MediumTemperature_1108250104_1257793122_1_Attrs);
		public EDDMenuDataObject Online_Sensors_1113231527_1154666680_1 = new EDDMenuDataObject(Online_Sensors_1113231527_1154666680_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulas_1126844316_1011189841_1_Attrs);
		public EDDMenuDataObject Online_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_1134934897_92903216_1_Attrs);
		/// <summary>
		/// The fields are public and not readonly, so code holding a container can replace any of
		/// them after construction. A reference taken before such an assignment keeps pointing at
		/// the object that was originally created.
		/// </summary>
		public EDDMenuDataObject Online_Expert_1154666680_0_1 = new EDDMenuDataObject(Online_Expert_1154666680_0_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs);
		public EDDMenuDataObject Online_MainElectronicTemperature_1177048168_1257793122_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetupPage_1219814394_1023245531_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1219814394_1023245531_1_Attrs);
		public EDDMenuDataObject Online_TestPoints_1219903633_1113231527_1 = new EDDMenuDataObject(Online_TestPoints_1219903633_1113231527_1_Attrs);
		public EDDMenuDataObject Online_ApplicationPage_1226984170_1969218652_1 = new EDDMenuDataObject(Online_ApplicationPage_1226984170_1969218652_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpert_1249532792_474721937_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_1249532792_474721937_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValues_1257793122_474721937_1 = new EDDMenuDataObject(Online_MinMaxValues_1257793122_474721937_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValuesPage_1264263834_1257793122_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariablesAdjustment_1273186504_1029847087_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs);
		public EDDMenuDataObject Online_Management_1287361345_1290074706_1 = new EDDMenuDataObject(Online_Management_1287361345_1290074706_1_Attrs);
		public EDDMenuDataObject Online_System_1290074706_1154666680_1 = new EDDMenuDataObject(Online_System_1290074706_1154666680_1_Attrs);
		public EDDMenuDataObject Online_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject(Online_MessageFormulas_1327927866_1011189841_1_Attrs);
		public EDDMenuDataObject Online_MainElectronicTempPage_1360645093_1177048168_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs);
		public EDDMenuDataObject Online_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject(Online_InventoryCounter_1383435211_1969218652_1_Attrs);
		public EDDMenuDataObject Online_PageDiagnosticList_1395666973_1649741116_1 = new EDDMenuDataObject(Online_PageDiagnosticList_1395666973_1649741116_1_Attrs);
		public EDDMenuDataObject Online_AmpSettingsPage_1414941397_518536447_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1414941397_518536447_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1420721688_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs);
		public EDDMenuDataObject Online_ManagementPage_1435999265_1287361345_1 = new EDDMenuDataObject(Online_ManagementPage_1435999265_1287361345_1_Attrs);
		public EDDMenuDataObject Online_MainBoardInfoPage_1450487500_1576979072_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs);
		public EDDMenuDataObject Online_ProfinetInfo_1472756437_263351065_1 = new EDDMenuDataObject(Online_ProfinetInfo_1472756437_263351065_1_Attrs);
		public EDDMenuDataObject Online_CoatingTestPointsPage_1509554835_1219903633_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1509554835_1219903633_1_Attrs);
		public EDDMenuDataObject Online_Calibration_1559688803_1113231527_1 = new EDDMenuDataObject(Online_Calibration_1559688803_1113231527_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs);
		public EDDMenuDataObject Online_ModuleMainboard_1576979072_474721937_1 = new EDDMenuDataObject(Online_ModuleMainboard_1576979072_474721937_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject(Online_SystemUnits_1618384000_1764911074_1_Attrs);
		public EDDMenuDataObject Online_DisplayInfoPage_1622878364_1972446107_1 = new EDDMenuDataObject(Online_DisplayInfoPage_1622878364_1972446107_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1634785567_902293695_1_Attrs);
		/// <summary>
		/// This is the second Online_Record_ENPDeviceOrderCodeAPS_1201013961 field. It differs from
		/// the earlier one only in the number that follows, and it is built from its own
		/// attributes.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs);
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticList_1649741116_145686474_1 = new EDDMenuDataObject(Online_DiagnosticList_1649741116_145686474_1_Attrs);
		public EDDMenuDataObject Online_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject(Online_SetupPage_1687795278_1764911074_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperaturePage_1689542642_1108250104_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs);
		public EDDMenuDataObject Online_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject(Online_DisplayPage2_1705299103_467282343_1_Attrs);
		public EDDMenuDataObject Online_Heartbeat_1740385991_145686474_1 = new EDDMenuDataObject(Online_Heartbeat_1740385991_145686474_1_Attrs);
		public EDDMenuDataObject Online_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject(Online_CommunicationSetup_1748731958_826867852_1_Attrs);
		/// <summary>
		/// Initializer order across separate parts of a partial class is not defined by C#. Fields
		/// declared here must not rely on fields in other parts of DatasetOnlineMenuContainer
		/// having been assigned first. Within this part the order is strictly top to bottom.
		/// </summary>
		public EDDMenuDataObject Online_Setup_1764911074_0_1 = new EDDMenuDataObject(Online_Setup_1764911074_0_1_Attrs);
		public EDDMenuDataObject Online_InputSimulation_1785901244_2008152965_1 = new EDDMenuDataObject(Online_InputSimulation_1785901244_2008152965_1_Attrs);
		public EDDMenuDataObject Online_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject(Online_ISMInfoPage_1798707964_128307883_1_Attrs);
		public EDDMenuDataObject Online_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject(Online_DisplayOperationPage_1802047690_140488843_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject(Online_SimulationPage1_1813937377_182763133_1_Attrs);
		public EDDMenuDataObject Online_MSPTestPointsPage_1835570023_1219903633_1 = new EDDMenuDataObject(Online_MSPTestPointsPage_1835570023_1219903633_1_Attrs);
		public EDDMenuDataObject Online_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject(Online_EventHandling_1863636878_1290074706_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1867179553_1420721688_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs);
		public EDDMenuDataObject Online_CoatingPropertiesPage_1871620797_535528731_1 = new EDDMenuDataObject(Online_CoatingPropertiesPage_1871620797_535528731_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResult_1944737615_430132134_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs);
		public EDDMenuDataObject Online_Application_1969218652_1154666680_1 = new EDDMenuDataObject(Online_Application_1969218652_1154666680_1_Attrs);
		public EDDMenuDataObject Online_ModuleDisplay_1972446107_474721937_1 = new EDDMenuDataObject(Online_ModuleDisplay_1972446107_474721937_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs);
		public EDDMenuDataObject Online_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject(Online_TotalizerPage_1989351204_456246060_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs);
		public EDDMenuDataObject Online_Amplifier_2008152965_1290074706_1 = new EDDMenuDataObject(Online_Amplifier_2008152965_1290074706_1_Attrs);
		public EDDMenuDataObject Online_AdministrationPage_2025619312_396125709_1 = new EDDMenuDataObject(Online_AdministrationPage_2025619312_396125709_1_Attrs);
		/// <summary>
		/// This is the last of the _1/_2/_3 triples in the Online_* list. Like the others, each
		/// member is a distinct object.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs);
		public EDDMenuDataObject Online_Display_2_2075087496_705800689_1 = new EDDMenuDataObject(Online_Display_2_2075087496_705800689_1_Attrs);
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_2085974822_1029847087_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs);
		public EDDMenuDataObject Online_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject(Online_CalibrationPage_2092235160_1559688803_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs);
		public EDDMenuDataObject Online_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulaValues_2116885943_1011189841_1_Attrs);
		public EDDMenuDataObject Online_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_2122264506_674031161_1_Attrs);
		/// <summary>
		/// This is the final Online_* menu field. After it the list switches back to three image
		/// fields and then to menus named without the long numeric pattern.
		/// </summary>
		public EDDMenuDataObject Online_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs);
		/// <summary>
		/// These three image fields close the image objects of this part; together with the seven
		/// at the top they make ten. Root_Image has no numeric segments, while the two *_Image
		/// fields keep the numbers written in their names.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// The Right and Left image fields carry the same middle number but different first
		/// numbers. Each is still built only from its own _Attrs member.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs);
		/// <summary>
		/// Upload_Root starts the last block of menu fields. Its name does not use the Online_
		/// prefix, but it is constructed the same way as every other field.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The *_Menu_Instance_N fields number their copies from 1. The counts are fixed by the
		/// declarations here: ModuleInfo has five and TotalInventoryCounter has three, and the rest
		/// have one each.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// The five ModuleInfo_Menu_Instance_* fields each take their own attributes member, so any
		/// of them can be changed without touching the others.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>
		/// This triple parallels the TotalInventoryCounter triples in the Online_* list in count
		/// only. This code creates no link between them.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// Standard, Display, MIDSensor, Profinet and Supervision each have a single instance
		/// field, built like all the others.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(Profinet_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>
		/// This is the last field of this part and the last object created by its initializers.
		/// Every container holds it from construction onward, unless other code assigns the field
		/// later.
		/// </summary>
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
	}
	#endregion

}

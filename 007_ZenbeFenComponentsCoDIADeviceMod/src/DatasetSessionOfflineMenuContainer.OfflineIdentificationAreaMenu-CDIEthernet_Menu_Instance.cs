/*
 * Declares the offline session's menu and image objects as public instance fields, each built at
 * construction from an AttributesProvider over a static member named after the field with "_Attrs"
 * appended. C# runs these initializers in declaration order and before the CDIOfflineSessionBase
 * constructor body, so every field is already assigned when base-class code runs. No initializer
 * reads another field, so their order affects only the order of construction. The Offline_ pages
 * appear in ascending order of their first numeric segment, and many names carry as their second
 * segment the first segment of another name, so searching for a number finds every name that
 * shares it.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {
		/// <summary>
		/// All fields in this container follow one pattern: each wraps a member named after it with
		/// an "_Attrs" suffix in a new AttributesProvider. That member must be static, because an
		/// instance field initializer cannot refer to instance members. To add or rename an entry,
		/// change the field and its "_Attrs" member together, or the name will not resolve.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
		/// <summary>
		/// This is a separate object from OfflineIdentificationAreaMenu, with its own attributes.
		/// Changing one does not change the other.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		/// <summary>
		/// The left and right identification-area entries are menu objects. The images they are
		/// paired with by name are the EDDImageDataObject fields further down.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		/// <summary>
		/// The right-hand menu entry carries no numeric segments, whereas the right image field it
		/// is paired with starts with 796014953.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		/// <summary>
		/// This is a menu object, not an image. It is distinct from Root_Image, which is the only
		/// EDDImageDataObject with a matching name.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
		/// <summary>
		/// This field and every "Offline_" field after it are plain EDDMenuDataObject instances
		/// built the same way. They differ only in which "_Attrs" member they read.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
		/// <summary>
		/// In the "Offline_" names, the numeric segments are part of the identifier and must match
		/// the "_Attrs" member exactly. Two fields may share a page name and differ only in these
		/// segments. They are still unrelated objects.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_617269_337123076_1_Attrs));
		/// <summary>
		/// Second segment 1154666680 is the first segment of Offline_Expert_1154666680_0_1.
		/// DiagnosticsExpert, Communication, Sensors, System and Application share the same second
		/// segment.
		/// </summary>
		public EDDMenuDataObject Offline_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_50006181_1154666680_1_Attrs));
		/// <summary>
		/// First segment 72672684 reappears as the second segment of
		/// Offline_TotalizersExpertPage_482605400_72672684_1. Second segment 1068925615 is shared
		/// with Offline_ProcessValuesExpert_1021116804_1068925615_1.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpert_72672684_1068925615_1_Attrs));
		/// <summary>
		/// First segment 88989553 is the second segment of
		/// Offline_EventClassConfigurationPage_2103231102_88989553_1. Second segment 1863636878 is
		/// the first segment of Offline_EventHandling_1863636878_1290074706_1.
		/// </summary>
		public EDDMenuDataObject Offline_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_88989553_1863636878_1_Attrs));
		/// <summary>
		/// The other CDIEthernetConfig field carries this field's first segment, 92903216, as its
		/// second. This field's second segment, 263351065, is the first segment of
		/// Offline_Communication_263351065_1154666680_1.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_92903216_263351065_1_Attrs));
		/// <summary>
		/// A second field with the page name HeartbeatBaseSettingsExpert follows, with different
		/// numeric segments. Each reads its own "_Attrs" member, so editing one leaves the other as
		/// it is.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs));
		/// <summary>
		/// First segment 128587907 is the second segment of
		/// Offline_DeviceInfoPage1_594806017_128587907_1. Second segment 145686474 is the first
		/// segment of Offline_Diagnostics_145686474_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_128587907_145686474_1_Attrs));
		/// <summary>
		/// This is one of four fields whose second segment is 0, a value no field here uses as a
		/// first segment; the others are Diagnostics, Expert and Setup.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayOperation_140488843_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_140488843_0_1_Attrs));
		/// <summary>
		/// Its first segment 145686474 appears as the second segment of both Offline_DeviceInfo and
		/// Offline_DiagnosticsPage.
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics_145686474_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_145686474_0_1_Attrs));
		/// <summary>
		/// It shares second segment 1863636878 with
		/// Offline_EventClassConfiguration_88989553_1863636878_1. No field uses 148554212 as a
		/// second segment.
		/// </summary>
		public EDDMenuDataObject Offline_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_148554212_1863636878_1_Attrs));
		/// <summary>
		/// Second segment 467282343 is the first segment of
		/// Offline_DisplayExpert_467282343_1290074706_1, and it is also the second segment of
		/// Offline_DisplayPage2_1705299103_467282343_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_163626078_467282343_1_Attrs));
		/// <summary>
		/// This is one of six fields with second segment 1011189841, which is the first segment of
		/// Offline_PlantFormulas_1011189841_1290074706_1.
		/// </summary>
		public EDDMenuDataObject Offline_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MessageNumbers_164323850_1011189841_1_Attrs));
		/// <summary>
		/// First segment 164414924 reappears as the second segment of
		/// Offline_LowFlowCutoffPage_2097225594_164414924_1. Here it is spelled "Cutoff", but
		/// "CutOff" in the LowFlowCutOffSelection fields, and C# names are case-sensitive.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_164414924_223552939_1_Attrs));
		/// <summary>
		/// These three fields differ only in their final segment, 1, 2 and 3. Each is a separate
		/// object with its own "_Attrs" member. Adding a fourth means adding both a new field and a
		/// new "_Attrs" member.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_1_Attrs));
		/// <summary>
		/// _2 keeps segments 172049989 and 1023245531 from _1, so only the trailing number tells
		/// the field and its _Attrs member apart.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_2_Attrs));
		/// <summary>
		/// The triple's middle segment, 1023245531, is the first segment of
		/// Offline_AdvancedSetup_1023245531_1764911074_1.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs));
		/// <summary>
		/// First segment 176744455 reappears as the second segment of
		/// Offline_EmptyPipeDetPage_875436940_176744455_1, which is spelled EmptyPipeDet rather
		/// than EmptyPipeDetection.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_176744455_223552939_1_Attrs));
		/// <summary>
		/// 223552939 is the second segment of four fields: LowFlowCutoff, EmptyPipeDetection,
		/// ProcessParametersPage and ElectrodeCleaningCircuitryExpert_1275413090.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessParameters_223552939_1113231527_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_223552939_1113231527_1_Attrs));
		/// <summary>
		/// First segment 263351065 matches the second segment of
		/// Offline_CDIEthernetConfig_92903216_263351065_1.
		/// </summary>
		public EDDMenuDataObject Offline_Communication_263351065_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_263351065_1154666680_1_Attrs));
		/// <summary>
		/// Second segment 1570317615 is the first segment of the other LowFlowCutOffSelection
		/// field; the two names differ only in their segments.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_307854533_1570317615_1_Attrs));
		/// <summary>
		/// Second segment 182763133 is shared with Offline_SimulationPage1_1813937377_182763133_1,
		/// and no field here begins with it.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage3_314138015_182763133_1_Attrs));
		/// <summary>
		/// First segment 337123076 is the second segment of
		/// Offline_ProcessValuesPage_617269_337123076_1. Second segment 1041478117 is also the
		/// second segment of Offline_Totalizers_456246060_1041478117_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValues_337123076_1041478117_1_Attrs));
		/// <summary>
		/// This field shares its page name with the one above that has different numeric segments.
		/// The two are independent objects.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs));
		/// <summary>
		/// First segment 396125709 reappears in Offline_AdministrationPage_2025619312_396125709_1.
		/// Second segment 1023245531 is the first segment of AdvancedSetup.
		/// </summary>
		public EDDMenuDataObject Offline_Administration_396125709_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Administration_396125709_1023245531_1_Attrs));
		/// <summary>
		/// It has the same second segment, 1023245531, as Administration. Its own first segment,
		/// 449788331, is the second segment of Offline_SensorAdjustmentPage_902275625_449788331_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustment_449788331_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_449788331_1023245531_1_Attrs));
		/// <summary>
		/// The name is plural here but singular in Offline_TotalizerPage_1989351204_456246060_1,
		/// which carries 456246060 as its second segment.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Totalizers_456246060_1041478117_1_Attrs));
		/// <summary>
		/// 467282343 is the second segment of both DisplayPage1 and DisplayPage2. 1290074706 is the
		/// first segment of Offline_System_1290074706_1154666680_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_467282343_1290074706_1_Attrs));
		/// <summary>
		/// First segment 474721937 is the second segment of both
		/// Offline_DiagnosticsExpertPage_570689384_474721937_1 and
		/// Offline_DeviceInfoExpert_902293695_474721937_1.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs));
		/// <summary>
		/// Its second segment, 72672684, is the first segment of
		/// Offline_TotalizersExpert_72672684_1068925615_1.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_482605400_72672684_1_Attrs));
		/// <summary>
		/// 502244147 reappears as the second segment of
		/// Offline_ArbitraryUnits_1049264214_502244147_1 and
		/// Offline_SystemUnitsExpertPage_2147081944_502244147_1.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsExpert_502244147_1113231527_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_502244147_1113231527_1_Attrs));
		/// <summary>
		/// Display_1 and Display_2 share second segment 705800689, the first segment of
		/// Offline_DisplaySetup_705800689_1023245531_1. The digit after Display belongs to the page
		/// name, and the trailing _1 is the instance number.
		/// </summary>
		public EDDMenuDataObject Offline_Display_1_508617256_705800689_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_508617256_705800689_1_Attrs));
		/// <summary>
		/// First segment 518536447 is the second segment of
		/// Offline_AmpSettingsPage_1414941397_518536447_1. The second segment, 2008152965, begins
		/// no field here.
		/// </summary>
		public EDDMenuDataObject Offline_AmpSettings_518536447_2008152965_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AmpSettings_518536447_2008152965_1_Attrs));
		/// <summary>
		/// This plain Display field is separate from Display_1 and Display_2. Its first segment,
		/// 518804501, is the second segment of Offline_DisplayPage_567455165_518804501_1.
		/// </summary>
		public EDDMenuDataObject Offline_Display_518804501_140488843_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_518804501_140488843_1_Attrs));
		/// <summary>
		/// Second segment 913075955 is the first segment of
		/// Offline_Operation_913075955_140488843_1.
		/// </summary>
		public EDDMenuDataObject Offline_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_544020778_913075955_1_Attrs));
		/// <summary>
		/// DisplayPage without a digit is a distinct name from DisplayPage1 and DisplayPage2, and
		/// the compiler matches each name whole.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_567455165_518804501_1_Attrs));
		/// <summary>
		/// It shares second segment 474721937 with Offline_DeviceInfoExpert_902293695_474721937_1.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs));
		/// <summary>
		/// First segment 594806017 is the second segment of the ENPDeviceOrderCodeAPS record
		/// declared right after it.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_594806017_128587907_1_Attrs));
		/// <summary>
		/// The same record name appears again further down with a different middle segment. The two
		/// fields are not aliases, and each has its own "_Attrs" member.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs));
		/// <summary>
		/// The ascending order resumes here after the record entry, which is placed out of order
		/// behind the page whose first segment equals its second.
		/// </summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_623019694_678191562_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs));
		/// <summary>
		/// Second segment 1618384000 is the first segment of
		/// Offline_SystemUnits_1618384000_1764911074_1.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_629032730_1618384000_1_Attrs));
		/// <summary>
		/// The expert-page counterparts of the counter pages come as the same 1, 2, 3 triple. Keep
		/// the three in step when adding or removing one.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs));
		/// <summary>
		/// This is _2 of the expert-page triple. All three members carry 775296938, the first
		/// segment of the TotalInventoryCounterExpert triple.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs));
		/// <summary>
		/// Its trailing 3 matches the trailing 3 of the TotalInventoryCounterExpert and
		/// TotalInventoryCounterPage triples, but no code here ties the same-numbered members
		/// together.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs));
		/// <summary>
		/// First segment 674031161 is the second segment of
		/// Offline_ExternalCompensationPage_2122264506_674031161_1. Second segment 1113231527 is
		/// the first segment of Offline_Sensors_1113231527_1154666680_1.
		/// </summary>
		public EDDMenuDataObject Offline_ExternalCompensation_674031161_1113231527_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_674031161_1113231527_1_Attrs));
		/// <summary>
		/// This field's page name also appears in a field above with different numeric segments.
		/// The two remain separate objects.
		/// </summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs));
		/// <summary>
		/// First segment 705800689 is the second segment of both Offline_Display_1 and
		/// Offline_Display_2.
		/// </summary>
		public EDDMenuDataObject Offline_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_705800689_1023245531_1_Attrs));
		/// <summary>
		/// This is a third triple with the 1, 2, 3 final segments. As with the other triples, each
		/// member has its own "_Attrs" member.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs));
		/// <summary>
		/// The triple's middle segment, 1969218652, is the first segment of
		/// Offline_Application_1969218652_1154666680_1.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs));
		/// <summary>
		/// 1969218652 is also the second segment of
		/// Offline_InventoryCounter_1383435211_1969218652_1, as well as of the other two triple
		/// members.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs));
		/// <summary>
		/// Like DeviceInfo, this field carries 145686474 as its second segment; that number is the
		/// first segment of Offline_Diagnostics_145686474_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_776212204_145686474_1_Attrs));
		/// <summary>
		/// This is another of the six fields whose second segment is 1011189841.
		/// </summary>
		public EDDMenuDataObject Offline_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SpecialFormulas_779515235_1011189841_1_Attrs));
		/// <summary>
		/// First segment 826867852 is the second segment of the other CommunicationSetup field,
		/// Offline_CommunicationSetup_1748731958_826867852_1.
		/// </summary>
		public EDDMenuDataObject Offline_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_826867852_1764911074_1_Attrs));
		/// <summary>
		/// Second segment 1383435211 is the first segment of
		/// Offline_InventoryCounter_1383435211_1969218652_1.
		/// </summary>
		public EDDMenuDataObject Offline_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounterPage_867598569_1383435211_1_Attrs));
		/// <summary>
		/// Its second segment, 176744455, is the first segment of
		/// Offline_EmptyPipeDetection_176744455_223552939_1.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs));
		/// <summary>
		/// It carries 223552939, the first segment of
		/// Offline_ProcessParameters_223552939_1113231527_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_879590776_223552939_1_Attrs));
		/// <summary>
		/// Another field with second segment 1011189841. PlantFormulaNames, PlantFormulaValues and
		/// the two PlantFormulas fields are told apart only by the text after the shared prefix.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PlantFormulaNames_897836311_1011189841_1_Attrs));
		/// <summary>
		/// Second segment 449788331 is the first segment of
		/// Offline_SensorAdjustment_449788331_1023245531_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentPage_902275625_449788331_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_902275625_449788331_1_Attrs));
		/// <summary>
		/// First segment 902293695 is the second segment of
		/// Offline_DeviceInfoPage_1634785567_902293695_1.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_902293695_474721937_1_Attrs));
		/// <summary>
		/// Its first segment, 913075955, is the second segment of OperationTotPage. Its second
		/// segment, 140488843, is the first segment of Offline_DisplayOperation_140488843_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_Operation_913075955_140488843_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_913075955_140488843_1_Attrs));
		/// <summary>
		/// Second segment 535528731 is shared with
		/// Offline_CoatingPropertiesPage_1871620797_535528731_1, and no field here begins with it.
		/// </summary>
		public EDDMenuDataObject Offline_SensPropertiesPage_923258879_535528731_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_923258879_535528731_1_Attrs));
		/// <summary>
		/// Six fields carry this PlantFormulas field's first segment, 1011189841, as their second,
		/// and the other PlantFormulas field is one of them.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PlantFormulas_1011189841_1290074706_1_Attrs));
		/// <summary>
		/// First segment 1021116804 is the second segment of
		/// Offline_ProcessValuesExpertPage_1999712512_1021116804_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs));
		/// <summary>
		/// 1023245531 is the second segment of the counter triple, Administration,
		/// SensorAdjustment, ElectrodeCleaningCircuitry_678191562, DisplaySetup and
		/// AdvancedSetupPage.
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1023245531_1764911074_1_Attrs));
		/// <summary>
		/// First segment 1029847087 is the second segment of
		/// Offline_ProcessVariablesAdjustment_1273186504_1029847087_1 and of
		/// Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_1029847087_1113231527_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs));
		/// <summary>
		/// 1049264214 is the second segment of Offline_ArbitraryUnitsPage_1063717161_1049264214_1.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_1049264214_502244147_1_Attrs));
		/// <summary>
		/// Second segment 1273186504 is the first segment of
		/// Offline_ProcessVariablesAdjustment_1273186504_1029847087_1, though this page is named
		/// ProcessAdjustmentPage.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs));
		/// <summary>
		/// It carries 1049264214, the first segment of
		/// Offline_ArbitraryUnits_1049264214_502244147_1.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs));
		/// <summary>
		/// 1113231527 is the second segment of ProcessParameters, SystemUnitsExpert,
		/// ExternalCompensation, SensorAdjustmentExpert and Calibration.
		/// </summary>
		public EDDMenuDataObject Offline_Sensors_1113231527_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_1113231527_1154666680_1_Attrs));
		/// <summary>
		/// Second segment 469114815 begins no field declared here.
		/// </summary>
		public EDDMenuDataObject Offline_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_1126305804_469114815_1_Attrs));
		/// <summary>
		/// A field with the page name PlantFormulas already appears above. This one is a distinct
		/// object with different numeric segments.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PlantFormulas_1126844316_1011189841_1_Attrs));
		/// <summary>
		/// This is the second field named CDIEthernetConfig, and its numeric segments differ from
		/// the first. Neither one replaces the other.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_1134934897_92903216_1_Attrs));
		/// <summary>
		/// Six fields carry 1154666680 as their second segment, and this field's own second segment
		/// is 0.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_1154666680_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_1154666680_0_1_Attrs));
		/// <summary>
		/// Second segment 1257549087 is the first segment of the other EmptyPipeDetectionSelection
		/// field, declared two fields further down.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs));
		/// <summary>
		/// This is another field with second segment 1023245531, the first segment of
		/// Offline_AdvancedSetup.
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetupPage_1219814394_1023245531_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1219814394_1023245531_1_Attrs));
		/// <summary>
		/// Second segment 1764911074 is the first segment of Offline_Setup_1764911074_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs));
		/// <summary>
		/// First segment 1273186504 is the second segment of
		/// Offline_ProcessAdjustmentPage_1054599197_1273186504_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_1273186504_1029847087_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs));
		/// <summary>
		/// First segment 1275413090 is the second segment of the other
		/// ElectrodeCleaningCircuitryExpert field.
		/// </summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs));
		/// <summary>
		/// First segment 1287361345 is the second segment of
		/// Offline_ManagementPage_1435999265_1287361345_1.
		/// </summary>
		public EDDMenuDataObject Offline_Management_1287361345_1290074706_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_1287361345_1290074706_1_Attrs));
		/// <summary>
		/// 1290074706 is the second segment of DisplayExpert, PlantFormulas_1011189841, Management
		/// and EventHandling.
		/// </summary>
		public EDDMenuDataObject Offline_System_1290074706_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_1290074706_1154666680_1_Attrs));
		/// <summary>
		/// This is another field whose second segment is 1011189841.
		/// </summary>
		public EDDMenuDataObject Offline_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MessageFormulas_1327927866_1011189841_1_Attrs));
		/// <summary>
		/// 1383435211 is the second segment of InventoryCounterPage, and 1969218652 is the first
		/// segment of Offline_Application.
		/// </summary>
		public EDDMenuDataObject Offline_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounter_1383435211_1969218652_1_Attrs));
		/// <summary>
		/// Second segment 518536447 is the first segment of
		/// Offline_AmpSettings_518536447_2008152965_1.
		/// </summary>
		public EDDMenuDataObject Offline_AmpSettingsPage_1414941397_518536447_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AmpSettingsPage_1414941397_518536447_1_Attrs));
		/// <summary>
		/// Second segment 1287361345 is the first segment of
		/// Offline_Management_1287361345_1290074706_1.
		/// </summary>
		public EDDMenuDataObject Offline_ManagementPage_1435999265_1287361345_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_1435999265_1287361345_1_Attrs));
		/// <summary>
		/// It shares second segment 1219903633 with MSPTestPointsPage, and no field begins with
		/// that number.
		/// </summary>
		public EDDMenuDataObject Offline_CoatingTestPointsPage_1509554835_1219903633_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CoatingTestPointsPage_1509554835_1219903633_1_Attrs));
		/// <summary>
		/// 1559688803 is the second segment of Offline_CalibrationPage_2092235160_1559688803_1.
		/// </summary>
		public EDDMenuDataObject Offline_Calibration_1559688803_1113231527_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_1559688803_1113231527_1_Attrs));
		/// <summary>
		/// 1570317615 is the second segment of
		/// Offline_LowFlowCutOffSelection_307854533_1570317615_1.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs));
		/// <summary>
		/// 1618384000 is the second segment of Offline_SystemUnitsPage_629032730_1618384000_1.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_1618384000_1764911074_1_Attrs));
		/// <summary>
		/// First segment 1634785567 is the second segment of the ENPDeviceOrderCodeAPS record,
		/// which is placed right after this field, out of ascending order.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1634785567_902293695_1_Attrs));
		/// <summary>
		/// This is the second ENPDeviceOrderCodeAPS record field. It is an independent object from
		/// the one with the same record name above.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs));
		/// <summary>
		/// Its second segment, 1275413090, is the first segment of
		/// Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1.
		/// </summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs));
		/// <summary>
		/// 1764911074 is the second segment of CommunicationSetup_826867852, AdvancedSetup,
		/// EmptyPipeDetectionSelection_1257549087, LowFlowCutOffSelection_1570317615, SystemUnits
		/// and this SetupPage.
		/// </summary>
		public EDDMenuDataObject Offline_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_1687795278_1764911074_1_Attrs));
		/// <summary>
		/// It shares second segment 467282343 with DisplayPage1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_1705299103_467282343_1_Attrs));
		/// <summary>
		/// Second segment 826867852 is the first segment of the other CommunicationSetup field.
		/// </summary>
		public EDDMenuDataObject Offline_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1748731958_826867852_1_Attrs));
		/// <summary>
		/// Setup's second segment is 0, as with Expert, Diagnostics and DisplayOperation.
		/// </summary>
		public EDDMenuDataObject Offline_Setup_1764911074_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_1764911074_0_1_Attrs));
		/// <summary>
		/// Second segment 128307883 begins no field. It is not 128587907, the first segment of
		/// Offline_DeviceInfo, though the digits are close.
		/// </summary>
		public EDDMenuDataObject Offline_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ISMInfoPage_1798707964_128307883_1_Attrs));
		/// <summary>
		/// 140488843 is the second segment of Display, Operation and this page.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_1802047690_140488843_1_Attrs));
		/// <summary>
		/// It shares second segment 182763133 with SimulationPage3.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage1_1813937377_182763133_1_Attrs));
		/// <summary>
		/// It shares second segment 1219903633 with CoatingTestPointsPage.
		/// </summary>
		public EDDMenuDataObject Offline_MSPTestPointsPage_1835570023_1219903633_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MSPTestPointsPage_1835570023_1219903633_1_Attrs));
		/// <summary>
		/// 1863636878 is the second segment of EventClassConfiguration and EventHandlingPage.
		/// </summary>
		public EDDMenuDataObject Offline_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_1863636878_1290074706_1_Attrs));
		/// <summary>
		/// It shares second segment 535528731 with SensPropertiesPage.
		/// </summary>
		public EDDMenuDataObject Offline_CoatingPropertiesPage_1871620797_535528731_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CoatingPropertiesPage_1871620797_535528731_1_Attrs));
		/// <summary>
		/// 1969218652 is the second segment of InventoryCounter and of all three
		/// TotalInventoryCounterExpert members.
		/// </summary>
		public EDDMenuDataObject Offline_Application_1969218652_1154666680_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_1969218652_1154666680_1_Attrs));
		/// <summary>
		/// Second segment 456246060 is the first segment of
		/// Offline_Totalizers_456246060_1041478117_1.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerPage_1989351204_456246060_1_Attrs));
		/// <summary>
		/// Second segment 1021116804 is the first segment of
		/// Offline_ProcessValuesExpert_1021116804_1068925615_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs));
		/// <summary>
		/// Second segment 396125709 is the first segment of
		/// Offline_Administration_396125709_1023245531_1.
		/// </summary>
		public EDDMenuDataObject Offline_AdministrationPage_2025619312_396125709_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdministrationPage_2025619312_396125709_1_Attrs));
		/// <summary>
		/// This is the last of the numbered triples. All four triples in this class use final
		/// segments 1 to 3, so the counts stay equal.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs));
		/// <summary>
		/// This is _2 of the page triple; 172049989 is the first segment of the
		/// TotalInventoryCounter triple.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs));
		/// <summary>
		/// After this last page-triple member, the remaining Offline_ names continue upward from
		/// 2075087496.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs));
		/// <summary>
		/// First segment 2075087496 places Display_2 well after Display_1, and it shares second
		/// segment 705800689 with it.
		/// </summary>
		public EDDMenuDataObject Offline_Display_2_2075087496_705800689_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_2075087496_705800689_1_Attrs));
		/// <summary>
		/// Second segment 1029847087 is the first segment of
		/// Offline_SensorAdjustmentExpert_1029847087_1113231527_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs));
		/// <summary>
		/// Second segment 1559688803 is the first segment of
		/// Offline_Calibration_1559688803_1113231527_1.
		/// </summary>
		public EDDMenuDataObject Offline_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_2092235160_1559688803_1_Attrs));
		/// <summary>
		/// Second segment 164414924 is the first segment of Offline_LowFlowCutoff, spelled with a
		/// lower-case "off" in both names.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs));
		/// <summary>
		/// Second segment 88989553 is the first segment of
		/// Offline_EventClassConfiguration_88989553_1863636878_1.
		/// </summary>
		public EDDMenuDataObject Offline_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs));
		/// <summary>
		/// This is the last of the six fields whose second segment is 1011189841.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs));
		/// <summary>
		/// Second segment 674031161 is the first segment of
		/// Offline_ExternalCompensation_674031161_1113231527_1.
		/// </summary>
		public EDDMenuDataObject Offline_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs));
		/// <summary>
		/// 2147081944 is the largest first segment, so this is the final Offline_ field. A new page
		/// with a larger first segment would go after it to keep the ascending order.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs));
		/// <summary>
		/// These three fields are EDDImageDataObject, not EDDMenuDataObject, but they are wrapped
		/// in an AttributesProvider the same way. Their "_Attrs" members must therefore suit an
		/// image object rather than a menu.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
		/// <summary>
		/// Both image fields share second segment 1123186231, which no menu field uses as a first
		/// segment.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs));
		/// <summary>
		/// The left image comes after the right one because 1908896312 is larger than 796014953,
		/// the same ascending rule the Offline_ pages follow.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs));
		/// <summary>
		/// These menus are built in the same way as the "Offline_" pages. They are not marked with
		/// that prefix, and the three Download_Dataset_ entries are separate objects from
		/// Download_Root.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
		/// <summary>
		/// Clone and Restore are declared in that order. Since no initializer reads another field,
		/// swapping them would change only the order of construction.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
		/// <summary>
		/// The compiler resolves Download_Dataset_Restore_Attrs as a whole name, so the longer
		/// Download_Dataset_Restore_NotSameDevice_Attrs is never picked up by this field.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
		/// <summary>
		/// Restore has two menu objects: this one and Download_Dataset_Restore. Each has its own
		/// "_Attrs" member, so changes to one do not carry over to the other.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
		/// <summary>
		/// There is one upload menu object here, next to several download ones. Each is constructed
		/// independently.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
		/// <summary>
		/// The "_Menu_Instance_N" fields follow the numbering rule used elsewhere. N tells apart
		/// objects that otherwise share a name, and each N has its own "_Attrs" member.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		/// <summary>
		/// Flow_Menu_Instance_1 has no numbered siblings here, so a second instance needs both a
		/// new field and a Flow_Menu_Instance_2_Attrs member.
		/// </summary>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
		/// <summary>
		/// This is a run of five instances with the same base name, numbered 1 to 5. Any change
		/// made to one must be repeated on the others if all five are to behave alike.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		/// <summary>
		/// This is _2 of the ModuleInfo run; only its trailing digit differs from _1.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		/// <summary>
		/// Its provider reads ModuleInfo_Menu_Instance_3_Attrs and nothing else.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		/// <summary>
		/// Its provider reads ModuleInfo_Menu_Instance_4_Attrs and nothing else.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
		/// <summary>
		/// _5 ends the ModuleInfo run of five.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
		/// <summary>
		/// Device_Menu_Instance_1 stands alone, like Flow_Menu_Instance_1 and
		/// SystemUnit_Menu_Instance_1.
		/// </summary>
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
		/// <summary>
		/// This is a run of three instances numbered 1 to 3. It matches the three-way split used by
		/// the total inventory counter pages above.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
		/// <summary>
		/// Its provider reads TotalInventoryCounter_Menu_Instance_2_Attrs and nothing else.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
		/// <summary>
		/// _3 closes the TotalInventoryCounter run.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
		/// <summary>
		/// Because this field is public and not readonly, any code holding the container can
		/// replace this object after construction, and later readers then see the new instance.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
		/// <summary>
		/// Display_Menu_Instance_1 is a different name from the Offline_Display fields and from
		/// Display_1, so each resolves to its own _Attrs member.
		/// </summary>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
		/// <summary>
		/// MIDSensor_Menu_Instance_1 is a single instance with no numbered siblings.
		/// </summary>
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
		/// <summary>
		/// Profinet_Menu_Instance_1 is a single instance, built the same way as its neighbours.
		/// </summary>
		public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Profinet_Menu_Instance_1_Attrs));
		/// <summary>
		/// Supervision_Menu_Instance_1 is a single instance with its own _Attrs member.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		/// <summary>
		/// This is the last initializer, so it runs after every other field has been assigned and
		/// before the CDIOfflineSessionBase constructor body.
		/// </summary>
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
	}
}

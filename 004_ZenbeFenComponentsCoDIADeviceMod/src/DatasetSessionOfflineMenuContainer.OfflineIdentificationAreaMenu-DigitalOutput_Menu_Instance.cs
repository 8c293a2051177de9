/*
 * Declares the public fields of this part of DatasetSessionOfflineMenuContainer, a
 * ProfibusOfflineSessionBase subclass. Each field holds an EDDMenuDataObject, except three that
 * hold an EDDImageDataObject. Every field is filled by its own initializer, which passes the
 * static member named after the field with _Attrs appended, so each container instance builds its
 * own full set of these objects while it is constructed. No methods live here and the fields do
 * not refer to one another. The only ordering is that of the initializers, which run top to bottom
 * in this part before the base constructor starts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
	
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Instance field initializers like this one run on every construction of the container,
		/// before the ProfibusOfflineSessionBase constructor is invoked and before any constructor
		/// body of this class, so base-class code already finds this field set. Within this part
		/// they run in textual order. Between parts of a partial class the language leaves the
		/// order open, so constructor side effects here must not depend on a field from another
		/// part being created first.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// The argument is found by simple name. An instance field initializer cannot reference the
		/// object under construction, so the argument must be a static or constant member reachable
		/// from here, either declared on this class or its bases or imported through the using
		/// static directive for DataObjectBase. Whatever value that member holds when a container
		/// is constructed is what this constructor call receives.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// Field and argument are paired only by naming convention. Renaming the field alone still
		/// compiles and keeps using the old argument, while renaming the argument alone fails to
		/// compile unless some reachable member already has the new name. Change both together to
		/// keep every field matched with its own _Attrs member.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// Shares the words ImageRight with the image field
		/// AreaMenuImageRight_645494979_167596433_1_Image declared further down, but this one is an
		/// EDDMenuDataObject with its own argument. Nothing in these declarations links the two, so
		/// changing one leaves the other as it was.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// The fields are public and not readonly, so any code holding a container can assign a
		/// different object here after construction. Later readers then see the assigned object,
		/// and the one built by this initializer is no longer referenced through the field.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// Each container gets a fresh object here; two containers hold the same instance only if
		/// code later assigns one container's object into the other's field.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>
		/// From here on the names carry numeric segments and a trailing counter such as _1. The
		/// code treats each full name as an opaque identifier: fields that differ in one segment or
		/// only in the counter are unrelated declarations, each with its own _Attrs argument, and
		/// none refers to another.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_13285497_33101320_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs);
		/// <summary>
		/// Apart from the Record_ entries, the Offline_ fields from here to
		/// Offline_ProcessValuesExpert_2138202590_1766903765_1 are declared in rising order of
		/// their first numeric segment. Each Record_ field sits directly after the page field that
		/// has the same counter and whose first number the record carries second; for example
		/// Offline_Record_ModeBlk_1015382986_50369217_1 follows
		/// Offline_DigitalInputPage1_50369217_1824350369_1. Placement only decides initialization
		/// order, so a field inserted elsewhere still works, but keeping the sequence makes a field
		/// easy to find.
		/// </summary>
		public EDDMenuDataObject Offline_SetupPage_18570152_33101320_1 = new EDDMenuDataObject(Offline_SetupPage_18570152_33101320_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInputsExpert_23103618_199076882_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_23103618_199076882_1_Attrs);
		public EDDMenuDataObject Offline_PulseFrequencyStatusOutput_25438603_702931765_1 = new EDDMenuDataObject(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs);
		public EDDMenuDataObject Offline_Setup_33101320_0_1 = new EDDMenuDataObject(Offline_Setup_33101320_0_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpert_38484365_1667704006_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_38484365_1667704006_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page5_44681005_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs);
		/// <summary>
		/// This record and Offline_Record_Simulate_1417350907_44681005_2 two lines down differ only
		/// in the trailing counter, and each is declared right after the AnalogInput_X_Page5 field
		/// with the same counter. The two objects are created independently from two different
		/// _Attrs members.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Simulate_1417350907_44681005_1 = new EDDMenuDataObject(Offline_Record_Simulate_1417350907_44681005_1_Attrs);
		/// <summary>
		/// Created after the _1 page and its record, so for a given container both _1 objects in
		/// this pair of groups exist before this _2 object is constructed.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page5_44681005_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1417350907_44681005_2 = new EDDMenuDataObject(Offline_Record_Simulate_1417350907_44681005_2_Attrs);
		/// <summary>
		/// DisplayPage1 here and Offline_DisplayPage2_1589451461_1611940557_1 further down share
		/// their second number but are separate fields. The digit after DisplayPage is part of the
		/// base name, and both end in the counter _1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage1_47778436_1611940557_1 = new EDDMenuDataObject(Offline_DisplayPage1_47778436_1611940557_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInputPage1_50369217_1824350369_1 = new EDDMenuDataObject(Offline_DigitalInputPage1_50369217_1824350369_1_Attrs);
		public EDDMenuDataObject Offline_Record_ModeBlk_1015382986_50369217_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1015382986_50369217_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInputPage1_50369217_1824350369_2 = new EDDMenuDataObject(Offline_DigitalInputPage1_50369217_1824350369_2_Attrs);
		public EDDMenuDataObject Offline_Record_ModeBlk_1015382986_50369217_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_1015382986_50369217_2_Attrs);
		public EDDMenuDataObject Offline_HeartbeatSetup_59933192_702931765_1 = new EDDMenuDataObject(Offline_HeartbeatSetup_59933192_702931765_1_Attrs);
		public EDDMenuDataObject Offline_DigitalOutputsExpert_72535953_199076882_1 = new EDDMenuDataObject(Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs);
		/// <summary>
		/// Three DigitalOutputPage1 fields are declared back to back with counters 1, 2 and 3 and
		/// no Record_ fields between them. The DigitalOutputPage2 and DigitalOutputPage3 groups
		/// below differ: each page there is followed by its records before the next counter starts.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs);
		public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs);
		public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs);
		public EDDMenuDataObject Offline_PFSOutputPageExpert_89352510_1723160125_1 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_106929602_1270675639_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs);
		/// <summary>
		/// The 1 after Display belongs to the base name; the counter is the final _1, as in
		/// Offline_Display_2_1681321390_242040907_1 further down, so these are two single fields,
		/// not a counted pair.
		/// </summary>
		public EDDMenuDataObject Offline_Display_1_114851150_242040907_1 = new EDDMenuDataObject(Offline_Display_1_114851150_242040907_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page4_166231725_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page4_166231725_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs);
		public EDDMenuDataObject Offline_TotalizersExpert_175604178_1766903765_1 = new EDDMenuDataObject(Offline_TotalizersExpert_175604178_1766903765_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage1_181464123_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage1_181464123_1586379683_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInputsExpert_188175613_199076882_1 = new EDDMenuDataObject(Offline_DigitalInputsExpert_188175613_199076882_1_Attrs);
		/// <summary>
		/// Offline_Expert_199076882_0_1 and Offline_ExpertPage_1922792447_199076882_1 further down
		/// differ in more than a suffix. As everywhere here, a field is identified only by its full
		/// name, and the zero segment is just part of that name.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_199076882_0_1 = new EDDMenuDataObject(Offline_Expert_199076882_0_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage2_205018555_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage2_205018555_1586379683_1_Attrs);
		/// <summary>
		/// Offline_LowFlowCutOffSelection appears twice in this part with different numeric
		/// segments, and so does Offline_EmptyPipeDetectionSelection. In each case the full names
		/// differ, so they are separate fields with separate arguments, and reusing a full name
		/// would be a compile error.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_206804715_1687587157_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoExpert_209591525_1270675639_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_238262714_244909996_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs);
		public EDDMenuDataObject Offline_DisplaySetup_242040907_702931765_1 = new EDDMenuDataObject(Offline_DisplaySetup_242040907_702931765_1_Attrs);
		public EDDMenuDataObject Offline_System_244909996_199076882_1 = new EDDMenuDataObject(Offline_System_244909996_199076882_1_Attrs);
		public EDDMenuDataObject Offline_Diagnostics_284169456_0_1 = new EDDMenuDataObject(Offline_Diagnostics_284169456_0_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page3_287782444_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page3_287782444_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs);
		public EDDMenuDataObject Offline_CommonPFSPageExpert_294059236_1723160125_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_294059236_1723160125_1_Attrs);
		public EDDMenuDataObject Offline_Operation_313309393_535775973_1 = new EDDMenuDataObject(Offline_Operation_313309393_535775973_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperationPage_342721060_535775973_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_342721060_535775973_1_Attrs);
		/// <summary>
		/// Offline_HeartbeatBaseSettingsExpert and Offline_HeartbeatBaseSettings both occur twice
		/// with different numbers. When editing one of them, match the whole name, since a search
		/// on the leading words alone finds two fields.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs);
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_382463632_918650565_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_382463632_918650565_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_388325760_888896129_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs);
		public EDDMenuDataObject Offline_AmpSettingsPage_393412859_1503960921_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_393412859_1503960921_1_Attrs);
		public EDDMenuDataObject Offline_PhysicalBlockPage1_394234632_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs);
		/// <summary>
		/// Fields whose names contain Record_ are declared with the same type and constructor as
		/// the page fields around them, so nothing in this part handles them differently; only
		/// their names and _Attrs arguments set them apart.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ModeBlk_489327037_394234632_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_489327037_394234632_1_Attrs);
		public EDDMenuDataObject Offline_CommonPFSPage_394581603_25438603_1 = new EDDMenuDataObject(Offline_CommonPFSPage_394581603_25438603_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_1 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_2 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_2_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_3 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_3_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page2_409333164_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs);
		/// <summary>
		/// This group of four Record_ fields, Batch, Out, PVScale and OutScale, is repeated in the
		/// same order right after the _2 page field below. Each copy passes _Attrs members that
		/// carry its own counter.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Batch_468237343_409333164_1 = new EDDMenuDataObject(Offline_Record_Batch_468237343_409333164_1_Attrs);
		public EDDMenuDataObject Offline_Record_Out_886577290_409333164_1 = new EDDMenuDataObject(Offline_Record_Out_886577290_409333164_1_Attrs);
		public EDDMenuDataObject Offline_Record_PVScale_380788636_409333164_1 = new EDDMenuDataObject(Offline_Record_PVScale_380788636_409333164_1_Attrs);
		public EDDMenuDataObject Offline_Record_OutScale_1214412204_409333164_1 = new EDDMenuDataObject(Offline_Record_OutScale_1214412204_409333164_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page2_409333164_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_468237343_409333164_2 = new EDDMenuDataObject(Offline_Record_Batch_468237343_409333164_2_Attrs);
		public EDDMenuDataObject Offline_Record_Out_886577290_409333164_2 = new EDDMenuDataObject(Offline_Record_Out_886577290_409333164_2_Attrs);
		public EDDMenuDataObject Offline_Record_PVScale_380788636_409333164_2 = new EDDMenuDataObject(Offline_Record_PVScale_380788636_409333164_2_Attrs);
		public EDDMenuDataObject Offline_Record_OutScale_1214412204_409333164_2 = new EDDMenuDataObject(Offline_Record_OutScale_1214412204_409333164_2_Attrs);
		public EDDMenuDataObject Offline_OperationTotPage_409844233_313309393_1 = new EDDMenuDataObject(Offline_OperationTotPage_409844233_313309393_1_Attrs);
		public EDDMenuDataObject Offline_PulseOutputPage_411646735_25438603_1 = new EDDMenuDataObject(Offline_PulseOutputPage_411646735_25438603_1_Attrs);
		public EDDMenuDataObject Offline_OutputValues_449070555_1972986891_1 = new EDDMenuDataObject(Offline_OutputValues_449070555_1972986891_1_Attrs);
		public EDDMenuDataObject Offline_Output1Page_461585262_449070555_1 = new EDDMenuDataObject(Offline_Output1Page_461585262_449070555_1_Attrs);
		public EDDMenuDataObject Offline_TrendExpertPage_475521288_1372159947_1 = new EDDMenuDataObject(Offline_TrendExpertPage_475521288_1372159947_1_Attrs);
		public EDDMenuDataObject Offline_ReferenceValues_479692798_810023324_1 = new EDDMenuDataObject(Offline_ReferenceValues_479692798_810023324_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationSelection_514201011_2133492443_1 = new EDDMenuDataObject(Offline_CalibrationSelection_514201011_2133492443_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page1_530883883_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs);
		/// <summary>
		/// Offline_Record_ModeBlk names occur with three different second numbers in this part.
		/// Each copy is placed right after the page field with the matching counter, here
		/// AnalogInput_X_Page1.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ModeBlk_841546225_530883883_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_841546225_530883883_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page1_530883883_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs);
		public EDDMenuDataObject Offline_Record_ModeBlk_841546225_530883883_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_841546225_530883883_2_Attrs);
		public EDDMenuDataObject Offline_DisplayOperation_535775973_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_535775973_0_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs);
		public EDDMenuDataObject Offline_StatusOutputPage_540242691_25438603_1 = new EDDMenuDataObject(Offline_StatusOutputPage_540242691_25438603_1_Attrs);
		/// <summary>
		/// Three Totalizer_X fields with counters 1 to 3. Several other Totalizer names in this
		/// part also come in threes, such as Totalizer_X_Setup, TotalizerPage1 to TotalizerPage3
		/// and Totalizer_X_SetupPage, while the AnalogInput_X and DigitalInput_X names come in
		/// twos.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_1 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_2 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_2_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_3 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_3_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_2_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_3_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpertPage2_596322905_677125467_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_596322905_677125467_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage_613257029_209591525_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_613257029_209591525_1_Attrs);
		/// <summary>
		/// The leading part Offline_Record_ENPDeviceOrderCodeAPS_2089108003 appears again later
		/// with a different second number, after Offline_DeviceInfoPage1_1109816411_951169193_1.
		/// The two full names differ, so these are two independent fields, not one object listed
		/// twice.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_617771931_1497092110_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_617771931_1497092110_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustment_619591173_702931765_1 = new EDDMenuDataObject(Offline_SensorAdjustment_619591173_702931765_1_Attrs);
		public EDDMenuDataObject Offline_TotalizersExpertPage_622296702_175604178_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_622296702_175604178_1_Attrs);
		/// <summary>
		/// Offline_Record_Total_924764606 begins nine field names in this part: three sets of
		/// three, told apart by the second number and the counter. Here all three come together
		/// after a single TotalizersExpertPage field. The other two sets are each interleaved with
		/// three page fields that carry matching counters.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Total_924764606_622296702_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_1_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_622296702_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_2_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_622296702_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_3_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesPage_652308059_1322547550_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_652308059_1322547550_1_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpert_677125467_1766903765_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_677125467_1766903765_1_Attrs);
		public EDDMenuDataObject Offline_Display_677263675_535775973_1 = new EDDMenuDataObject(Offline_Display_677263675_535775973_1_Attrs);
		public EDDMenuDataObject Offline_PBConfigPage_681043808_1549388504_1 = new EDDMenuDataObject(Offline_PBConfigPage_681043808_1549388504_1_Attrs);
		public EDDMenuDataObject Offline_PBInfo_688453310_767299383_1 = new EDDMenuDataObject(Offline_PBInfo_688453310_767299383_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetup_702931765_33101320_1 = new EDDMenuDataObject(Offline_AdvancedSetup_702931765_33101320_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_710434124_928797269_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs);
		public EDDMenuDataObject Offline_DisplayPage_737258007_677263675_1 = new EDDMenuDataObject(Offline_DisplayPage_737258007_677263675_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParametersPage_767059614_1315710978_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_767059614_1315710978_1_Attrs);
		public EDDMenuDataObject Offline_Communication_767299383_199076882_1 = new EDDMenuDataObject(Offline_Communication_767299383_199076882_1_Attrs);
		public EDDMenuDataObject Offline_SensPropertiesPage_769020453_1230990145_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_769020453_1230990145_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_769223552_13285497_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs);
		/// <summary>
		/// Each of the three DigitalOutputPage2 fields is followed by five Record_ fields with the
		/// same counter, in the order Batch, SetPoint, Out, Readback, RCASIn. Because initializers
		/// run in textual order, all six _1 objects are created before any _2 object, and the _3
		/// group comes last.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_1 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_1_Attrs);
		public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_1 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_1_Attrs);
		public EDDMenuDataObject Offline_Record_Out_386263663_794190916_1 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_1_Attrs);
		public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_1 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_1_Attrs);
		public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_1 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_1_Attrs);
		/// <summary>
		/// Start of the _2 group. Its records pass the _2 forms of the same _Attrs names used by
		/// the _1 group, so adding a record to one group does not add it to the others.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_2 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_2_Attrs);
		public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_2 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_2_Attrs);
		public EDDMenuDataObject Offline_Record_Out_386263663_794190916_2 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_2_Attrs);
		public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_2 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_2_Attrs);
		public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_2 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_2_Attrs);
		/// <summary>
		/// The _3 group repeats the same five records once more; a new record for these pages has
		/// to be declared once per counter to exist for all three.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_3 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_3_Attrs);
		public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_3 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_3_Attrs);
		public EDDMenuDataObject Offline_Record_Out_386263663_794190916_3 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_3_Attrs);
		public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_3 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_3_Attrs);
		public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_3 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_3_Attrs);
		/// <summary>
		/// If this or any other constructor call in these initializers throws, the exception leaves
		/// the container's construction and the initializers after it do not run, so the caller
		/// never receives a partly built container.
		/// </summary>
		public EDDMenuDataObject Offline_CalculatedValues_810023324_1667704006_1 = new EDDMenuDataObject(Offline_CalculatedValues_810023324_1667704006_1_Attrs);
		public EDDMenuDataObject Offline_EventHandling_860811444_244909996_1 = new EDDMenuDataObject(Offline_EventHandling_860811444_244909996_1_Attrs);
		public EDDMenuDataObject Offline_PhysicalBlock_867687221_767299383_1 = new EDDMenuDataObject(Offline_PhysicalBlock_867687221_767299383_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage3_874260473_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage3_874260473_1586379683_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDisplay_888896129_702931765_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs);
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_899538551_2045129454_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_899538551_2045129454_1_Attrs);
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_918650565_59933192_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_918650565_59933192_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_928797269_1667704006_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_928797269_1667704006_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfo_951169193_284169456_1 = new EDDMenuDataObject(Offline_DeviceInfo_951169193_284169456_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnits_952577242_33101320_1 = new EDDMenuDataObject(Offline_SystemUnits_952577242_33101320_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationHistoryPage_974027622_1360380185_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_974027622_1360380185_1_Attrs);
		/// <summary>
		/// Offline_CommunicationSetup occurs twice with different numbers, here and further down.
		/// Both are plain EDDMenuDataObject fields with their own arguments.
		/// </summary>
		public EDDMenuDataObject Offline_CommunicationSetup_985327026_33101320_1 = new EDDMenuDataObject(Offline_CommunicationSetup_985327026_33101320_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff_1039104754_1315710978_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_1039104754_1315710978_1_Attrs);
		public EDDMenuDataObject Offline_EventHandlingPage_1039819582_860811444_1 = new EDDMenuDataObject(Offline_EventHandlingPage_1039819582_860811444_1_Attrs);
		public EDDMenuDataObject Offline_FrequencyOutputPage_1092511421_25438603_1 = new EDDMenuDataObject(Offline_FrequencyOutputPage_1092511421_25438603_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage1_1109816411_951169193_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs);
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsPage_1139622214_284169456_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1139622214_284169456_1_Attrs);
		public EDDMenuDataObject Offline_PhysicalBlockPage4_1141322982_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs);
		public EDDMenuDataObject Offline_Record_Feature_1652455289_1141322982_1 = new EDDMenuDataObject(Offline_Record_Feature_1652455289_1141322982_1_Attrs);
		public EDDMenuDataObject Offline_Calibration_1191788859_1667704006_1 = new EDDMenuDataObject(Offline_Calibration_1191788859_1667704006_1_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpertPage1_1193909784_677125467_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1193909784_677125467_1_Attrs);
		public EDDMenuDataObject Offline_Output_1268906581_199076882_1 = new EDDMenuDataObject(Offline_Output_1268906581_199076882_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpert_1270675639_199076882_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs);
		/// <summary>
		/// The three DigitalOutput_X fields are declared together, as are the three
		/// DigitalOutput_Menu_Instance fields at the end. Matching counters in different names are
		/// not tied together by anything in these declarations.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_1 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_1_Attrs);
		public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_2 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_2_Attrs);
		public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_3 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_3_Attrs);
		/// <summary>
		/// Each Totalizer_X_Page field is followed by its own
		/// Offline_Record_Total_924764606_1315670701 record with the same counter before the next
		/// page starts.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_1 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_1_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_2 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_2_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_2_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_3 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_3_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_3_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters_1315710978_1667704006_1 = new EDDMenuDataObject(Offline_ProcessParameters_1315710978_1667704006_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValues_1322547550_1972986891_1 = new EDDMenuDataObject(Offline_ProcessValues_1322547550_1972986891_1_Attrs);
		public EDDMenuDataObject Offline_Administration_1338624615_702931765_1 = new EDDMenuDataObject(Offline_Administration_1338624615_702931765_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Values_1371890826_1914732132_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1371890826_1914732132_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Values_1371890826_1914732132_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1371890826_1914732132_2_Attrs);
		public EDDMenuDataObject Offline_TrendExpert_1372159947_1270675639_1 = new EDDMenuDataObject(Offline_TrendExpert_1372159947_1270675639_1_Attrs);
		public EDDMenuDataObject Offline_Output2Page_1419905454_449070555_1 = new EDDMenuDataObject(Offline_Output2Page_1419905454_449070555_1_Attrs);
		public EDDMenuDataObject Offline_AdministrationPage_1425033162_1338624615_1 = new EDDMenuDataObject(Offline_AdministrationPage_1425033162_1338624615_1_Attrs);
		public EDDMenuDataObject Offline_TrendPage_1431008321_1832543119_1 = new EDDMenuDataObject(Offline_TrendPage_1431008321_1832543119_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_2_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_3_Attrs);
		/// <summary>
		/// Two AnalogInput_X fields, counters 1 and 2. Like every other field here they are built
		/// eagerly with the container, not when first read, so their cost is paid even if a
		/// container never uses them.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_1487396856_23103618_1 = new EDDMenuDataObject(Offline_AnalogInput_X_1487396856_23103618_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_1487396856_23103618_2 = new EDDMenuDataObject(Offline_AnalogInput_X_1487396856_23103618_2_Attrs);
		public EDDMenuDataObject Offline_Application_1493906618_199076882_1 = new EDDMenuDataObject(Offline_Application_1493906618_199076882_1_Attrs);
		public EDDMenuDataObject Offline_AdditionalPFSPage_1493975585_25438603_1 = new EDDMenuDataObject(Offline_AdditionalPFSPage_1493975585_25438603_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1497092110_1786210251_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1497092110_1786210251_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetection_1503871326_1315710978_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_1503871326_1315710978_1_Attrs);
		public EDDMenuDataObject Offline_AmpSettings_1503960921_1983183531_1 = new EDDMenuDataObject(Offline_AmpSettings_1503960921_1983183531_1_Attrs);
		/// <summary>
		/// Each DigitalOutputPage3 field is followed by two records with the same counter, RCASOut
		/// then Simulate, so this block runs page, record, record for counters 1, 2 and 3 in turn.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs);
		public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_1 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_1_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_1 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_1_Attrs);
		public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs);
		public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_2 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_2_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_2 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_2_Attrs);
		public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs);
		public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_3 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_3_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_3 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_3_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_1 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_2 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_2_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_3 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_3_Attrs);
		public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1534036770_1723160125_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs);
		public EDDMenuDataObject Offline_PBConfig_1549388504_767299383_1 = new EDDMenuDataObject(Offline_PBConfig_1549388504_767299383_1_Attrs);
		/// <summary>
		/// Offline_Record_Out_886577290 appears both here and after the AnalogInput_X_Page2 fields
		/// above, with a different second number. The leading words alone do not identify a field;
		/// only the full name does.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page_1580075567_1371890826_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1580075567_1371890826_1_Attrs);
		public EDDMenuDataObject Offline_Record_Out_886577290_1580075567_1 = new EDDMenuDataObject(Offline_Record_Out_886577290_1580075567_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInput_X_Page_1580075567_1371890826_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1580075567_1371890826_2_Attrs);
		public EDDMenuDataObject Offline_Record_Out_886577290_1580075567_2 = new EDDMenuDataObject(Offline_Record_Out_886577290_1580075567_2_Attrs);
		public EDDMenuDataObject Offline_DisplayPage2_1589451461_1611940557_1 = new EDDMenuDataObject(Offline_DisplayPage2_1589451461_1611940557_1_Attrs);
		/// <summary>
		/// The two DigitalInputPage2 fields are each followed by Batch, Out and Simulate records
		/// carrying the same counter, so both counters get the same three records in the same
		/// order.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalInputPage2_1592042242_1824350369_1 = new EDDMenuDataObject(Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_82070812_1592042242_1 = new EDDMenuDataObject(Offline_Record_Batch_82070812_1592042242_1_Attrs);
		public EDDMenuDataObject Offline_Record_Out_223843612_1592042242_1 = new EDDMenuDataObject(Offline_Record_Out_223843612_1592042242_1_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1407936909_1592042242_1 = new EDDMenuDataObject(Offline_Record_Simulate_1407936909_1592042242_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInputPage2_1592042242_1824350369_2 = new EDDMenuDataObject(Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_82070812_1592042242_2 = new EDDMenuDataObject(Offline_Record_Batch_82070812_1592042242_2_Attrs);
		public EDDMenuDataObject Offline_Record_Out_223843612_1592042242_2 = new EDDMenuDataObject(Offline_Record_Out_223843612_1592042242_2_Attrs);
		public EDDMenuDataObject Offline_Record_Simulate_1407936909_1592042242_2 = new EDDMenuDataObject(Offline_Record_Simulate_1407936909_1592042242_2_Attrs);
		public EDDMenuDataObject Offline_PhysicalBlockPage3_1608121415_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs);
		public EDDMenuDataObject Offline_DisplayExpert_1611940557_244909996_1 = new EDDMenuDataObject(Offline_DisplayExpert_1611940557_244909996_1_Attrs);
		public EDDMenuDataObject Offline_PBInfoPage_1625588588_688453310_1 = new EDDMenuDataObject(Offline_PBInfoPage_1625588588_688453310_1_Attrs);
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs);
		public EDDMenuDataObject Offline_Sensors_1667704006_199076882_1 = new EDDMenuDataObject(Offline_Sensors_1667704006_199076882_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetupPage_1668720728_702931765_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs);
		public EDDMenuDataObject Offline_Display_2_1681321390_242040907_1 = new EDDMenuDataObject(Offline_Display_2_1681321390_242040907_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1687587157_33101320_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1687587157_33101320_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationPage_1698469054_1191788859_1 = new EDDMenuDataObject(Offline_CalibrationPage_1698469054_1191788859_1_Attrs);
		/// <summary>
		/// Totalizer_X_SetupPage fields run 1 to 3 back to back, the same arrangement as the
		/// Totalizer_X_Setup fields higher up, with no records between them.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_1 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_2 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs);
		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_3 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs);
		public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1723160125_1268906581_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfiguration_1728305611_860811444_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1728305611_860811444_1_Attrs);
		public EDDMenuDataObject Offline_Management_1765619867_244909996_1 = new EDDMenuDataObject(Offline_Management_1765619867_244909996_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInputs_1786210251_33101320_1 = new EDDMenuDataObject(Offline_AnalogInputs_1786210251_33101320_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1800183078_2138202590_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInput_X_1824350369_188175613_1 = new EDDMenuDataObject(Offline_DigitalInput_X_1824350369_188175613_1_Attrs);
		public EDDMenuDataObject Offline_DigitalInput_X_1824350369_188175613_2 = new EDDMenuDataObject(Offline_DigitalInput_X_1824350369_188175613_2_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoffPage_1828267220_1039104754_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_1828267220_1039104754_1_Attrs);
		public EDDMenuDataObject Offline_Trend_1832543119_284169456_1 = new EDDMenuDataObject(Offline_Trend_1832543119_284169456_1_Attrs);
		/// <summary>
		/// Every initializer in this part has the same shape, a new object from one static
		/// argument, so the work per container grows with the number of fields. Adding a field here
		/// adds one constructor call to every container construction.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsPage_1851934528_952577242_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1851934528_952577242_1_Attrs);
		public EDDMenuDataObject Offline_ManagementPage_1866678139_1765619867_1 = new EDDMenuDataObject(Offline_ManagementPage_1866678139_1765619867_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentPage_1878947203_619591173_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_1878947203_619591173_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1903701668_1728305611_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1903701668_1728305611_1_Attrs);
		public EDDMenuDataObject Offline_CommunicationSetup_1909328220_985327026_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1909328220_985327026_1_Attrs);
		public EDDMenuDataObject Offline_AnalogInputsValues_1914732132_284169456_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_1914732132_284169456_1_Attrs);
		public EDDMenuDataObject Offline_ExpertPage_1922792447_199076882_1 = new EDDMenuDataObject(Offline_ExpertPage_1922792447_199076882_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounterPage_1993553679_2081413361_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_1993553679_2081413361_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_2034550782_38484365_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_2034550782_38484365_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_2045129454_928797269_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs);
		public EDDMenuDataObject Offline_PhysicalBlockPage2_2074919847_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounter_2081413361_1493906618_1 = new EDDMenuDataObject(Offline_InventoryCounter_2081413361_1493906618_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetPage_2086015844_1503871326_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_2086015844_1503871326_1_Attrs);
		/// <summary>
		/// Each TotalizerPage2 field is followed by a Batch record and then a Total record with the
		/// same counter. These Total records are the third set of Offline_Record_Total_924764606
		/// fields in this part.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_1_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_1 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_1_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_2_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_2 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_2_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_2_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_3_Attrs);
		public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_3 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_3_Attrs);
		public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_3_Attrs);
		public EDDMenuDataObject Offline_ReferenceValuesPage_2121923501_479692798_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_2121923501_479692798_1_Attrs);
		/// <summary>
		/// Last Offline_ menu field. Once it is created, every Offline_ field in this part exists,
		/// and the image fields and the Download_, Upload_ and _Menu_Instance_ fields follow in
		/// declaration order.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesExpert_2138202590_1766903765_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_2138202590_1766903765_1_Attrs);
		/// <summary>
		/// Only these three fields are EDDImageDataObject, constructed with that type's own
		/// constructor from their _Attrs members. Every other field in this part is an
		/// EDDMenuDataObject, so code reading these three sees the image type instead.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// The _Image suffix is part of the field name, and the argument repeats the full name
		/// including that suffix before _Attrs, so both must change together.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_557366366_167596433_1_Image = new EDDImageDataObject(AreaMenuImageLeft_557366366_167596433_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageRight_645494979_167596433_1_Image = new EDDImageDataObject(AreaMenuImageRight_645494979_167596433_1_Image_Attrs);
		/// <summary>
		/// Download_Root begins a block without the Offline_ prefix: four Download_ fields and one
		/// Upload_ field, each an EDDMenuDataObject built the same way as the fields above.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>
		/// Download_Dataset_Restore_NotSameDevice extends the name of the field above it but is a
		/// separate field with its own argument; editing one does not change the other.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields that close this part also end in a counter. Base names with
		/// one field end in _1, and those with several count up from _1 without gaps, such as three
		/// Totalizer entries and five ModuleInfo entries.
		/// </summary>
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>
		/// DigitalInput_Menu_Instance_1 and _2 are two objects built from two _Attrs members. Their
		/// counters match those of the DigitalInput_X fields above in name only.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>
		/// Totalizer_Menu_Instance_1 to _3 are declared in counter order, so within one container
		/// the _1 object is always constructed before _2 and _3.
		/// </summary>
		public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		/// <summary>
		/// The five ModuleInfo fields form the longest counted run in this block. Removing one from
		/// the middle leaves a gap in the counters but breaks nothing here, since no declaration
		/// refers to another field.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// The last three fields count DigitalOutput instances from 1 to 3, each passing the _Attrs
		/// member with the matching counter.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		/// <summary>
		/// Last initializer of this part. When the initializers of all parts have run, every field
		/// declared here holds the object made for this container. Construction then goes on to the
		/// ProfibusOfflineSessionBase constructor and after that to the constructor body of this
		/// class.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
	}
}

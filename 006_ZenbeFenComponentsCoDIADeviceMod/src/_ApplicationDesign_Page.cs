/*
 * Each class supplies the fixed contents of one offline menu through
 * IEDDMenuItemsListProvider.GetList. Every call builds a new array in which each slot is filled
 * with either a ParameterMenuListItem, which names a parameter by a path string, or a
 * MenuMenuListItem, which names another menu by its identifier string. The classes share no state
 * and do not call each other. Any link between menus exists only through those identifier strings,
 * and the framework that consumes these arrays resolves them.
 */
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	  /// <summary>
	  /// Provider for the offline test-points page: 24 parameter entries. Most parameters appear
	  /// twice, as indexed element [0] followed by element [1]; a few scalar parameters are listed
	  /// without an index.
	  /// </summary>
	  internal class Offline_TestPointsPage_862543935_235662438_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     /// <summary>
	     /// Builds and returns a fresh array on every call, so a caller that changes the returned
	     /// array does not affect later calls.
	     /// </summary>
	     public ListItem.MenuListItem[] GetList()
 {
	         // The array length must equal the number of slots assigned below. If it is larger,
	         // the extra slots stay null and are returned. If it is smaller, assigning past the
	         // end throws IndexOutOfRangeException at runtime.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[24];
	         // Indexed paths take the form Name[i].Name: the array parameter, the element index,
	         // then the member name repeated. Keep this exact spelling when adding the sibling [1]
	         // entry or any new element.
	         menuList[0] = new ListItem.ParameterMenuListItem(@"C4W_Frequency_1[0].C4W_Frequency_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"C4W_Frequency_1[1].C4W_Frequency_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
	         menuList[4] = new ListItem.ParameterMenuListItem(@"C4W_Amplitude_1[0].C4W_Amplitude_1");
	         menuList[5] = new ListItem.ParameterMenuListItem(@"C4W_Amplitude_1[1].C4W_Amplitude_1");
	         menuList[6] = new ListItem.ParameterMenuListItem(@"C4W_Damping_1[0].C4W_Damping_1");
	         menuList[7] = new ListItem.ParameterMenuListItem(@"C4W_Damping_1[1].C4W_Damping_1");
	         menuList[8] = new ListItem.ParameterMenuListItem(@"C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
	         menuList[9] = new ListItem.ParameterMenuListItem(@"C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
	         menuList[10] = new ListItem.ParameterMenuListItem(@"C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
	         menuList[11] = new ListItem.ParameterMenuListItem(@"C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
	         // Scalar parameters are referenced by bare name with no index or member suffix.
	         // Inserting an entry here shifts the slot number of every later assignment, so
	         // renumber them all and raise the array size.
	         menuList[12] = new ListItem.ParameterMenuListItem(@"C4W_Asymmetry_1");
	         menuList[13] = new ListItem.ParameterMenuListItem(@"C4W_ElectronicsTemperature_1");
	         menuList[14] = new ListItem.ParameterMenuListItem(@"C4W_CarrierPipeTemperature_1");
	         menuList[15] = new ListItem.ParameterMenuListItem(@"C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
	         menuList[16] = new ListItem.ParameterMenuListItem(@"C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
	         menuList[17] = new ListItem.ParameterMenuListItem(@"C4W_Rigidity_1");
	         menuList[18] = new ListItem.ParameterMenuListItem(@"C4W_CrystalFrequency_1");
	         // The SelectTestPoint and Testpoint pairs sit next to each other at slots 19 to 22,
	         // each in [0] then [1] order, like the earlier pairs.
	         menuList[19] = new ListItem.ParameterMenuListItem(@"C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
	         menuList[20] = new ListItem.ParameterMenuListItem(@"C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
	         menuList[21] = new ListItem.ParameterMenuListItem(@"C4W_Testpoint_1[0].C4W_Testpoint_1");
	         menuList[22] = new ListItem.ParameterMenuListItem(@"C4W_Testpoint_1[1].C4W_Testpoint_1");
	         menuList[23] = new ListItem.ParameterMenuListItem(@"C4W_TestSignalAsymmetry_1");
	        
	         // Slots fill in source order, so the returned array keeps that order.
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline concentration expert menu: 12 parameter entries. Four SU_ entries
	  /// are followed by eight C4W_ coefficient entries, A0 to A4 and then B1 to B3.
	  /// </summary>
	  internal class Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Size 12 matches slots 0 through 11. Adding a coefficient means raising this size as
	         // well.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[12];
	         menuList[0] = new ListItem.ParameterMenuListItem(@"SU_Concentration_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"SU_UserConcentrationText_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"SU_UserConcentrationFactor_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"SU_UserConcentrationOffset_1");
	         menuList[4] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientA0_1");
	         menuList[5] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientA1_1");
	         menuList[6] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientA2_1");
	         menuList[7] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientA3_1");
	         menuList[8] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientA4_1");
	         menuList[9] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientB1_1");
	         menuList[10] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientB2_1");
	         menuList[11] = new ListItem.ParameterMenuListItem(@"C4W_ConcentrationCoefficientB3_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline dynamic viscosity menu: four SU_ parameter entries that follow
	  /// the same value, text, factor and offset pattern as the first four concentration entries.
	  /// </summary>
	  internal class Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[4];
	         menuList[0] = new ListItem.ParameterMenuListItem(@"SU_DynamicViscosity_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"SU_UserDynamicViscosityText_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"SU_UserDynamicViscosityFactor_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"SU_UserDynamicViscosityOffset_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline application menu. Its six slots hold only submenu references, not
	  /// parameters, so this list is made entirely of navigation entries.
	  /// </summary>
	  internal class Offline_Application_882533553_2144664700_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Three of the six references differ only in their trailing _1, _2 or _3 suffix. Each
	         // suffix is a separate identifier string, so every copy needs its own slot.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[6];
	         // MenuMenuListItem takes a menu identifier instead of a parameter path. The string
	         // must match an identifier exactly, because nothing in this class checks it.
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterExpert_1403155563_882533553_1");
	         menuList[1] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterExpert_1403155563_882533553_2");
	         menuList[2] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterExpert_1403155563_882533553_3");
	         menuList[3] = new ListItem.MenuMenuListItem(@"Offline_InventoryCounter_1963813280_882533553_1");
	         menuList[4] = new ListItem.MenuMenuListItem(@"Offline_ViscosityExpert_469941484_882533553_1");
	         menuList[5] = new ListItem.MenuMenuListItem(@"Offline_ConcentrationExpert_1336200079_882533553_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline min/max values menu: ten submenu references. Several come in
	  /// plain and "2" variants, such as OscillationFrequency and OscillationFrequency2, and each
	  /// variant is its own identifier.
	  /// </summary>
	  internal class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Size 10 matches slots 0 through 9.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[10];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_MainElectronicTemperature_1377815273_882679735_1");
	         menuList[1] = new ListItem.MenuMenuListItem(@"Offline_MediumTemperature_1410721913_882679735_1");
	         menuList[2] = new ListItem.MenuMenuListItem(@"Offline_CarrierTemperature_166425364_882679735_1");
	         menuList[3] = new ListItem.MenuMenuListItem(@"Offline_OscillationFrequency_469481726_882679735_1");
	         menuList[4] = new ListItem.MenuMenuListItem(@"Offline_OscillationFrequency2_1576257258_882679735_1");
	         menuList[5] = new ListItem.MenuMenuListItem(@"Offline_OscillationAmplitude_1528829298_882679735_1");
	         menuList[6] = new ListItem.MenuMenuListItem(@"Offline_OscillationAmplitude2_1146750807_882679735_1");
	         menuList[7] = new ListItem.MenuMenuListItem(@"Offline_OscillationDamping_1698123121_882679735_1");
	         menuList[8] = new ListItem.MenuMenuListItem(@"Offline_OscillationDamping2_2014334775_882679735_1");
	         menuList[9] = new ListItem.MenuMenuListItem(@"Offline_SignalAsymmetry_193647492_882679735_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline "Others" menu: eight scalar C4W_ parameters referenced by bare
	  /// name. None of them is indexed.
	  /// </summary>
	  internal class Offline_Others_892844128_1064126728_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[8];
	         menuList[0] = new ListItem.ParameterMenuListItem(@"C4W_InputGain_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"C4W_BoardZeroPoint_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"C4W_BoardCalibrationFactor_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"C4W_AbsoluteNoiseReference_1");
	         menuList[4] = new ListItem.ParameterMenuListItem(@"C4W_kTst_1");
	         menuList[5] = new ListItem.ParameterMenuListItem(@"C4W_kVI_1");
	         menuList[6] = new ListItem.ParameterMenuListItem(@"C4W_MaxRelAmplitude_1");
	         menuList[7] = new ListItem.ParameterMenuListItem(@"C4W_BoardDampCalf_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the offline supervision menu: 12 parameter entries. Indexed [0]/[1] pairs
	  /// make up slots 0 to 3 and 6 to 11, and two scalar entries sit between them at slots 4 and
	  /// 5.
	  /// </summary>
	  internal class Offline_Supervision_896275906_235662438_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Size 12 covers four pairs, two scalars and one more pair: 4×2 + 2 + 2 = 12.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[12];
	         menuList[0] = new ListItem.ParameterMenuListItem(@"C4W_SpvASens1_1[0].C4W_SpvASens1_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"C4W_SpvASens1_1[1].C4W_SpvASens1_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"C4W_SpvASens2_1[0].C4W_SpvASens2_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"C4W_SpvASens2_1[1].C4W_SpvASens2_1");
	         menuList[4] = new ListItem.ParameterMenuListItem(@"C4W_SpvATestSens1_1");
	         menuList[5] = new ListItem.ParameterMenuListItem(@"C4W_SpvATestSens2_1");
	         menuList[6] = new ListItem.ParameterMenuListItem(@"C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
	         menuList[7] = new ListItem.ParameterMenuListItem(@"C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
	         menuList[8] = new ListItem.ParameterMenuListItem(@"C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
	         menuList[9] = new ListItem.ParameterMenuListItem(@"C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
	         menuList[10] = new ListItem.ParameterMenuListItem(@"C4W_SpvULimit_1[0].C4W_SpvULimit_1");
	         menuList[11] = new ListItem.ParameterMenuListItem(@"C4W_SpvULimit_1[1].C4W_SpvULimit_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// First of three nearly identical providers. Each returns a one-element array holding a
	  /// single submenu reference.
	  /// </summary>
	  internal class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Even a one-item menu is returned as an array, because the interface requires
	         // MenuListItem[].
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterPage_697036366_902103066_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Differs from the previous provider only in the _2 suffix of its class name and of the
	  /// referenced identifier. The suffixes in each class name and the identifier it returns line
	  /// up one to one.
	  /// </summary>
	  internal class Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterPage_697036366_902103066_2");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Third copy. It uses the _3 suffix in both the class name and the referenced identifier.
	  /// </summary>
	  internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_TotalInventoryCounterPage_697036366_902103066_3");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// One-entry provider that wraps a single low-flow-cutoff page reference, following the same
	  /// pattern as the single-entry counter providers above.
	  /// </summary>
	  internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_LowFlowCutoffPage_437986299_956782817_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// One-entry provider whose only item is a submenu reference to an ISM info page.
	  /// </summary>
	  internal class Offline_ModuleISM_978562732_2062307054_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_ISMInfoPage_1858459153_978562732_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// One-entry provider whose only item is a submenu reference to a main-board info page.
	  /// </summary>
	  internal class Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_MainBoardInfoPage_149054433_984944385_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// One-entry provider for process variables adjustment. The identifier it returns equals the
	  /// name of the last class below with its _MenuItemsList suffix removed.
	  /// </summary>
	  internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[1];
	         // Renaming that class without updating this string breaks the match between the two
	         // names, and the reverse is also true.
	         menuList[0] = new ListItem.MenuMenuListItem(@"Offline_ProcessAdjustmentPage_1005184094_995442909_1");
	        
	         return menuList;
	     }
	 }
	
	  /// <summary>
	  /// Provider for the process adjustment page: 12 parameter entries, one Offset and one Scale
	  /// for each output from Out1 to Out6.
	  /// </summary>
	  internal class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
 {
	     public ListItem.MenuListItem[] GetList()
 {
	         // Size 12 equals six outputs times two parameters. Adding an output needs two more
	         // slots and a larger size.
	         ListItem.MenuListItem[] menuList = new ListItem.MenuListItem[12];
	         // Entries alternate Offset then Scale for each output, so output n uses slots 2(n−1)
	         // and 2(n−1)+1. For example, Out4 uses slots 6 and 7.
	         menuList[0] = new ListItem.ParameterMenuListItem(@"FLOW_Out1Offset_1");
	         menuList[1] = new ListItem.ParameterMenuListItem(@"FLOW_Out1Scale_1");
	         menuList[2] = new ListItem.ParameterMenuListItem(@"FLOW_Out2Offset_1");
	         menuList[3] = new ListItem.ParameterMenuListItem(@"FLOW_Out2Scale_1");
	         menuList[4] = new ListItem.ParameterMenuListItem(@"FLOW_Out3Offset_1");
	         menuList[5] = new ListItem.ParameterMenuListItem(@"FLOW_Out3Scale_1");
	         menuList[6] = new ListItem.ParameterMenuListItem(@"FLOW_Out4Offset_1");
	         menuList[7] = new ListItem.ParameterMenuListItem(@"FLOW_Out4Scale_1");
	         menuList[8] = new ListItem.ParameterMenuListItem(@"FLOW_Out5Offset_1");
	         menuList[9] = new ListItem.ParameterMenuListItem(@"FLOW_Out5Scale_1");
	         menuList[10] = new ListItem.ParameterMenuListItem(@"FLOW_Out6Offset_1");
	         menuList[11] = new ListItem.ParameterMenuListItem(@"FLOW_Out6Scale_1");
	        
	         return menuList;
	     }
	 }
	 
}

using System.Resources;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Services;
using CoDIA.Interfaces;
using CoDIA.Variables;
using CoDIA.Exceptions;
using CoDIA.ExceptionClasses;
using CoDIA.Infrastructure;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  #region Offline MenuItemsList Offline_AnalogInput_X_Values_181687929_1035588947_4

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The array length must equal the number of entries assigned below; a larger size would
      // return trailing null slots and a smaller one throws IndexOutOfRangeException. A new array
      // is built on every call, so a caller that changes it never affects later calls.
      MenuListItem[] retval = new MenuListItem[1];
			// The trailing _4 matches this provider's own suffix, so each Values instance (_4, _5,
			// _6) points at its own page. Changing one suffix without the other cross-links
			// instances.
			retval[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page_1178987486_181687929_4");

			return retval;
	}

  } // End of MenuItemsList class for Offline_AnalogInput_X_Values_181687929_1035588947_4:Offline_AnalogInput_X_Values


  #endregion

  #region Offline MenuItemsList Offline_AnalogInput_X_Values_181687929_1035588947_5

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Same shape as the _4 provider; only the instance suffix differs.
      MenuListItem[] retval = new MenuListItem[1];
			// The _5 suffix must stay in step with the class suffix.
			retval[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page_1178987486_181687929_5");

			return retval;
	}

  } // End of MenuItemsList class for Offline_AnalogInput_X_Values_181687929_1035588947_5:Offline_AnalogInput_X_Values


  #endregion

  #region Offline MenuItemsList Offline_AnalogInput_X_Values_181687929_1035588947_6

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// The _6 suffix must stay in step with the class suffix.
			retval[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page_1178987486_181687929_6");

			return retval;
	}

  } // End of MenuItemsList class for Offline_AnalogInput_X_Values_181687929_1035588947_6:Offline_AnalogInput_X_Values


  #endregion

  #region Offline MenuItemsList Offline_CorrectedVolFlowCalc_185054369_298270347_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// This page is the only child of the CorrectedVolFlowCalc menu, which is itself listed
			// by the CalculatedValues provider. Renaming it breaks that chain.
			retval[0] = new MenuMenuListItem("Offline_CalculatedValuesPage_1560976159_185054369_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_CorrectedVolFlowCalc_185054369_298270347_1:Offline_CorrectedVolFlowCalc


  #endregion

  #region Offline MenuItemsList Offline_SignalAsymmetry_193647492_882679735_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_SignalAsymmetryPage_782494151_193647492_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_SignalAsymmetry_193647492_882679735_1:Offline_SignalAsymmetry


  #endregion

  #region Offline MenuItemsList Offline_ModuleSensor_198074752_2062307054_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_SensorInfoPage_801480322_198074752_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_ModuleSensor_198074752_2062307054_1:Offline_ModuleSensor


  #endregion

  #region Offline MenuItemsList Offline_DisplayExpert_203433788_1354255253_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Two sub-pages, so the size is 2; index order is the order the host receives them.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1");
			retval[1] = new MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_DisplayExpert_203433788_1354255253_1:Offline_DisplayExpert


  #endregion

  #region Offline MenuItemsList Offline_PBInfoPage_209482843_304868589_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_PBInfoPage_209482843_304868589_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // A size of 4 matches the four parameter entries. Parameters from two prefixes (PHYS_ and
      // SPV_) share this one page.
      MenuListItem[] retval = new MenuListItem[4];
			// ParameterMenuListItem names a device parameter, not a menu. The string must match
			// the parameter's identifier exactly, suffix included.
			retval[0] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
			retval[1] = new ParameterMenuListItem("PHYS_IdentNumber_1");
			retval[2] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
			retval[3] = new ParameterMenuListItem("SPV_ClampingVoltage_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_PBInfoPage_209482843_304868589_1:Offline_PBInfoPage


  #endregion

  #region Offline MenuItemsList Offline_CalibrationSelection_211971652_588563044_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_CalibrationSelection_948685660_211971652_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_CalibrationSelection_211971652_588563044_1:Offline_CalibrationSelection


  #endregion

  #region Offline MenuItemsList Offline_SimulationExpertPage1_214148137_1119281749_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // This page lists the same two FLOW_ parameters as Offline_SimulationPage1, so a change to
      // one list does not carry over to the other.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			retval[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_SimulationExpertPage1_214148137_1119281749_1:Offline_SimulationExpertPage1


  #endregion

  #region Offline MenuItemsList Offline_CommunicationSetup_215073355_1038170593_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// A single parameter entry; the page still returns an array, never a bare item.
			retval[0] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_CommunicationSetup_215073355_1038170593_1:Offline_CommunicationSetup


  #endregion

  #region Offline MenuItemsList Offline_SimulationPage3_232086691_396879129_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Two SPV_ parameters. Index order is the order handed to the host.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			retval[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_SimulationPage3_232086691_396879129_1:Offline_SimulationPage3


  #endregion

  #region Offline MenuItemsList Offline_DeviceInfoExpert_233893268_2062307054_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The only child is a page name; the string must match that page's identifier exactly.
      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_DeviceInfoExpert_233893268_2062307054_1:Offline_DeviceInfoExpert


  #endregion

  #region Offline MenuItemsList Offline_EventHandlingPage_234410917_414131171_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// This is the first of the three pages listed by Offline_EventHandling. The class name
			// here must keep matching that reference.
			retval[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_EventHandlingPage_234410917_414131171_1:Offline_EventHandlingPage


  #endregion

  #region Offline MenuItemsList Offline_Operation_241654728_1654082446_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// The only child is a page name; the string must match that page's identifier exactly.
			retval[0] = new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_Operation_241654728_1654082446_1:Offline_Operation


  #endregion

  #region Offline MenuItemsList Offline_MediumTemperaturePage_253804039_1410721913_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Min is placed before Max; index order is the order handed to the host.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new ParameterMenuListItem("CFM_MeasTempMin_1");
			retval[1] = new ParameterMenuListItem("CFM_MeasTempMax_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_MediumTemperaturePage_253804039_1410721913_1:Offline_MediumTemperaturePage


  #endregion

  #region Offline MenuItemsList Offline_MinMaxValuesPage_255775407_882679735_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// The reset parameter is the only entry on this page.
			retval[0] = new ParameterMenuListItem("CFM_ResetMinMaxRecords_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_MinMaxValuesPage_255775407_882679735_1:Offline_MinMaxValuesPage


  #endregion

  #region Offline MenuItemsList Offline_CalculatedValues_298270347_1828870972_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Both entries are sub-menus. The first names the CorrectedVolFlowCalc provider defined in
      // this namespace, so renaming that class requires updating this string.
      MenuListItem[] retval = new MenuListItem[2];
			// This string matches the Offline_CorrectedVolFlowCalc_185054369_298270347_1 provider
			// name.
			retval[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalc_185054369_298270347_1");
			retval[1] = new MenuMenuListItem("Offline_ReferenceValues_1103497829_298270347_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_CalculatedValues_298270347_1828870972_1:Offline_CalculatedValues


  #endregion

  #region Offline MenuItemsList Offline_PBInfo_304868589_1342548974_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      MenuListItem[] retval = new MenuListItem[1];
			// This string refers to the Offline_PBInfoPage_209482843_304868589_1 provider, which
			// returns the four PHYS/SPV parameters.
			retval[0] = new MenuMenuListItem("Offline_PBInfoPage_209482843_304868589_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_PBInfo_304868589_1342548974_1:Offline_PBInfo


  #endregion

  #region Offline MenuItemsList Offline_InventoryCounterPage_310972542_1963813280_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The three IC_ parameters give value, overflow and unit in that order.
      MenuListItem[] retval = new MenuListItem[3];
			retval[0] = new ParameterMenuListItem("IC_Value_1");
			retval[1] = new ParameterMenuListItem("IC_Overflow_1");
			retval[2] = new ParameterMenuListItem("IC_TotUnit_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_InventoryCounterPage_310972542_1963813280_1:Offline_InventoryCounterPage


  #endregion

  #region Offline MenuItemsList Offline_EventHandlingStatusDiag_334972004_414131171_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The only child is a page name; the string must match that page's identifier exactly.
      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_EventHandlingStatusDiagPage_564093459_334972004_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_EventHandlingStatusDiag_334972004_414131171_1:Offline_EventHandlingStatusDiag


  #endregion

  #region Offline MenuItemsList Offline_SimulationPage2_343566690_396879129_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The six entries come as mode/value pairs (frequency, pulse, state); each mode sits
      // directly before its value.
      MenuListItem[] retval = new MenuListItem[6];
			retval[0] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
			retval[1] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
			retval[2] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
			retval[3] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
			retval[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			retval[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_SimulationPage2_343566690_396879129_1:Offline_SimulationPage2


  #endregion

  #region Offline MenuItemsList Offline_PhysicalBlockPage3_351331374_1958841372_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // A size of 7 matches the entries assigned below; adding a parameter means raising this size
      // as well.
      MenuListItem[] retval = new MenuListItem[7];
			retval[0] = new ParameterMenuListItem("PHYS_Diagnosis_1");
			retval[1] = new ParameterMenuListItem("PHYS_DiagnosisExtension_1");
			retval[2] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
			retval[3] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
			retval[4] = new ParameterMenuListItem("PHYS_FactoryReset_1");
			retval[5] = new ParameterMenuListItem("PHYS_Descriptor_1");
			retval[6] = new ParameterMenuListItem("PHYS_Message_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_PhysicalBlockPage3_351331374_1958841372_1:Offline_PhysicalBlockPage3


  #endregion

  #region Offline MenuItemsList Offline_ArbitraryUnits_358753815_1012299316_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The only child is a page name; the string must match that page's identifier exactly.
      MenuListItem[] retval = new MenuListItem[1];
			retval[0] = new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_ArbitraryUnits_358753815_1012299316_1:Offline_ArbitraryUnits


  #endregion

  #region Offline MenuItemsList Offline_OutputValues_359665482_1854475706_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Output1 comes before Output2 by index.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1");
			retval[1] = new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_OutputValues_359665482_1854475706_1:Offline_OutputValues


  #endregion

  #region Offline MenuItemsList Offline_AnalogOutputPage2_369834843_898577975_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // This is the largest list in the file. The size of 12 must be kept equal to the highest
      // index plus one (11 + 1).
      MenuListItem[] retval = new MenuListItem[12];
			retval[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
			retval[1] = new ParameterMenuListItem("AOPA_BatchID_1");
			retval[2] = new ParameterMenuListItem("AOPA_BatchOperation_1");
			retval[3] = new ParameterMenuListItem("AOPA_BatchPhase_1");
			retval[4] = new ParameterMenuListItem("AOPA_BatchRUP_1");
			retval[5] = new ParameterMenuListItem("AOPA_SetPointValue_1");
			retval[6] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
			retval[7] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			retval[8] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
			retval[9] = new ParameterMenuListItem("AOPA_ReadbackStatus_1");
			retval[10] = new ParameterMenuListItem("AOPA_InChannel_1");
			retval[11] = new ParameterMenuListItem("AOPA_OutChannel_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_AnalogOutputPage2_369834843_898577975_1:Offline_AnalogOutputPage2


  #endregion

  #region Offline MenuItemsList Offline_EmptyPipeDetPage_373016845_154751816_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The entries mix FLOW_ parameters with one CFM_ parameter placed last on the page.
      MenuListItem[] retval = new MenuListItem[5];
			retval[0] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
			retval[1] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
			retval[2] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
			retval[3] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
			retval[4] = new ParameterMenuListItem("CFM_DampingMax_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_EmptyPipeDetPage_373016845_154751816_1:Offline_EmptyPipeDetPage


  #endregion

  #region Offline MenuItemsList Offline_Simulation_396879129_862378087_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Each entry names one of the SimulationPage1/2/3 providers defined in this namespace.
      // Renaming any of those classes requires updating the matching string here.
      MenuListItem[] retval = new MenuListItem[3];
			// This string matches the Offline_SimulationPage1_455046690_396879129_1 provider.
			retval[0] = new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1");
			// This string matches the Offline_SimulationPage2_343566690_396879129_1 provider.
			retval[1] = new MenuMenuListItem("Offline_SimulationPage2_343566690_396879129_1");
			// This string matches the Offline_SimulationPage3_232086691_396879129_1 provider.
			retval[2] = new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_Simulation_396879129_862378087_1:Offline_Simulation


  #endregion

  #region Offline MenuItemsList Offline_EventHandling_414131171_1354255253_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The first two strings match the EventHandlingPage and EventHandlingStatusDiag providers in
      // this namespace.
      MenuListItem[] retval = new MenuListItem[3];
			retval[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
			retval[1] = new MenuMenuListItem("Offline_EventHandlingStatusDiag_334972004_414131171_1");
			retval[2] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_EventHandling_414131171_1354255253_1:Offline_EventHandling


  #endregion

  #region Offline MenuItemsList Offline_LowFlowCutoffPage_437986299_956782817_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // The entries are the FLOW_ monitoring selector, the low-flow limit, its hysteresis and
      // pressure-shock suppression, in that order.
      MenuListItem[] retval = new MenuListItem[4];
			retval[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			retval[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			retval[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			retval[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_LowFlowCutoffPage_437986299_956782817_1:Offline_LowFlowCutoffPage


  #endregion

  #region Offline MenuItemsList Offline_DigitalOutputsExpert_439839291_2144664700_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // Three instances of the same DigitalOutput_X page, told apart only by the final _1, _2 and
      // _3 suffix.
      MenuListItem[] retval = new MenuListItem[3];
			retval[0] = new MenuMenuListItem("Offline_DigitalOutput_X_756800847_439839291_1");
			retval[1] = new MenuMenuListItem("Offline_DigitalOutput_X_756800847_439839291_2");
			retval[2] = new MenuMenuListItem("Offline_DigitalOutput_X_756800847_439839291_3");

			return retval;
	}

  } // End of MenuItemsList class for Offline_DigitalOutputsExpert_439839291_2144664700_1:Offline_DigitalOutputsExpert


  #endregion

  #region Offline MenuItemsList Offline_SimulationPage1_455046690_396879129_1

  /// <summary>
  /// Class decleration
  /// </summary>
  internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Gets the list of items to this IEDDMenuItemsListProvider
    /// </summary>
    /// <returns>Item list</returns>
    public MenuListItem[] GetList()
    {

      // These are the same two parameters as in the SimulationExpertPage1 list; keep the two lists
      // in step if that is intended.
      MenuListItem[] retval = new MenuListItem[2];
			retval[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			retval[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");

			return retval;
	}

  } // End of MenuItemsList class for Offline_SimulationPage1_455046690_396879129_1:Offline_SimulationPage1


  #endregion

}

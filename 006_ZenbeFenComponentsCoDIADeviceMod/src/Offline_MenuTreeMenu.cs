/*
 * Supplies fixed, ordered lists of menu entries for a device menu tree. Each internal class has
 * one GetList method that builds and returns a new MenuListItem array from string literals, with
 * no fields, no shared state and no required call order. Entries are either MenuMenuListItem,
 * naming another menu, or ParameterMenuListItem, naming a parameter, and no list mixes the two
 * kinds. In every submenu entry here, the second numeric part of the string equals the first
 * numeric part of the class that lists it. One string,
 * "Offline_OutputSamplingRates_555074209_490280226_1", matches a class further down once
 * "_MenuItemsList" is added.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Lists four submenus in a fixed order. Each string ends in "_469941484_1", the first numeric
    /// part of this class's own name.
    /// </summary>
    internal class Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds a new array on every call, so a caller that changes or reorders the result does
         /// not affect later calls. Never returns null or an empty array.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // Array order is the order of the initializer, so moving a line moves that entry in
             // the returned list. The trailing comma after the last entry is legal C# and adds no
             // element.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_ViscosityDamping_1287978344_469941484_1"),    
                      new MenuMenuListItem("Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1"),    
                      new MenuMenuListItem("Offline_DynamicViscosityExpert_1866035188_469941484_1"),    
                      new MenuMenuListItem("Offline_KinematicViscosityExpert_1449266727_469941484_1"),    
                 };                                                                                                                                           
              // The caller receives the array itself and owns it from here; nothing else holds a
              // reference to it.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists two submenus. Both strings end in "_470353988_1", matching the first numeric part of
    /// this class's name. This class shares its second numeric part, 1828870972, with the
    /// calibration list below.
    /// </summary>
    internal class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Allocates a new two-element array on each call. There is no cache, so repeated calls
         /// return distinct but equal contents.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The process-values menu is placed first and the totalizers menu second, and callers
             // see them in that order.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1"),    
                      new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1"),    
                 };                                                                                                                                           
              // Always returns exactly two entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists 32 parameter entries, one for each index 0 through 31 of C4W_PlantFormula_1. Each
    /// string has the form "C4W_PlantFormula_1[i].C4W_PlantFormula_1", so entry i of the array
    /// names index i; for example array position 5 holds "[5]".
    /// </summary>
    internal class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds all 32 ParameterMenuListItem objects on every call, so each call allocates 33
         /// objects: the array and its elements.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // Indices run in ascending order with no gaps. Adding or removing an entry changes
             // the length and shifts every later position, so any code that reads the array by
             // position would see different items.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1"),    
                      new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1"),    
                 };                                                                                                                                           
              // Returns a 32-element array; the length follows from the initializer and is not
              // checked against anything.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists four parameters whose names start with "SU_". This class's second numeric part,
    /// 1866035188, is the first numeric part in the
    /// "Offline_DynamicViscosityExpert_1866035188_469941484_1" entry of the first list, but the two
    /// full names are not equal.
    /// </summary>
    internal class Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Returns a new four-element array each time it is called.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The first entry is a single parameter, followed by three user-defined text, factor
             // and offset parameters, in that order.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("SU_DynamicViscosity_1"),    
                      new ParameterMenuListItem("SU_UserDynamicViscosityText_1"),    
                      new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),    
                      new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1"),    
                 };                                                                                                                                           
              // Always four entries, none of them submenus.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists four C4W_ parameters, with the fluid selection first and then the gas type, reference
    /// sound velocity and temperature coefficient entries.
    /// </summary>
    internal class Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds the array fresh on each call and reads no device or instance state, so the list
         /// is the same whatever state the device is in.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The order of the four entries is the order callers receive; no sorting or filtering
             // is applied here.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_FluidSelection_1"),    
                      new ParameterMenuListItem("C4W_GasType_1"),    
                      new ParameterMenuListItem("C4W_RefSoundVelocity_1"),    
                      new ParameterMenuListItem("C4W_TempCoeffSVel_1"),    
                 };                                                                                                                                           
              // Returns four ParameterMenuListItem entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists three submenus, each ending in "_490280226_1". The first string,
    /// "Offline_OutputSamplingRates_555074209_490280226_1", is the name of the sampling-rate class
    /// below without its "_MenuItemsList" suffix. This class shares its second numeric part,
    /// 1594876506, with the input-simulation list.
    /// </summary>
    internal class Offline_OutputSignals_490280226_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Allocates a new three-element array on every call.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The sampling-rate menu comes first, the bandwidth menu second and the
             // signal-processing menu third.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_OutputSamplingRates_555074209_490280226_1"),    
                      new MenuMenuListItem("Offline_OutputBandwidths_228712745_490280226_1"),    
                      new MenuMenuListItem("Offline_SignalProcessing_1509799949_490280226_1"),    
                 };                                                                                                                                           
              // Returns three MenuMenuListItem entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists one submenu, so the result always has length 1. Its string ends in "_494523137_1", the
    /// first numeric part of this class's name.
    /// </summary>
    internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Returns a new single-element array on every call rather than a shared instance.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // A one-entry list is still built as an array, because GetList's declared return type
             // is MenuListItem[].
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1"),    
                 };                                                                                                                                           
              // The length is always 1.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists 21 parameters. Two single values come first, then indexed families: frequency [0] and
    /// [1], one phase-difference value, exciter current [0] and [1], resistance values [0] through
    /// [7], two amplitude pairs [0] and [1], and two final single values.
    /// </summary>
    internal class Offline_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds all 21 entries on each call. Counting positions: the resistance entries occupy
         /// array positions 7 through 14 and the quality-factor entry is at position 20.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // Indexed names follow the pattern "Name[i].Name", and each family is listed in
             // ascending index order with no gaps. Inserting an entry shifts the positions of
             // every entry after it.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_DemoModeActive_1"),    
                      new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1"),    
                      new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1"),    
                      new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1"),    
                      new ParameterMenuListItem("C4W_DemoModePhaseDifference_1"),    
                      new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1"),    
                      new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1"),    
                      new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1"),    
                      new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1"),    
                      new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1"),    
                      new ParameterMenuListItem("C4W_DemoModeCSIValue_1"),    
                      new ParameterMenuListItem("C4W_DemoModeQualityFactor_1"),    
                 };                                                                                                                                           
              // Returns a 21-element array.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists four submenus, each ending in "_530754070_1", the first numeric part of this class's
    /// name. One entry's name begins with "Offline_Formulas", like this class's name, but its
    /// numeric parts are different, so it names a different menu.
    /// </summary>
    internal class Offline_Formulas_530754070_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Returns a new four-element array each time, with the same contents.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The predefined formulas come first, then names, formulas and values, in that order.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_PredefinedFormulas_1015109398_530754070_1"),    
                      new MenuMenuListItem("Offline_FormulaNames_1627550142_530754070_1"),    
                      new MenuMenuListItem("Offline_Formulas_1006167555_530754070_1"),    
                      new MenuMenuListItem("Offline_FormulaValues_1690765605_530754070_1"),    
                 };                                                                                                                                           
              // Always four MenuMenuListItem entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists two HBT_ parameters: a deviation limit, followed by a reference-data selection.
    /// </summary>
    internal class Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Allocates a new two-element array per call and keeps nothing between calls.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The order is fixed by the initializer, with the deviation-limit parameter first.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),    
                      new ParameterMenuListItem("HBT_SelectReferenceData_1"),    
                 };                                                                                                                                           
              // Returns two ParameterMenuListItem entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists the six indexed entries C4W_OutputSamplingRate_1[0] through [5], with array position i
    /// holding index i. This class's name without "_MenuItemsList" equals the first submenu string
    /// in the output-signals list above.
    /// </summary>
    internal class Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds the six entries anew on every call.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The six indices run 0 to 5 with no gaps. Adding index 6 would make the array length
             // 7.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1"),    
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1"),    
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1"),    
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1"),    
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1"),    
                      new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1"),    
                 };                                                                                                                                           
              // Returns a six-element array.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists one submenu whose string ends in "_563428578_1", the first numeric part of this
    /// class's name. The string's leading text repeats this class's name, but its numeric parts
    /// differ, so it names a separate menu. This class shares its second numeric part, 1121424190,
    /// with the system-units list.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Returns a new single-element array on every call.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The only entry is a MenuMenuListItem, not a parameter.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1"),    
                 };                                                                                                                                           
              // The length is always 1.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists one submenu ending in "_588563044_1", matching the first numeric part of this class's
    /// name. This class shares its second numeric part, 1828870972, with the measured-values list.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Allocates a new one-element array per call.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The single entry is a MenuMenuListItem naming a page-style menu.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1"),    
                 };                                                                                                                                           
              // Always returns exactly one entry.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists a single FLOW_ parameter, so this is the only list here whose entry does not start
    /// with "C4W_", "SU_" or "HBT_".
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Returns a new one-element array each time it is called.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The single entry is a ParameterMenuListItem.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("FLOW_InstallationDirection_1"),    
                 };                                                                                                                                           
              // The length is always 1.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists two C4W_ parameters, with the minimum amplitude first and the maximum amplitude
    /// second.
    /// </summary>
    internal class Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Builds a new two-element array on every call, with no dependence on any state.
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // The minimum-then-maximum order is set here and reaches callers unchanged.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_AmplitudeMin_1"),    
                      new ParameterMenuListItem("C4W_AmplitudeMax_1"),    
                 };                                                                                                                                           
              // Returns two ParameterMenuListItem entries.
              return menuListItemArray;                                                          
          }                  
    }
    /// <summary>
    /// Lists 32 entries, one for each index 0 through 31 of C4W_FlexMessageFormula_1, using the
    /// same "Name[i].Name" form as the plant-formula list. This class shares its second numeric
    /// part, 324958438, with that list.
    /// </summary>
    internal class Offline_MessageFormulas_691475899_324958438_1_MenuItemsList : IEDDMenuItemsListProvider 
    {                                                                           
         /// <summary>
         /// Creates the array and all 32 items on each call. As an example of the position mapping,
         /// array position 17 holds "C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1".
         /// </summary>
         public MenuListItem[]GetList()                                         
          {          
                                                                                             
             // Indices ascend from 0 with no gaps, so array position and index are equal
             // throughout.
             MenuListItem[] menuListItemArray = 
                 new MenuListItem[]               
                 {                                                                     
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1"),    
                      new ParameterMenuListItem("C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1"),    
                 };                                                                                                                                           
              // Returns a 32-element array.
              return menuListItemArray;                                                          
          }                  
    }
}

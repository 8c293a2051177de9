namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using System;
  using System.Linq;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
  {

#region Group 'Application'
  #region Page 'Identification'

  #region Page Identification: Page intended for displaying identification and diagnostic information


  #region Menu<String>: Identification Area Menu
  /// <summary>
  /// Identification Area Menu
  /// 
  /// Empty Menu for Menu Identification Area
  /// </summary>
  public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);


  #endregion

  #region Menu<String>: Identification Area Parameters
  /// <summary>
  /// Identification Area Parameters
  /// 
  /// Empty Menu for Identification Area Parameters
  /// </summary>
  public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);


  #endregion

  #region Menu<String>: Menu Area Right Image
  /// <summary>
  /// Menu Area Right Image
  /// 
  /// Empty Menu for Left Menu Identification Area Image
  /// </summary>
  public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);


  #endregion

  #region Menu<String>: Menu Area Right Image
  /// <summary>
  /// Menu Area Right Image
  /// 
  /// Empty Menu for Right Menu Identification Area Image
  /// </summary>
  public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);


  #endregion

  #region Menu<String>: Root Page With Device Image
  /// <summary>
  /// Root Page With Device Image
  /// 
  /// Identification menu containing an image of the device. Offline view only since Java UI implicitly loads image from device.
  /// </summary>
  public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

  

  #endregion



  #endregion

  #region Menu<String>: Device Menu
  /// <summary>
  /// Device Menu
  /// 
  /// Start of first page for offline parameterization. Only the main menu identification data and image for the device is displayed when page is loaded online from device.
  /// 
  /// Reference: Handbook Chapter 10.1.1
  /// </summary>
  public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);


  #endregion

  #region Group 'EmptyPipeDetectionSelection'

  #region Group 'EmptyPipeDetectionSelection': Page intended for selection of type of Empty Pipe Detection (EPD) option.


  #region Menu<String>: Empty Pipe Detection Selection
  /// <summary>
  /// Empty Pipe Detection Selection
  /// 
  /// Page intended for selection of type of Empty Pipe Detection (EPD) option. 
  /// 
  /// Reference: Handbook Chapter 10.1.3
  /// </summary>
  public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_13285497_33101320_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_13285497_33101320_1_Attrs);

  
#endregion 
#endregion 
#endregion 
#endregion 
#endregion 
#region Group 'Setup'
  #region Page 'Setup'

  #region Page Setup: Page intended for primary setup of measurement functions.


  #region Menu<String>: Setup Page
  /// <summary>
  /// Setup Page
  /// 
  /// Page intended for setting up of measurement functions.The view of this page depends on the selected flow direction configuration setting. In the multivariable version of the flow software, the pages display either volumetric or standard flow variables.
  /// 
  /// Reference: Handbook Chapter 10.2.2
  /// </summary>
  public EDDMenuDataObject Offline_SetupPage_18570152_33101320_1 = new EDDMenuDataObject(Offline_SetupPage_18570152_33101320_1_Attrs);
  
 

  #endregion 
#endregion 
#endregion 
#endregion 

#region Group 'AnalogInputsExpert'

  #region Group 'AnalogInputsExpert': Analog Inputs Expert display


  #region Menu<String>: Analog Inputs - Expert display
  /// <summary>
  /// Analog Inputs - Expert display
  /// 
  /// Expert function block analog input related parameters belongs to Channel2 and Channel3 which can be configured as NAMUR/NE43, Low Cut or Linearization methods and apply a calculated low-limit and high-limit values from mA inputs.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInputsExpert_23103618_199076882_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_23103618_199076882_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'PulseFrequencyStatusOutput'

  #region Group 'PulseFrequencyStatusOutput': Page intended for setup Pulse/Frequency/Status output.

  #region Menu<NotImplemented>: Pulse Frequency Status Output
  /// <summary>
  /// Pulse Frequency Status Output
  /// 
  /// Page intended for setup Pulse/Frequency/Status output.
  /// </summary>
  public EDDMenuDataObject Offline_PulseFrequencyStatusOutput_25438603_702931765_1 = new EDDMenuDataObject(Offline_PulseFrequencyStatusOutput_25438603_702931765_1_Attrs);
  
  #endregion 
  #region Group 'Setup': 

  #region Menu<String>: Setup
  /// <summary>
  /// Setup
  /// 
  /// Setup
  /// </summary>
  public EDDMenuDataObject Offline_Setup_33101320_0_1 = new EDDMenuDataObject(Offline_Setup_33101320_0_1_Attrs);
  #endregion 
#endregion 
#endregion 
#endregion 
#region Group 'SystemUnitsExpert'

  #region Group 'SystemUnitsExpert'

  #region Menu<String>: System Units Expert
  /// <summary>
  /// System Units Expert
  /// 
  /// Page intended for setting required units with device displayed process values (DTM needs to be restarted for the units change to take effect).
  /// </summary>
  public EDDMenuDataObject Offline_SystemUnitsExpert_38484365_1667704006_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_38484365_1667704006_1_Attrs);
  
  #endregion 
#endregion 
#endregion 


#region Group 'AnalogInput_X_Page5'
  #region Group 'AnalogInput_X_Page5'

  #region Menu<String>: Analog Input X: Page 5
  /// <summary>
  /// AnalogInput_X_Page5
  /// 
  /// Process nodes Analog Input parameters selection frame is 5 for channel 1, virtual frame 26 for channel 2 and virtual frame 27 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page5_44681005_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs);

  #endregion

  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// AI_CHx_OUT contents can be simulated using the 'Simulate' function. The value entered in this field will be displayed as the output from the AI block, assuming no other simulation, instrument, or block mode action, is in effect.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1417350907_44681005_1 = new EDDMenuDataObject(Offline_Record_Simulate_1417350907_44681005_1_Attrs);

  #endregion
 #endregion
#endregion

  #region Group 'AnalogInput_X_Page5'
  #region Group 'AnalogInput_X_Page5'

  #region Menu<String>: Analog Input X: Page 5
  /// <summary>
  /// AnalogInput_X_Page5
  /// 
  /// Process nodes Analog Input parameters selection frame is 5 for channel 1, virtual frame 26 for channel 2 and virtual frame 27 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page5_44681005_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs);

  #endregion
  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// AI_CHx_OUT contents can be simulated using the 'Simulate' function. The value entered in this field will be displayed as the output from the AI block, assuming no other simulation, instrument, or block mode action, is in effect.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1417350907_44681005_2 = new EDDMenuDataObject(Offline_Record_Simulate_1417350907_44681005_2_Attrs);

  #endregion
 #endregion
#endregion
#region Group 'DisplayPage1'
  #region Group 'DisplayPage1'

  #region Menu<String>: Display Page 1
  /// <summary>
  /// Display Page 1
  /// </summary>
  public EDDMenuDataObject Offline_DisplayPage1_47778436_1611940557_1 = new EDDMenuDataObject(Offline_DisplayPage1_47778436_1611940557_1_Attrs);
  #endregion
  #endregion
#endregion
#region Group 'DigitalInputPage1'
  #region Group 'DigitalInputPage1'

  #region Menu<String>: Digital Input Page 1
  /// <summary>
  /// Digital Input Page 1
  /// 
  /// Page intended for displaying Digital Input related parameters
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInputPage1_50369217_1824350369_1 = new EDDMenuDataObject(Offline_DigitalInputPage1_50369217_1824350369_1_Attrs);

  #endregion

  #region Menu<String>: Record ModeBlk
  /// <summary>
  /// Record Mode Blk
  /// 
  /// DI_CHx_MODE_BLOCK.BLOCK_TAG displays block index number, block type (Digital Input), node address, and slot number of the DI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_ModeBlk_1015382986_50369217_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1015382986_50369217_1_Attrs);

  #endregion

  #endregion
#endregion

  #region Group 'DigitalInputPage1'
  #region Group 'DigitalInputPage1'

  #region Menu<String>: Digital Input Page 1
  /// <summary>
  /// Digital Input Page 1
  /// 
  /// Page intended for displaying Digital Input related parameters
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInputPage1_50369217_1824350369_2 = new EDDMenuDataObject(Offline_DigitalInputPage1_50369217_1824350369_2_Attrs);

  #endregion

  #region Menu<String>: Record ModeBlk
  /// <summary>
  /// Record Mode Blk
  /// 
  /// DI_CHx_MODE_BLOCK.BLOCK_TAG displays block index number, block type (Digital Input), node address, and slot number of the DI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_ModeBlk_1015382986_50369217_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_1015382986_50369217_2_Attrs);

  #endregion

  #endregion
#endregion

  #region Group 'HeartbeatSetup'
  #region Group 'HeartbeatSetup'

  #region Menu<String>: Heartbeat Setup
  /// <summary>
  /// Heartbeat Setup
  /// 
  /// (Optional) If the device is Promass 83, enter empty tube detection parameters that are operated on the device and facilitate comparison of the Heartbeat Verification results to reference values
  /// </summary>
  public EDDMenuDataObject Offline_HeartbeatSetup_59933192_702931765_1 = new EDDMenuDataObject(Offline_HeartbeatSetup_59933192_702931765_1_Attrs);

  #endregion


  #endregion
  #endregion

  #region Group 'DigitalOutputsExpert'

  #region Group 'DigitalOutputsExpert': Page intended for setup Digital Outputs that may have Channel 1, Channel 2 or Channel 3 related values.


  #region Menu<String>: Digital Output Expert
  /// <summary>
  /// Digital Output Expert
  /// 
  /// Page intended for setup Digital Outputs that may have Channel 1, Channel 2 or Channel 3 related values.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputsExpert_72535953_199076882_1 = new EDDMenuDataObject(Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs);


  #endregion
  #endregion
  #endregion
#region Group 'DigitalOutputPage1'
  #region Group 'DigitalOutputPage1'

  #region Menu<String>: Digital Output Page 1
  /// <summary>
  /// Digital Output Page 1
  /// 
  /// Page intended for setup Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs);

  #endregion
  #endregion
#endregion

  #region Group 'DigitalOutputPage1'
  #region Group 'DigitalOutputPage1'

  #region Menu<String>: Digital Output Page 1
  /// <summary>
  /// Digital Output Page 1
  /// 
  /// Page intended for setup Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs);

  #endregion
  #endregion
  #endregion

  #region Group 'DigitalOutputPage1'
  #region Group 'DigitalOutputPage1'

  #region Menu<String>: Digital Output Page 1
  /// <summary>
  /// Digital Output Page 1
  /// 
  /// Page intended for setup Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage1_79129668_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs);

  #endregion
  #endregion
  #endregion

  #region Group 'PFSOutputPageExpert'

  #region Group 'PFSOutputPageExpert': Page intended for setting up Status, Pulse, Frequency output


  #region Menu<NotImplemented>: PFS Output Page Expert
  /// <summary>
  /// PFS Output Page Expert
  /// 
  /// Page intended for setting up Status, Pulse, Frequency output
  /// 
  /// Reference: Handbook Chapter 10.6
  /// </summary>
  public EDDMenuDataObject Offline_PFSOutputPageExpert_89352510_1723160125_1 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs);


  #endregion
  #endregion
  #endregion
  #region Group 'DiagnosticsExpertPage'

  #region Group 'DiagnosticsExpertPage': Page intended for displaying alarms and warnings expert-level options


  #region Menu<NotImplemented>: Diagnostics Expert Page
  /// <summary>
  /// Diagnostics Expert Page
  /// 
  /// Page intended for displaying alarms and warnings expert-level options
  /// </summary>
  public EDDMenuDataObject Offline_DiagnosticsExpertPage_106929602_1270675639_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs);
  
 
  #endregion
  #endregion
  #endregion

#region Group 'Display_1'
  #region Group 'Display_1'

  #region Menu<String>: Display 1
  /// <summary>
  /// Display 1
  /// 
  /// Page intended for configuring the display settings and live value visualization for the view section Value 1.
  /// </summary>
  public EDDMenuDataObject Offline_Display_1_114851150_242040907_1 = new EDDMenuDataObject(Offline_Display_1_114851150_242040907_1_Attrs);
  #endregion
  #endregion
#endregion
  #region Group 'AnalogInput_X_Page4'
  #region Group 'AnalogInput_X_Page4'

  #region Menu<String>: Analog Input X: Page 4
  /// <summary>
  /// AnalogInput_X_Page4
  /// 
  /// Process nodes Analog Input parameters selection frame is 4 for channel 1, virtual frame 24 for channel 2 and virtual frame 25 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page4_166231725_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'AnalogInput_X_Page4'
  #region Group 'AnalogInput_X_Page4'

  #region Menu<String>: Analog Input X: Page 4
  /// <summary>
  /// AnalogInput_X_Page4
  /// 
  /// Process nodes Analog Input parameters selection frame is 4 for channel 1, virtual frame 24 for channel 2 and virtual frame 25 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page4_166231725_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs);
  #endregion
  
  #endregion
  #endregion

  #region Group 'TotalizersExpert'

  #region Group 'TotalizersExpert': Page intended for setup Totalizers Related Parameters.


  #region Menu<String>: Totalizers Expert
  /// <summary>
  /// Totalizers Expert
  /// 
  /// Page intended for setup Totalizers Related Parameters.
  /// </summary>
  public EDDMenuDataObject Offline_TotalizersExpert_175604178_1766903765_1 = new EDDMenuDataObject(Offline_TotalizersExpert_175604178_1766903765_1_Attrs);


  #endregion
  #endregion
  #endregion
#region Group 'SimulationPage1'
  #region Group 'SimulationPage1'

  #region Menu<String>: Simulation Page 1
  /// <summary>
  /// Simulation Page 1
  /// 
  /// Simulation page 1 for simulation both flow and temperature
  /// </summary>
  public EDDMenuDataObject Offline_SimulationPage1_181464123_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage1_181464123_1586379683_1_Attrs);
  
  #endregion
  #endregion
#endregion

  #region Group 'DigitalInputsExpert'

  #region Group 'DigitalInputsExpert': Digital Input Expert display


  #region Menu<String>: Digital Inputs - Expert display
  /// <summary>
  /// Digital Inputs - Expert display
  /// 
  /// Digital input related block Mode Blk and DI block parameters belongs to Channel1, Channel2 or Channel3.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInputsExpert_188175613_199076882_1 = new EDDMenuDataObject(Offline_DigitalInputsExpert_188175613_199076882_1_Attrs);


  #endregion
  #endregion
  #endregion
  #region Group 'Expert'

  #region Group 'Expert': Expert Configuration Menu


  #region Menu<String>: Expert Configuration Menu
  /// <summary>
  /// Expert Configuration Menu
  /// </summary>
  public EDDMenuDataObject Offline_Expert_199076882_0_1 = new EDDMenuDataObject(Offline_Expert_199076882_0_1_Attrs);
  
  

  #endregion 
  #endregion 
  #endregion
#region Group 'SimulationPage2'
  #region Group 'SimulationPage2'

  #region Menu<String>: Simulation Page 2
  /// <summary>
  /// Simulation Page 2
  /// 
  /// Simulation page 2 for simulation only flow
  /// </summary>
  public EDDMenuDataObject Offline_SimulationPage2_205018555_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage2_205018555_1586379683_1_Attrs);
  
 
  #endregion
  #endregion
#endregion
  #region Group 'LowFlowCutOffSelection'

  #region Group 'LowFlowCutOffSelection'

  #region Menu<String>: Low Flow Cut Off Selection(Multi only)
  /// <summary>
  /// Low Flow Cut Off Selection(Multi only)
  /// 
  /// Page intended for selection of type of low flow option.
  /// 
  /// Reference: Handbook Chapter 10.3.7
  /// </summary>
  public EDDMenuDataObject Offline_LowFlowCutOffSelection_206804715_1687587157_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs);
  
  #endregion 
#endregion 
#endregion 

#region Group 'DeviceInfoExpert'
  #region Group 'DeviceInfoExpert': Device level information like device selection, hardware info etc.

  #region Menu<String>: Device Info Expert
  /// <summary>
  /// Device Info Expert
  /// 
  /// Displays device level information like device selection, device code, serial number, profile id, hardware info and software info.
  /// </summary>
  public EDDMenuDataObject Offline_DeviceInfoExpert_209591525_1270675639_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs);
  
  
  #endregion 
#endregion 
#endregion 

#region Group 'ConfigurationBackupDispExpert'

  #region Group 'ConfigurationBackupDispExpert'

  #region Menu<String>: Configuration Backup Display Expert
  /// <summary>
  /// Configuration Backup Display Expert
  /// 
  /// Configuration backup restore display settings and Process Values Expert parameters.
  /// </summary>
  public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_238262714_244909996_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs);
  
  #endregion 
#endregion 
#endregion 

#region Group 'DisplaySetup'
  #region Group 'DisplaySetup': Page intended for configuring the display settings and live value visualization for maximum four HART sub devices and corresponding PV, SV, TV and QV values.
  #region Menu<String>: Display Setup
  /// <summary>
  /// Display Setup
  /// 
  /// Page intended for configuring the display settings and live value visualization for maximum four HART sub devices and corresponding PV, SV, TV and QV values.
  /// </summary>
  public EDDMenuDataObject Offline_DisplaySetup_242040907_702931765_1 = new EDDMenuDataObject(Offline_DisplaySetup_242040907_702931765_1_Attrs);
  
 
  #endregion 
#endregion 
#endregion 

  #region Group 'System'

  #region Group 'System': Page intended for configuring system related settings.


  #region Menu<String>: System
  /// <summary>
  /// System
  /// 
  /// Page intended for configuring system related settings.
  /// </summary>
  public EDDMenuDataObject Offline_System_244909996_199076882_1 = new EDDMenuDataObject(Offline_System_244909996_199076882_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'Diagnostics': Page intended for displaying Diagnostics information.,Relative markup  =0
  #region Group 'Diagnostics': 

  #region Menu<String>: Diagnostics
  /// <summary>
  /// Diagnostics
  /// 
  /// Diagnostics
  /// </summary>
  public EDDMenuDataObject Offline_Diagnostics_284169456_0_1 = new EDDMenuDataObject(Offline_Diagnostics_284169456_0_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'AnalogInput_X_Page3'
  #region Group 'AnalogInput_X_Page3'

  #region Menu<String>: Analog Input X: Page 3
  /// <summary>
  /// AnalogInput_X_Page3
  /// 
  /// Process nodes Analog Input parameters selection frame is 3 for channel 1, virtual frame 22 for channel 2 and virtual frame 23 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page3_287782444_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'AnalogInput_X_Page3'
  #region Group 'AnalogInput_X_Page3'

  #region Menu<String>: Analog Input X: Page 3
  /// <summary>
  /// AnalogInput_X_Page3
  /// 
  /// Process nodes Analog Input parameters selection frame is 3 for channel 1, virtual frame 22 for channel 2 and virtual frame 23 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page3_287782444_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'CommonPFSPageExpert'

  #region Group 'CommonPFSPageExpert': Page intended for setting up Common Error handling parameters for Software Output.


  #region Menu<String>: Common PFS Page Expert
  /// <summary>
  /// Common PFS Page Expert
  /// 
  /// Page intended for setting up Error handling parameters for Software Output.
  /// </summary>
  public EDDMenuDataObject Offline_CommonPFSPageExpert_294059236_1723160125_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_294059236_1723160125_1_Attrs);


  #endregion
  #endregion
  #endregion
  #region Group 'Operation'

  #region Group 'Operation': 

  #region Menu<String>: Operation
  /// <summary>
  /// Operation
  /// 
  /// Operation
  /// </summary>
  public EDDMenuDataObject Offline_Operation_313309393_535775973_1 = new EDDMenuDataObject(Offline_Operation_313309393_535775973_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'DisplayOperationPage'
  #region Group 'DisplayOperationPage'

  #region Menu<String>: Display Operation Page
  /// <summary>
  /// DisplayOperationPage
  /// 
  /// Page intended for displaying process values.,Label = Operation,CanJumpToChildPage = 4
  /// </summary>
  public EDDMenuDataObject Offline_DisplayOperationPage_342721060_535775973_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_342721060_535775973_1_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'HeartbeatBaseSettingsExpert'

  #region Group 'HeartbeatBaseSettingsExpert'

  #region Menu<String>: Heartbeat Base Settings Expert
  /// <summary>
  /// Heartbeat Base Settings Expert
  /// 
  /// Heartbeat Base Settings Expert
  /// </summary>
  public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'HeartbeatBaseSettings'
  #region Group 'HeartbeatBaseSettings'

  #region Menu<String>: Heartbeat Base Settings
  /// <summary>
  /// Heartbeat Base Settings
  /// 
  /// Heartbeat Base Settings indicates basic Heartbeat Technology capabilities available from device
  /// </summary>
  public EDDMenuDataObject Offline_HeartbeatBaseSettings_382463632_918650565_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_382463632_918650565_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'ConfigurationBackupDisplayPage'

  #region Group 'ConfigurationBackupDisplayPage'

  #region Menu<String>: Configuration Backup Display Page
  /// <summary>
  /// Configuration Backup Display Page
  /// 
  /// Configuration backup restore display settings and process values parameters.
  /// </summary>
  public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_388325760_888896129_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'AmpSettingsPage': Page intended for displaying and setting the damping time and the alarms sensitivity.


  #region Menu<String>: Amp Settings Page
  /// <summary>
  /// Amp Settings Page
  /// 
  /// Page intended for displaying and setting the damping time and the alarms sensitivity.
  /// </summary>
  public EDDMenuDataObject Offline_AmpSettingsPage_393412859_1503960921_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_393412859_1503960921_1_Attrs);
  
  #endregion
  #endregion
#region Group 'PhysicalBlockPage1'
  #region Group 'PhysicalBlockPage1'

  #region Menu<String>: Physical Block Page 1
  /// <summary>
  /// Physical Block Page 1
  /// 
  /// Page intended for displaying and setting the parameters of physical block Record Mode Blk on channel 1.
  /// </summary>
  public EDDMenuDataObject Offline_PhysicalBlockPage1_394234632_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs);
 
  #endregion
  #region Group 'Record_ModeBlk'

  #region Menu<NotImplemented>: Record ModeBlk
  /// <summary>
  /// Record Mode Blk
  /// 
  /// Record: Physical Block // Mode Blk
  /// 
  /// CHP1/CH2/CH3_MODE_BLOCK.BLOCK_TAG
  /// displays block index number, block type (Mode Blk), node address, and slot number of
  /// the block in the hardware.
  /// 
  /// Mal Format: ENISEY_4000 2.2
  /// </summary>
  public EDDMenuDataObject Offline_Record_ModeBlk_489327037_394234632_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_489327037_394234632_1_Attrs);
  
  #endregion 
#endregion 
#endregion 
#endregion 
  #region Group 'CommonPFSPage': Page intended for setting up Common Error handling parameters for Software Output.


  #region Menu<NotImplemented>: Common PFS Page
  /// <summary>
  /// Common PFS Page
  /// 
  /// Page intended for setting up Error handling parameters for Software Output.
  /// </summary>
  public EDDMenuDataObject Offline_CommonPFSPage_394581603_25438603_1 = new EDDMenuDataObject(Offline_CommonPFSPage_394581603_25438603_1_Attrs);
  
  
  #endregion 
  #endregion 

#region Group 'Totalizer_X_Setup': Page intended for setting up the totalizers 1-3.


  #region Group 'Totalizer_X_Setup': 

  #region Menu<String>: Totalizer X Setup
  /// <summary>
  /// Totalizer X Setup
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_1 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_1_Attrs);
  #endregion
  #endregion
  #endregion
  #region Group 'Totalizer_X_Setup': Page intended for setting up the totalizers 1-3.


  #region Group 'Totalizer_X_Setup': 

  #region Menu<String>: Totalizer X Setup
  /// <summary>
  /// Totalizer X Setup
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_2 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_2_Attrs);
  
  #endregion
  #endregion
  #endregion
  #region Group 'Totalizer_X_Setup': Page intended for setting up the totalizers 1-3.


  #region Group 'Totalizer_X_Setup': 

  #region Menu<String>: Totalizer X Setup
  /// <summary>
  /// Totalizer X Setup
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Setup_394905120_702931765_3 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_394905120_702931765_3_Attrs);
  
 
  #endregion
  #endregion
  #endregion
  #region Group 'AnalogInput_X_Page2'
  #region Group 'AnalogInput_X_Page2'

  #region Menu<String>: Analog Input X: Page 2
  /// <summary>
  /// AnalogInput_X_Page2
  /// 
  /// Process nodes Analog Input parameters selection frame is 2 for channel 1, virtual frame 13 for channel 2 and virtual frame 21 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page2_409333164_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs);
  #endregion
  #region Group 'Record_Batch'
  /// <summary>
  /// Record Batch
  /// 
  /// AI_CHx_BATCH.BLOCK_TAG displays block index number, block type (Analog Input), node address, and slot number of the AI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_468237343_409333164_1 = new EDDMenuDataObject(Offline_Record_Batch_468237343_409333164_1_Attrs);

  /// <summary>
  /// Record Out
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_886577290_409333164_1 = new EDDMenuDataObject(Offline_Record_Out_886577290_409333164_1_Attrs);

  /// <summary>
  /// Record PVScale
  /// 
  /// AI_CHx_PV_SCALE
  /// Process variable scale contains displayable range of PV. The PV is based graduations on transducer that are expressed in units of a primitive. These graduations are also referred to as transducer units. The PV scale is used in establishing a primary analog Variable (PV) based on the transducer analog measurement. The PV scale is in Engineering Units (EU) used by the application. If the PV cannot be measured as mapped to the transducer analog measurement, then the quality must be set as bad.
  /// </summary>
  public EDDMenuDataObject Offline_Record_PVScale_380788636_409333164_1 = new EDDMenuDataObject(Offline_Record_PVScale_380788636_409333164_1_Attrs);


  /// <summary>
  /// Record OutScale
  /// 
  /// AI_CHx_OUT_SCALE
  /// Output scaling - The Output value is defined by the PV-scale (the Displaying of PV) in % and converted by the Output scale parameters on the output (FB Out). Then the output (FB Out) value in EU is derived by Linearization function.
  /// </summary>
  public EDDMenuDataObject Offline_Record_OutScale_1214412204_409333164_1 = new EDDMenuDataObject(Offline_Record_OutScale_1214412204_409333164_1_Attrs);
  #endregion
  #endregion
  #endregion
  #region Group 'AnalogInput_X_Page2'
  #region Group 'AnalogInput_X_Page2'

  #region Menu<String>: Analog Input X: Page 2
  /// <summary>
  /// AnalogInput_X_Page2
  /// 
  /// Process nodes Analog Input parameters selection frame is 2 for channel 1, virtual frame 13 for channel 2 and virtual frame 21 for channel 3.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page2_409333164_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs);
  #endregion
  #region Group 'Record_Batch'
  /// <summary>
  /// Record Batch
  /// 
  /// AI_CHx_BATCH.BLOCK_TAG displays block index number, block type (Analog Input), node address, and slot number of the AI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_468237343_409333164_2 = new EDDMenuDataObject(Offline_Record_Batch_468237343_409333164_2_Attrs);

  /// <summary>
  /// Record Out
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_886577290_409333164_2 = new EDDMenuDataObject(Offline_Record_Out_886577290_409333164_2_Attrs);

  /// <summary>
  /// Record PVScale
  /// 
  /// AI_CHx_PV_SCALE
  /// Process variable scale contains displayable range of PV. The PV is based graduations on transducer that are expressed in units of a primitive. These graduations are also referred to as transducer units. The PV scale is used in establishing a primary analog Variable (PV) based on the transducer analog measurement. The PV scale is in Engineering Units (EU) used by the application. If the PV cannot be measured as mapped to the transducer analog measurement, then the quality must be set as bad.
  /// </summary>
  public EDDMenuDataObject Offline_Record_PVScale_380788636_409333164_2 = new EDDMenuDataObject(Offline_Record_PVScale_380788636_409333164_2_Attrs);


  /// <summary>
  /// Record OutScale
  /// 
  /// AI_CHx_OUT_SCALE
  /// Output scaling - The Output value is defined by the PV-scale (the Displaying of PV) in % and converted by the Output scale parameters on the output (FB Out). Then the output (FB Out) value in EU is derived by Linearization function.
  /// </summary>
  public EDDMenuDataObject Offline_Record_OutScale_1214412204_409333164_2 = new EDDMenuDataObject(Offline_Record_OutScale_1214412204_409333164_2_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'OperationTotPage'

  #region Group 'OperationTotPage': Page intended for displaying totalizers and control totalizers.


  #region Menu<String>: Operation Tot Page
  /// <summary>
  /// Operation Tot Page
  /// 
  /// Page intended for displaying totalizers and control totalizers.
  /// </summary>
  public EDDMenuDataObject Offline_OperationTotPage_409844233_313309393_1 = new EDDMenuDataObject(Offline_OperationTotPage_409844233_313309393_1_Attrs);


  #endregion
  #endregion
  #endregion

#region Group 'PulseOutputPage'
  #region Group 'PulseOutputPage'

  #region Menu<String>: Pulse Output Page
  /// <summary>
  /// Pulse Output Page
  /// 
  /// Page intended for setup Pulse output.
  /// </summary>
  public EDDMenuDataObject Offline_PulseOutputPage_411646735_25438603_1 = new EDDMenuDataObject(Offline_PulseOutputPage_411646735_25438603_1_Attrs);
  #endregion
  #endregion
#endregion
  #region Group 'OutputValues'

  #region Group 'OutputValues': 

  #region Menu<String>: Output Values
  /// <summary>
  /// Output Values
  /// 
  /// Output Values
  /// </summary>
  public EDDMenuDataObject Offline_OutputValues_449070555_1972986891_1 = new EDDMenuDataObject(Offline_OutputValues_449070555_1972986891_1_Attrs);
 

  #endregion 
#endregion 
#endregion 

#region Group 'Output1Page'
  #region Group 'Output1Page'

  #region Menu<String>: Output 1 Page
  /// <summary>
  /// Output 1 Page
  /// 
  /// Page intended for displaying Output 1 values.
  /// </summary>
  public EDDMenuDataObject Offline_Output1Page_461585262_449070555_1 = new EDDMenuDataObject(Offline_Output1Page_461585262_449070555_1_Attrs);
  #endregion
  #endregion
#endregion

  #region Group 'TrendExpertPage'

  #region Group 'TrendExpertPage'

  #region Menu<String>: Trend Expert Page
  /// <summary>
  /// Trend Expert Page
  /// </summary>
  public EDDMenuDataObject Offline_TrendExpertPage_475521288_1372159947_1 = new EDDMenuDataObject(Offline_TrendExpertPage_475521288_1372159947_1_Attrs);

  #endregion 

#endregion 
#endregion 
#region Group 'ReferenceValues'

  #region Group 'ReferenceValues'

  #region Menu<String>: Reference Values(only for Steam)
  /// <summary>
  /// Reference Values
  /// 
  /// Reference Values
  /// </summary>
  public EDDMenuDataObject Offline_ReferenceValues_479692798_810023324_1 = new EDDMenuDataObject(Offline_ReferenceValues_479692798_810023324_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'CalibrationSelection'

  #region Group 'CalibrationSelection'

  #region Menu<String>: Calibration Selection
  /// <summary>
  /// Calibration Selection
  /// 
  /// Page intended for selection of type of calibration function.
  /// </summary>
  public EDDMenuDataObject Offline_CalibrationSelection_514201011_2133492443_1 = new EDDMenuDataObject(Offline_CalibrationSelection_514201011_2133492443_1_Attrs);
  #endregion 

#endregion 
#endregion 
#region Group 'AnalogInput_X_Page1'
  #region Group 'AnalogInput_X_Page1'

  #region Menu<String>: Analog Input X: Page 1
  /// <summary>
  /// AnalogInput_X_Page1
  /// 
  /// Page intended for displaying Analog Input 1 related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page1_530883883_1487396856_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs);
  #endregion

  #region Group 'Record_ModeBlk'
  #region Menu<NotImplemented>: Record ModeBlk
  /// <summary>
  /// Record Mode Blk
  /// 
  /// Record: Physical Block // ModeBlk
  /// 
  /// CHP1/CH2/CH3_MODE_BLOCK.BLOCK_TAG
  /// displays block index number, block type (Mode Blk), node address, and slot number of
  /// the block in the hardware.
  /// 
  /// Mal Format: ENISEY_4000 2.2
  /// </summary>
  public EDDMenuDataObject Offline_Record_ModeBlk_841546225_530883883_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_841546225_530883883_1_Attrs);
  
  #endregion 
#endregion 
#endregion 
#endregion 
#region Group 'AnalogInput_X_Page1'
  #region Group 'AnalogInput_X_Page1'

  #region Menu<String>: Analog Input X: Page 1
  /// <summary>
  /// AnalogInput_X_Page1
  /// 
  /// Page intended for displaying Analog Input 1 related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page1_530883883_1487396856_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs);
  #endregion

  #region Group 'Record_ModeBlk'
  #region Menu<NotImplemented>: Record ModeBlk
  /// <summary>
  /// Record Mode Blk
  /// 
  /// Record: Physical Block // ModeBlk
  /// 
  /// CHP1/CH2/CH3_MODE_BLOCK.BLOCK_TAG
  /// displays block index number, block type (Mode Blk), node address, and slot number of
  /// the block in the hardware.
  /// 
  /// Mal Format: ENISEY_4000 2.2
  /// </summary>
  public EDDMenuDataObject Offline_Record_ModeBlk_841546225_530883883_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_841546225_530883883_2_Attrs);
 
  #endregion 
#endregion 
#endregion 
#endregion 

#region Group 'DisplayOperation'
  #region Group 'DisplayOperation'

  #region Menu<String>: Display Operation
  /// <summary>
  /// Display Operation
  /// 
  /// Display Operation
  /// </summary>
  public EDDMenuDataObject Offline_DisplayOperation_535775973_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_535775973_0_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'ConfigurationBackupDispExpertPage'

  #region Group 'ConfigurationBackupDispExpertPage'

  #region Menu<String>: Configuration Backup Display Expert Page
  /// <summary>
  /// Configuration Backup Display Expert Page
  /// 
  /// Configuration backup restore display settings and process values expert parameters.
  /// </summary>
  public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'StatusOutputPage'

  #region Group 'StatusOutputPage'

  #region Menu<NotImplemented>: Status Output Page
  /// <summary>
  /// Status Output Page
  /// 
  /// Page intended for setup Status output.
  /// </summary>
  public EDDMenuDataObject Offline_StatusOutputPage_540242691_25438603_1 = new EDDMenuDataObject(Offline_StatusOutputPage_540242691_25438603_1_Attrs);
  
 
  #endregion
  #endregion
  #endregion
#region Group 'Totalizer_X'
  #region Group 'Totalizer_X'

  #region Menu<String>: Totalizer X
  /// <summary>
  /// Totalizer X
  /// 
  /// Page intended for displaying thevalues of totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_1 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_1_Attrs);
  #endregion
  #endregion
#endregion

  #region Group 'Totalizer_X'
  #region Group 'Totalizer_X'

  #region Menu<String>: Totalizer X
  /// <summary>
  /// Totalizer X
  /// 
  /// Page intended for displaying thevalues of totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_2 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_2_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'Totalizer_X'
  #region Group 'Totalizer_X'

  #region Menu<String>: Totalizer X
  /// <summary>
  /// Totalizer X
  /// 
  /// Page intended for displaying thevalues of totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_558767002_1493906618_3 = new EDDMenuDataObject(Offline_Totalizer_X_558767002_1493906618_3_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'TotalizerPage3'
  #region Group 'TotalizerPage3'

  #region Menu<String>: Totalizer: Page 3
  /// <summary>
  /// Totalizer Page 3
  /// 
  /// Page 3 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_1_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'TotalizerPage3'
  #region Group 'TotalizerPage3'

  #region Menu<String>: Totalizer: Page 3
  /// <summary>
  /// Totalizer Page 3
  /// 
  /// Page 3 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_2_Attrs);
  #endregion

  #endregion
  #endregion

  #region Group 'TotalizerPage3'
  #region Group 'TotalizerPage3'

  #region Menu<String>: Totalizer: Page 3
  /// <summary>
  /// Totalizer Page 3
  /// 
  /// Page 3 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage3_585098352_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage3_585098352_558767002_3_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'OutputValuesExpertPage2'

  #region Group 'OutputValuesExpertPage2'

  #region Menu<String>: Output Values Expert Page 2
  /// <summary>
  /// Output Values Expert Page 2
  /// 
  /// Output Values Expert page 2
  /// </summary>
  public EDDMenuDataObject Offline_OutputValuesExpertPage2_596322905_677125467_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_596322905_677125467_1_Attrs);
  
  #endregion 
#endregion 
#endregion 
  #region Group 'DeviceInfoPage'

  #region Group 'DeviceInfoPage'

  #region Menu<String>: Device Info Page
  /// <summary>
  /// Device Info Page
  /// 
  /// Displays device level information like device selection, device code, serial number, profile id, hardware info and software info.
  /// </summary>
  public EDDMenuDataObject Offline_DeviceInfoPage_613257029_209591525_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_613257029_209591525_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'Record_ENPDeviceOrderCodeAPS'

  #region Group 'Record_ENPDeviceOrderCodeAPS'

  #region Menu<String>: Record ENP Device Order Code APS
  /// <summary>
  /// Record ENP Device Order Code APS
  /// 
  /// Record ENP device identification data
  /// </summary>
  public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'AnalogInput_X_SetupPage'
  #region Group 'AnalogInput_X_SetupPage'

  #region Menu<String>: Analog Input X: Setup Page
  /// <summary>
  /// Analog Input X Setup Page
  /// 
  /// Page intended for displaying and setting analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_617771931_1497092110_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs);
  #endregion
  #endregion
#endregion

  #region Group 'AnalogInput_X_SetupPage'
  #region Group 'AnalogInput_X_SetupPage'

  #region Menu<String>: Analog Input X: Setup Page
  /// <summary>
  /// Analog Input X Setup Page
  /// 
  /// Page intended for displaying and setting analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_617771931_1497092110_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs);
  #endregion

  #endregion
  #endregion

  #region Group 'SensorAdjustment'

  #region Group 'SensorAdjustment': Page intended for adjustment of measured values.


  #region Menu<String>: Sensor Adjustment
  /// <summary>
  /// Sensor Adjustment
  /// 
  /// Page intended for adjustment of measured values.
  /// </summary>
  public EDDMenuDataObject Offline_SensorAdjustment_619591173_702931765_1 = new EDDMenuDataObject(Offline_SensorAdjustment_619591173_702931765_1_Attrs);  

  #endregion
  #endregion
  #endregion

  #region Group 'TotalizersExpertPage'

  #region Group 'TotalizersExpertPage': Page intended for setup Totalizers Related Expert Parameters.


  #region Menu<String>: Totalizers Expert Page
  /// <summary>
  /// Totalizers Expert Page
  /// 
  /// Page intended for setup Totalizers Related Expert Parameters.
  /// </summary>
  public EDDMenuDataObject Offline_TotalizersExpertPage_622296702_175604178_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_622296702_175604178_1_Attrs);


  #endregion
  #endregion
  #endregion
#region Group 'Record_Total'
  #region Group 'Record_Total'
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_622296702_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_1_Attrs);
  #endregion
  #endregion
#region Group 'Record_Total'
  #region Group 'Record_Total'
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_622296702_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_2_Attrs);
  #endregion
#endregion
#region Group 'Record_Total'
  #region Group 'Record_Total'
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_622296702_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_622296702_3_Attrs);
  #endregion
 #endregion

  #region Group 'ProcessValuesPage': Page intended for displaying process values not in Operation page view.


  #region Menu<String>: Process Values Page
  /// <summary>
  /// Process Values Page
  /// 
  /// Page intended for displaying process values not in Operation page view. 
  /// 
  /// Reference: Handbook Chapter 10.9.1
  /// </summary>
  public EDDMenuDataObject Offline_ProcessValuesPage_652308059_1322547550_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_652308059_1322547550_1_Attrs);
  
  
  #endregion 
#endregion 

#region Group 'OutputValuesExpert'
  #region Group 'OutputValuesExpert'

  #region Menu<String>: Output Values Expert
  /// <summary>
  /// Output Values Expert
  /// 
  /// Output Values Expert
  /// </summary>
  public EDDMenuDataObject Offline_OutputValuesExpert_677125467_1766903765_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_677125467_1766903765_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'Display'
  #region Group 'Display'
  #region Menu<String>: Display
  /// <summary>
  /// Display
  /// 
  /// Display
  /// </summary>
  public EDDMenuDataObject Offline_Display_677263675_535775973_1 = new EDDMenuDataObject(Offline_Display_677263675_535775973_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'PBConfigPage'

  #region Group 'PBConfigPage'

  #region Menu<String>: PB Config Page
  /// <summary>
  /// PB Config Page
  /// 
  /// Profibus Configuration
  /// 
  /// profibus_physical_2_2.mal
  /// Description: PB_CONFIG Represents a Profibus connected field device.
  /// </summary>
  public EDDMenuDataObject Offline_PBConfigPage_681043808_1549388504_1 = new EDDMenuDataObject(Offline_PBConfigPage_681043808_1549388504_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'PBInfo'

  #region Group 'PBInfo': 

  #region Menu<String>: PB Info
  /// <summary>
  /// PB Info
  /// 
  /// Profibus Information Parameters
  /// 
  /// profibus_physical_2_2.mal
  /// Description: PB_CONFIG Represents a Profibus connected field device.
  /// </summary>
  public EDDMenuDataObject Offline_PBInfo_688453310_767299383_1 = new EDDMenuDataObject(Offline_PBInfo_688453310_767299383_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'AdvancedSetup'

  #region Group 'AdvancedSetup': 

  #region Menu<String>: Advanced Setup
  /// <summary>
  /// Advanced Setup
  /// 
  /// Advanced Setup
  /// </summary>
  public EDDMenuDataObject Offline_AdvancedSetup_702931765_33101320_1 = new EDDMenuDataObject(Offline_AdvancedSetup_702931765_33101320_1_Attrs);
  
  #endregion 
#endregion 
#endregion 

#region Group 'SensorAdjustmentExpertPage'

  #region Group 'SensorAdjustmentExpertPage'

  #region Menu<String>: Sensor Adjustment Expert Page
  /// <summary>
  /// Sensor Adjustment Expert Page
  /// 
  /// Page intended for adjustment of measured values.
  /// </summary>
  public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_710434124_928797269_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs);
  #endregion

#endregion 
#endregion 
#region Group 'DisplayPage'

  #region Group 'DisplayPage'

  #region Menu<String>: Display Page
  /// <summary>
  /// Display Page
  /// 
  /// Page intended for configuring the display settings and live value visualization for maximum four HART sub devices and corresponding PV, SV, TV and QV values.
  /// </summary>
  public EDDMenuDataObject Offline_DisplayPage_737258007_677263675_1 = new EDDMenuDataObject(Offline_DisplayPage_737258007_677263675_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'ProcessParametersPage'

  #region Group 'ProcessParametersPage': Process related parameters


  #region Menu<String>: Process Parameters Page
  /// <summary>
  /// Process Parameters Page
  /// 
  /// Process related parameters
  /// </summary>
  public EDDMenuDataObject Offline_ProcessParametersPage_767059614_1315710978_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_767059614_1315710978_1_Attrs);
  
  #endregion
  #endregion
  #endregion
#region Group 'Communication_'

  #region Group 'Communication': Page intended for displaying physical block related parameters and observing the communication status between master and device.


  #region Menu<String>: Communication
  /// <summary>
  /// Communication
  /// 
  /// Page intended for displaying physical block related parameters and observing the communication status between master and device.
  /// 
  /// Reference: Handbook Chapter 10.1.5; Handbook Chapter 10.1.5.1
  /// </summary>
  public EDDMenuDataObject Offline_Communication_767299383_199076882_1 = new EDDMenuDataObject(Offline_Communication_767299383_199076882_1_Attrs);
 
  #endregion
  #endregion
#endregion 
  #region Group 'Density_Specific_Gravity'

  #region Group 'Density_SpecificGravity'

  #region Menu<String>: Sensor Properties Page
  /// <summary>Sensor Properties Page</summary>
  public EDDMenuDataObject Offline_SensPropertiesPage_769020453_1230990145_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_769020453_1230990145_1_Attrs);

  #endregion 

#endregion 
#endregion 
#region Group 'EmptyPipeDetectionSelection'

  #region Group 'EmptyPipeDetectionSelection'

  #region Menu<String>: Empty Pipe Detection Selection
  /// <summary>
  /// Empty Pipe Detection Selection
  /// 
  /// Page intended for selection of type of Empty Pipe Detection (EPD) option. 
  /// 
  /// Reference: Handbook Chapter 10.1.3
  /// </summary>
  public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_769223552_13285497_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'DigitalOutputPage2'
  #region Group 'DigitalOutputPage2'

  #region Menu<String>: Digital Output Page 2
  /// <summary>
  /// Digital Output Page 2
  /// 
  /// Page intended for setup Digital Output - Page 2 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs);
 
  #endregion
  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// DO_CHx_BATCH.BLOCK_TAG displays block index number, block type (Digital Output), node address, and slot number of the DO block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_1 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_1_Attrs);
  #endregion

  #region Menu<String>: Record SetPoint
  /// <summary>
  /// Record SetPoint
  /// 
  /// SP indicates the setpoint of discrete controller. The SP value is copied from the SP_WRK.
  /// </summary>
  public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_1 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_1_Attrs);

  #endregion


  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// DO_CHx_OUT
  /// The value and status of Digital Output block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_386263663_794190916_1 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_1_Attrs);

  #endregion


  #region Menu<String>: Record Readback
  /// <summary>
  /// Record Readback
  /// 
  /// DO_CHx_READBACK - Primary value as a result of the readback comparison.
  /// </summary>

  public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_1 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_1_Attrs);
  #endregion

  #region Menu<String>: Record RCASIn
  /// <summary>
  /// Record RCASIn
  /// 
  /// RCAS_IN - RCAS_IN is used to set the remote cascade setpoint value. The computer computed signal from other operator interface or host computer.
  /// </summary>

  public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_1 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_1_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion
#region Group 'DigitalOutputPage2'
  #region Group 'DigitalOutputPage2'

  #region Menu<String>: Digital Output Page 2
  /// <summary>
  /// Digital Output Page 2
  /// 
  /// Page intended for setup Digital Output - Page 2 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs);
  
 
  #endregion
  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// DO_CHx_BATCH.BLOCK_TAG displays block index number, block type (Digital Output), node address, and slot number of the DO block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_2 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_2_Attrs);
  #endregion

  #region Menu<String>: Record SetPoint
  /// <summary>
  /// Record SetPoint
  /// 
  /// SP indicates the setpoint of discrete controller. The SP value is copied from the SP_WRK.
  /// </summary>
  public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_2 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_2_Attrs);

  #endregion


  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// DO_CHx_OUT
  /// The value and status of Digital Output block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_386263663_794190916_2 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_2_Attrs);

  #endregion


  #region Menu<String>: Record Readback
  /// <summary>
  /// Record Readback
  /// 
  /// DO_CHx_READBACK - Primary value as a result of the readback comparison.
  /// </summary>

  public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_2 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_2_Attrs);
  #endregion

  #region Menu<String>: Record RCASIn
  /// <summary>
  /// Record RCASIn
  /// 
  /// RCAS_IN - RCAS_IN is used to set the remote cascade setpoint value. The computer computed signal from other operator interface or host computer.
  /// </summary>

  public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_2 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_2_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion
#region Group 'DigitalOutputPage2'
  #region Group 'DigitalOutputPage2'

  #region Menu<String>: Digital Output Page 2
  /// <summary>
  /// Digital Output Page 2
  /// 
  /// Page intended for setup Digital Output - Page 2 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage2_794190916_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs);
  
 
  #endregion
  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// DO_CHx_BATCH.BLOCK_TAG displays block index number, block type (Digital Output), node address, and slot number of the DO block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_984035951_794190916_3 = new EDDMenuDataObject(Offline_Record_Batch_984035951_794190916_3_Attrs);
  #endregion

  #region Menu<String>: Record SetPoint
  /// <summary>
  /// Record SetPoint
  /// 
  /// SP indicates the setpoint of discrete controller. The SP value is copied from the SP_WRK.
  /// </summary>
  public EDDMenuDataObject Offline_Record_SetPoint_859667443_794190916_3 = new EDDMenuDataObject(Offline_Record_SetPoint_859667443_794190916_3_Attrs);

  #endregion


  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// DO_CHx_OUT
  /// The value and status of Digital Output block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_386263663_794190916_3 = new EDDMenuDataObject(Offline_Record_Out_386263663_794190916_3_Attrs);

  #endregion


  #region Menu<String>: Record Readback
  /// <summary>
  /// Record Readback
  /// 
  /// DO_CHx_READBACK - Primary value as a result of the readback comparison.
  /// </summary>

  public EDDMenuDataObject Offline_Record_Readback_1860780874_794190916_3 = new EDDMenuDataObject(Offline_Record_Readback_1860780874_794190916_3_Attrs);
  #endregion

  #region Menu<String>: Record RCASIn
  /// <summary>
  /// Record RCASIn
  /// 
  /// RCAS_IN - RCAS_IN is used to set the remote cascade setpoint value. The computer computed signal from other operator interface or host computer.
  /// </summary>

  public EDDMenuDataObject Offline_Record_RCASIn_1706326672_794190916_3 = new EDDMenuDataObject(Offline_Record_RCASIn_1706326672_794190916_3_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion

  #region Group 'CalculatedValues'

  #region Group 'CalculatedValues': 

  #region Menu<String>: Calculated Values
  /// <summary>
  /// Calculated Values
  /// 
  /// Calculated Values
  /// </summary>
  public EDDMenuDataObject Offline_CalculatedValues_810023324_1667704006_1 = new EDDMenuDataObject(Offline_CalculatedValues_810023324_1667704006_1_Attrs);
  #endregion 
#endregion 
#endregion 

#region Group 'EventHandling'

  #region Group 'EventHandling'

  #region Menu<String>: Event Handling
  /// <summary>
  /// Event Handling
  /// 
  /// Event Handling
  /// </summary>
  public EDDMenuDataObject Offline_EventHandling_860811444_244909996_1 = new EDDMenuDataObject(Offline_EventHandling_860811444_244909996_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'PhysicalBlock'
  #region Group 'PhysicalBlock'

  #region Menu<NotImplemented>: Physical Block
  /// <summary>
  /// Physical Block
  /// 
  /// Physical block parameter.
  /// 
  /// </summary>
  public EDDMenuDataObject Offline_PhysicalBlock_867687221_767299383_1 = new EDDMenuDataObject(Offline_PhysicalBlock_867687221_767299383_1_Attrs);
  #endregion 
#endregion 
#endregion 

  #region Group 'SimulationPage3'
  #region Group 'SimulationPage3'

  #region Menu<String>: Simulation Page 3
  /// <summary>
  /// Simulation Page 3
  /// 
  /// Simulation page 3 for simulation only temperature
  /// </summary>
  public EDDMenuDataObject Offline_SimulationPage3_874260473_1586379683_1 = new EDDMenuDataObject(Offline_SimulationPage3_874260473_1586379683_1_Attrs);
  #endregion
 #endregion
 #endregion
  #region Group 'ConfigurationBackupDisplay'
  #region Group 'ConfigurationBackupDisplay'

  #region Menu<String>: Configuration Backup Display
  /// <summary>
  /// Configuration Backup Display
  /// 
  /// Configuration backup restore display settings and process values parameters.
  /// </summary>
  public EDDMenuDataObject Offline_ConfigurationBackupDisplay_888896129_702931765_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'ProcessAdjustmentPage'

  #region Group 'ProcessAdjustmentPage'

  #region Menu<String>: Process Adjustment Page
  /// <summary>
  /// Process Adjustment Page
  /// 
  /// Page intended for selection of process variables (Density, SoS and Temperature) which are needed to be adjusted.
  /// </summary>
  public EDDMenuDataObject Offline_ProcessAdjustmentPage_899538551_2045129454_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_899538551_2045129454_1_Attrs);
  #endregion

 #endregion
 #endregion

  #region Group 'HeartbeatBaseSettings'

  #region Group 'HeartbeatBaseSettings'

  #region Menu<String>: Heartbeat Base Settings
  /// <summary>
  /// Heartbeat Base Settings
  /// 
  /// Heartbeat Base Settings indicates basic Heartbeat Technology capabilities available from device
  /// </summary>
  public EDDMenuDataObject Offline_HeartbeatBaseSettings_918650565_59933192_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_918650565_59933192_1_Attrs);


  #endregion 
#endregion 
#endregion 
  #region Group 'SensorAdjustmentExpert'

  #region Group 'SensorAdjustmentExpert'

  #region Menu<String>: Sensor Adjustment Expert
  /// <summary>
  /// Sensor Adjustment Expert
  /// 
  /// Page intended for adjustment of measured values.
  /// </summary>
  public EDDMenuDataObject Offline_SensorAdjustmentExpert_928797269_1667704006_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_928797269_1667704006_1_Attrs);
  #endregion 

#endregion 
#endregion 

#region Group 'DeviceInfo_'

  #region Group 'DeviceInfo': Device level information like device selection, hardware info etc.


  #region Menu<String>: Device Info
  /// <summary>
  /// Device Info
  /// 
  /// Displays device level information like device selection, device code, serial number, profile id, hardware info and software info.
  /// </summary>
  public EDDMenuDataObject Offline_DeviceInfo_951169193_284169456_1 = new EDDMenuDataObject(Offline_DeviceInfo_951169193_284169456_1_Attrs);
  #endregion

#endregion 
#endregion 

  #region Group 'SystemUnits'

  #region Group 'SystemUnits': Page intended for configuring units with device displayed process values (DTM needs to be restarted for the units change to take effect).


  #region Menu<String>: System Units
  /// <summary>
  /// System Units
  /// 
  /// Page intended for configuring units with device displayed process values (DTM needs to be restarted for the units change to take effect).
  /// </summary>
  public EDDMenuDataObject Offline_SystemUnits_952577242_33101320_1 = new EDDMenuDataObject(Offline_SystemUnits_952577242_33101320_1_Attrs);
  #endregion 
#endregion 
#endregion 

#region Group 'CalibrationHistoryPage'

  #region Group 'CalibrationHistoryPage'

  #region Menu<String>: Calibration History Page
  /// <summary>
  /// Calibration History Page
  /// 
  /// Calibration history information like calibrated date, operator and calibration range.
  /// </summary>
  public EDDMenuDataObject Offline_CalibrationHistoryPage_974027622_1360380185_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_974027622_1360380185_1_Attrs);
  #endregion 
#endregion 
#endregion 

  #region Group 'CommunicationSetup'

  #region Group 'CommunicationSetup'

  #region Menu<String>: Communication Setup
  /// <summary>
  /// Communication Setup
  /// 
  /// Communication Setup Configuration
  /// </summary>
  public EDDMenuDataObject Offline_CommunicationSetup_985327026_33101320_1 = new EDDMenuDataObject(Offline_CommunicationSetup_985327026_33101320_1_Attrs);
  
 

  #endregion 
#endregion 
#endregion 

  #region Group 'LowFlowCutoffPage'

  #region Group 'LowFlowCutoffPage'

  #region Menu<String>: Low Flow Cutoff Page
  /// <summary>
  /// Low Flow Cutoff Page
  /// 
  /// Page intended for displaying low flow cutoff parameters.
  /// </summary>
  public EDDMenuDataObject Offline_LowFlowCutoff_1039104754_1315710978_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_1039104754_1315710978_1_Attrs);
 
  
 

  #endregion 
#endregion 
#endregion 
  #region Group 'EventHandlingPage'

  #region Group 'EventHandlingPage'

  #region Menu<String>: Event Handling Page
  /// <summary>
  /// Event Handling Page
  /// 
  /// Event Handling
  /// </summary>
  
  public EDDMenuDataObject Offline_EventHandlingPage_1039819582_860811444_1 = new EDDMenuDataObject(Offline_EventHandlingPage_1039819582_860811444_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'FrequencyOutputPage'

  #region Group 'FrequencyOutputPage': Page intended for setup Frequency output.


  #region Menu<String>: Frequency Output Page
  /// <summary>
  /// Frequency Output Page
  /// 
  /// Page intended for setup Frequency output.
  /// </summary>
  public EDDMenuDataObject Offline_FrequencyOutputPage_1092511421_25438603_1 = new EDDMenuDataObject(Offline_FrequencyOutputPage_1092511421_25438603_1_Attrs);
  

  #endregion 
#endregion 
#endregion 
#region Group 'DeviceInfoPage1'
  #region Group 'DeviceInfoPage1'

  #region Menu<String>: Device Info Page 1
  /// <summary>
  /// Device Info Page 1
  /// 
  /// SW & HW info
  /// </summary>
  public EDDMenuDataObject Offline_DeviceInfoPage1_1109816411_951169193_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs);

  #endregion
  #region Group 'Record_ENPDeviceOrderCodeAPS'

  #region Group 'Record_ENPDeviceOrderCodeAPS'

  #region Menu<String>: Record ENPDevice Order Code APS
  /// <summary>
  /// Record ENP Device Order Code APS
  /// 
  /// </summary>
  public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs);
  #endregion 
#endregion 
#endregion 
 #endregion
 #endregion

  #region Group 'DiagnosticsPage'

  #region Group 'DiagnosticsPage': Page intended for displaying Diagnostics information.


  #region Menu<String>: Diagnostics Page
  /// <summary>
  /// Diagnostics Page
  /// 
  /// Page intended for displaying Diagnostics information.
  /// </summary>
  public EDDMenuDataObject Offline_DiagnosticsPage_1139622214_284169456_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1139622214_284169456_1_Attrs);
  #endregion

#endregion 
#endregion 

#region Group 'Record_Feature'
  #region Group 'PhysicalBlockPage4'

  #region Menu<String>: Physical Block Page 4
  /// <summary>
  /// Physical Block Page 4
  /// 
  /// Page intended for displaying physical block parameters like version, features selected and FDI profile number (Electronic Version).
  /// </summary>
  public EDDMenuDataObject Offline_PhysicalBlockPage4_1141322982_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs);
  #endregion

  #region Menu<String>: Record Feature
  /// <summary>
  /// Record Feature
  /// 
  /// Mal Format: ENP_20_1.01
  /// </summary>
  public EDDMenuDataObject Offline_Record_Feature_1652455289_1141322982_1 = new EDDMenuDataObject(Offline_Record_Feature_1652455289_1141322982_1_Attrs);
  #endregion
 #endregion
#endregion

  #region Group 'Calibration'

  #region Group 'Calibration': Page intended for correction of  sensor zeroing (zero point).


  #region Menu<String>: Calibration
  /// <summary>
  /// Calibration
  /// 
  /// Page intended for correction of sensor zeroing (zero point). 
  /// 
  /// Reference: Handbook Chapter 10.1.4
  /// </summary>
  public EDDMenuDataObject Offline_Calibration_1191788859_1667704006_1 = new EDDMenuDataObject(Offline_Calibration_1191788859_1667704006_1_Attrs);

  #endregion
  #endregion
  #endregion
  #region Group 'OutputValuesExpertPage1'

  #region Group 'OutputValuesExpertPage1'

  #region Menu<String>: Output Values Expert Page 1
  /// <summary>
  /// Output Values Expert Page 1
  /// 
  /// Output Values Expert page 1
  /// </summary>
  public EDDMenuDataObject Offline_OutputValuesExpertPage1_1193909784_677125467_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1193909784_677125467_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'Output'

  #region Group 'Output': Page intended for selection of values which are beyond measuring range or lower than low flow cutoff.


  #region Menu<String>: Output
  /// <summary>
  /// Output
  /// 
  /// Page intended for selection of values which are beyond measuring range or lower than low flow cutoff.
  /// </summary>
  public EDDMenuDataObject Offline_Output_1268906581_199076882_1 = new EDDMenuDataObject(Offline_Output_1268906581_199076882_1_Attrs);  
 
 

  #endregion
  #endregion
  #endregion
  #region Group 'DiagnosticsExpert': Page intended for displaying alarms and warnings expert-level options.,Relative markup  =0
  #region Group 'DiagnosticsExpert'

  #region Menu<String>: Diagnostics Expert
  /// <summary>
  /// Diagnostics Expert
  /// 
  /// Page intended for displaying alarms and warnings expert-level options.
  /// </summary>
  public EDDMenuDataObject Offline_DiagnosticsExpert_1270675639_199076882_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs);
  #endregion 
 #endregion
 #endregion

  #region Group 'DigitalOutput_X'
  #region Group 'DigitalOutput_X'

  #region Menu<String>: Digital Output X
  /// <summary>
  /// Digital Output X
  /// 
  /// Page intended for displaying and setup for Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_1 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_1_Attrs);
  #endregion

  #endregion
  #endregion

  #region Group 'DigitalOutput_X'
  #region Group 'DigitalOutput_X'

  #region Menu<String>: Digital Output X
  /// <summary>
  /// Digital Output X
  /// 
  /// Page intended for displaying and setup for Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_2 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_2_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'DigitalOutput_X'
  #region Group 'DigitalOutput_X'

  #region Menu<String>: Digital Output X
  /// <summary>
  /// Digital Output X
  /// 
  /// Page intended for displaying and setup for Digital Output - Page 1 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutput_X_1299295768_72535953_3 = new EDDMenuDataObject(Offline_DigitalOutput_X_1299295768_72535953_3_Attrs);
  #endregion
 #endregion
 #endregion
#region Group 'Totalizer_X_Page'
  #region Group 'Totalizer_X_Page'

  #region Menu<String>: Totalizer_X_Page
  /// <summary>
  /// Totalizer_X_Page
  /// 
  /// Page intended for displaying thevalues of the total counters 1-4 (options).
  /// 
  /// Reference: Handbook Chapter 10.9.3
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_1 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_1_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_1_Attrs);
  #endregion
  #endregion
#endregion

  #region Group 'Totalizer_X_Page'
  #region Group 'Totalizer_X_Page'

  #region Menu<String>: Totalizer_X_Page
  /// <summary>
  /// Totalizer_X_Page
  /// 
  /// Page intended for displaying thevalues of the total counters 1-4 (options).
  /// 
  /// Reference: Handbook Chapter 10.9.3
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_2 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_2_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_2_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'Totalizer_X_Page'
  #region Group 'Totalizer_X_Page'

  #region Menu<String>: Totalizer_X_Page
  /// <summary>
  /// Totalizer_X_Page
  /// 
  /// Page intended for displaying thevalues of the total counters 1-4 (options).
  /// 
  /// Reference: Handbook Chapter 10.9.3
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Page_1315670701_1533828157_3 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1315670701_1533828157_3_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// TOTALIZER_X_VALUE – Totalizer indication
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_1315670701_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_1315670701_3_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'ProcessParameters': Page intended for displaying process related values


  #region Menu<String>: Process Parameters
  /// <summary>
  /// Process Parameters
  /// 
  /// Page intended for displaying process related values
  /// 
  /// Reference: Handbook Chapter 10.1.6
  /// </summary>
  public EDDMenuDataObject Offline_ProcessParameters_1315710978_1667704006_1 = new EDDMenuDataObject(Offline_ProcessParameters_1315710978_1667704006_1_Attrs);
  #endregion 
  #endregion 

  #region Group 'ProcessValues'

  #region Group 'ProcessValues'

  #region Menu<String>: Process Values
  /// <summary>
  /// Process Values
  /// 
  /// Process Values
  /// </summary>
  public EDDMenuDataObject Offline_ProcessValues_1322547550_1972986891_1 = new EDDMenuDataObject(Offline_ProcessValues_1322547550_1972986891_1_Attrs);
 
  #endregion 
#endregion 
#endregion 

#region Group 'Administration': Page intended for chaning communication address and writing protection.


  #region Group 'Administration': 

  #region Menu<String>: Administration
  /// <summary>
  /// Administration
  /// 
  /// Page intended for chaning communication address and writing protection.
  /// 
  /// Reference: Handbook Chapter 10.11.1; Handbook Chapter 10.11.2
  /// </summary>
  public EDDMenuDataObject Offline_Administration_1338624615_702931765_1 = new EDDMenuDataObject(Offline_Administration_1338624615_702931765_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'AnalogInput_X_Values'

  #region Group 'AnalogInput_X_Values'

  #region Menu<String>: Analog Input X Values
  /// <summary>
  /// 
  /// AnalogInput_X_Values
  /// 
  /// 
  /// Page intentded for analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Values_1371890826_1914732132_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1371890826_1914732132_1_Attrs);
  #endregion 

 
 #endregion
 #endregion
  #region Group 'AnalogInput_X_Values'
  #region Group 'AnalogInput_X_Values'

  #region Menu<String>: Analog Input X Values
  /// <summary>
  /// 
  /// AnalogInput_X_Values
  /// 
  /// 
  /// Page intentded for analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Values_1371890826_1914732132_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1371890826_1914732132_2_Attrs);
  #endregion 
 #endregion
 #endregion

  #region Group 'TrendExpert'

  #region Group 'TrendExpert'

  #region Menu<String>: Trend Expert
  /// <summary>
  /// Trend Expert
  /// 
  /// Trend Expert
  /// </summary>
  public EDDMenuDataObject Offline_TrendExpert_1372159947_1270675639_1 = new EDDMenuDataObject(Offline_TrendExpert_1372159947_1270675639_1_Attrs);
 
  #endregion 
#endregion 
#endregion 


#region Group 'Output2Page'
  #region Group 'Output2Page': Page intended for displaying Output 2 values.


  #region Menu<String>: Output 2 Page
  /// <summary>
  /// Output 2 Page
  /// 
  /// Page intended for displaying Output 2 values.
  /// </summary>
  public EDDMenuDataObject Offline_Output2Page_1419905454_449070555_1 = new EDDMenuDataObject(Offline_Output2Page_1419905454_449070555_1_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'AdministrationPage'

  #region Group 'AdministrationPage'

  #region Menu<String>: Administration Page
  /// <summary>
  /// Administration Page
  /// 
  /// Page intended for chaning communication address and writing protection.
  /// 
  /// Reference: Handbook Chapter 10.11.1; Handbook Chapter 10.11.2
  /// </summary>
  public EDDMenuDataObject Offline_AdministrationPage_1425033162_1338624615_1 = new EDDMenuDataObject(Offline_AdministrationPage_1425033162_1338624615_1_Attrs);
  #endregion 

#endregion 
#endregion 
#region Group 'TrendPage'
  #region Group 'TrendPage'

  #region Menu<String>: Trend Page
  /// <summary>
  /// Trend Page
  /// </summary>
  public EDDMenuDataObject Offline_TrendPage_1431008321_1832543119_1 = new EDDMenuDataObject(Offline_TrendPage_1431008321_1832543119_1_Attrs);
 
  #endregion
 #endregion
#endregion
#region Group 'TotalizerPage1'
  #region Group 'TotalizerPage1'

  #region Menu<String>: Totalizer: Page 1
  /// <summary>
  /// Totalizer Page 1
  /// 
  /// Page 1 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_1_Attrs);
  #endregion
  #endregion
#endregion

  #region Group 'TotalizerPage1'
  #region Group 'TotalizerPage1'

  #region Menu<String>: Totalizer: Page 1
  /// <summary>
  /// Totalizer Page 1
  /// 
  /// Page 1 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_2_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'TotalizerPage1'
  #region Group 'TotalizerPage1'

  #region Menu<String>: Totalizer: Page 1
  /// <summary>
  /// Totalizer Page 1
  /// 
  /// Page 1 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage1_1461225393_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage1_1461225393_558767002_3_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'AnalogInput_X'
  #region Group 'AnalogInput_X'

  #region Menu<String>: Analog Input X
  /// <summary>
  /// Analog Input X
  /// 
  /// Page intentded for analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_1487396856_23103618_1 = new EDDMenuDataObject(Offline_AnalogInput_X_1487396856_23103618_1_Attrs);
 
 

  #endregion
  #endregion
  #endregion
  #region Group 'AnalogInput_X'
  #region Group 'AnalogInput_X'

  #region Menu<String>: Analog Input X
  /// <summary>
  /// Analog Input X
  /// 
  /// Page intentded for analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_1487396856_23103618_2 = new EDDMenuDataObject(Offline_AnalogInput_X_1487396856_23103618_2_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'Application'

  #region Group 'Application': Application


  #region Menu<String>: Application
  /// <summary>
  /// Application
  /// 
  /// Application
  /// </summary>
  public EDDMenuDataObject Offline_Application_1493906618_199076882_1 = new EDDMenuDataObject(Offline_Application_1493906618_199076882_1_Attrs);
  

  #endregion 
#endregion 
#endregion 

#region Group 'AdditionalPFSPage': Page intended for setting up Over Range and Status handling parameters.


  #region Menu<NotImplemented>: Additional PFS Page
  /// <summary>
  /// Additional PFS Page
  /// 
  /// Page intended for setting up Over Range and Status handling parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AdditionalPFSPage_1493975585_25438603_1 = new EDDMenuDataObject(Offline_AdditionalPFSPage_1493975585_25438603_1_Attrs);
  

  #endregion
#endregion
  #region Group 'AnalogInput_X_Setup'
  #region Group 'AnalogInput_X_Setup'

  #region Menu<String>: Analog Input X Setup
  /// <summary>
  /// AnalogInput_X_Setup
  /// 
  /// Page intended for displaying and setting analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Setup_1497092110_1786210251_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs);
  #endregion
  #endregion
  #endregion

  #region Group 'AnalogInput_X_Setup'
  #region Group 'AnalogInput_X_Setup'

  #region Menu<String>: Analog Input X Setup
  /// <summary>
  /// AnalogInput_X_Setup
  /// 
  /// Page intended for displaying and setting analog input related parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Setup_1497092110_1786210251_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'EmptyPipeDetection'

  #region Group 'EmptyPipeDetection': Page intended for setting up Empty Pipe Detection(optional) configuration.


  #region Menu<String>: Empty Pipe Detection
  /// <summary>
  /// Empty Pipe Detection
  /// 
  /// Page intended for setting up Empty Pipe Detection(optional) configuration.
  /// 
  /// Reference: Handbook Chapter 10.1.3
  /// </summary>
  public EDDMenuDataObject Offline_EmptyPipeDetection_1503871326_1315710978_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_1503871326_1315710978_1_Attrs);
  #endregion 
#endregion 
#endregion 

#region Group 'AmpSettings'
  #region Group 'AmpSettings'

  #region Menu<String>: Amp Settings
  /// <summary>
  /// Amp Settings
  /// 
  /// Amp Settings
  /// </summary>
  public EDDMenuDataObject Offline_AmpSettings_1503960921_1983183531_1 = new EDDMenuDataObject(Offline_AmpSettings_1503960921_1983183531_1_Attrs);
  #endregion
 #endregion
#endregion

  #region Group 'DigitalOutputPage3'
  #region Group 'DigitalOutputPage3'

  #region Menu<String>: Digital Output Page 3
  /// <summary>
  /// Digital Output Page 3
  /// 
  /// Page intended for setup Digital Output - Page 3 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_1 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs);

  #endregion
  #region Group 'Record_RCASOut'

  #region Group 'Record_RCASOut'

  #region Menu<String>: Record RCASOut
  /// <summary>
  /// Record_RCASOut
  /// 
  /// RCAS_OUT - The remote cascade setpoint value used in computer control applications and HMIs.
  /// </summary>
  public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_1 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_1_Attrs);

  #endregion 
#endregion 
#endregion 

#region Group 'Record_Simulate'

  #region Group 'Record_Simulate'

  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// DO_CHx_SIMULATE - Simulate is intended for the performance and hardware failure tests during commissioning of a plant.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_1 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_1_Attrs);

  #endregion 
#endregion 
#endregion 
#endregion
#endregion

  #region Group 'DigitalOutputPage3'
  #region Group 'DigitalOutputPage3'

  #region Menu<String>: Digital Output Page 3
  /// <summary>
  /// Digital Output Page 3
  /// 
  /// Page intended for setup Digital Output - Page 3 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_2 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs);

  #endregion
  #region Group 'Record_RCASOut'

  #region Group 'Record_RCASOut'

  #region Menu<String>: Record RCASOut
  /// <summary>
  /// Record_RCASOut
  /// 
  /// RCAS_OUT - The remote cascade setpoint value used in computer control applications and HMIs.
  /// </summary>
  public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_2 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_2_Attrs);

  #endregion 
#endregion 
#endregion 

#region Group 'Record_Simulate'

  #region Group 'Record_Simulate'

  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// DO_CHx_SIMULATE - Simulate is intended for the performance and hardware failure tests during commissioning of a plant.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_2 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_2_Attrs);

  #endregion 
#endregion 
#endregion 
#endregion
#endregion

  #region Group 'DigitalOutputPage3'
  #region Group 'DigitalOutputPage3'

  #region Menu<String>: Digital Output Page 3
  /// <summary>
  /// Digital Output Page 3
  /// 
  /// Page intended for setup Digital Output - Page 3 elements.
  /// </summary>
  public EDDMenuDataObject Offline_DigitalOutputPage3_1509252165_1299295768_3 = new EDDMenuDataObject(Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs);

  #endregion
  #region Group 'Record_RCASOut'

  #region Group 'Record_RCASOut'

  #region Menu<String>: Record RCASOut
  /// <summary>
  /// Record_RCASOut
  /// 
  /// RCAS_OUT - The remote cascade setpoint value used in computer control applications and HMIs.
  /// </summary>
  public EDDMenuDataObject Offline_Record_RCASOut_843579949_1509252165_3 = new EDDMenuDataObject(Offline_Record_RCASOut_843579949_1509252165_3_Attrs);

  #endregion 
#endregion 
#endregion 

#region Group 'Record_Simulate'

  #region Group 'Record_Simulate'

  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// DO_CHx_SIMULATE - Simulate is intended for the performance and hardware failure tests during commissioning of a plant.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1238905406_1509252165_3 = new EDDMenuDataObject(Offline_Record_Simulate_1238905406_1509252165_3_Attrs);

  #endregion 
#endregion 
#endregion 
#endregion
#endregion

  #region Group 'Totalizer_X_Values'

  #region Group 'Totalizer_X_Values'

  #region Menu<String>: Totalizer X Values
  /// <summary>
  /// Totalizer X Values
  /// 
  /// MENU: Totalizer x Values(freq-x)
  /// 
  /// *****************************************************************
  /// *******************************
  /// itemized by = DI_Ref_Object_List
  /// default_value = ([last_parse_error])
  /// language = English
  /// 
  /// *****************************************************************
  /// *******************************
  ///   Rev    Date       Description
  ///   001    03-24-03   ...
  ///   002    04-13-04   Converted to Menu
  ///   003    04-15-05   Added Application logby label
  ///   004    06-21-05   updated per email 6/20/05
  ///   005    03-23-07   changed  Unit Code  to Frequency
  ///   006    08-20-12   Changed Index Set for Menus
  ///   007    10-07      Added conditional linenum displaying
  /// 
  /// *****************************************************************
  /// *******************************
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_1 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'Totalizer_X_Values'

  #region Group 'Totalizer_X_Values'

  #region Menu<String>: Totalizer X Values
  /// <summary>
  /// Totalizer X Values
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_2 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_2_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'Totalizer_X_Values'

  #region Group 'Totalizer_X_Values'

  #region Menu<String>: Totalizer X Values
  /// <summary>
  /// Totalizer X Values
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_Values_1533828157_1972986891_3 = new EDDMenuDataObject(Offline_Totalizer_X_Values_1533828157_1972986891_3_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'AdditionalPFSPageExpert'
  #region Group 'AdditionalPFSPageExpert'

  #region Menu<String>: Additional PFS Page Expert
  /// <summary>
  /// Additional PFS Page Expert
  /// 
  /// Page intended for setting up Over Range and Status handling parameters.
  /// </summary>
  public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1534036770_1723160125_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'PBConfig'

  #region Group 'PBConfig'

  #region Menu<String>: PB Config
  /// <summary>
  /// PB Config
  /// 
  /// </summary>
  public EDDMenuDataObject Offline_PBConfig_1549388504_767299383_1 = new EDDMenuDataObject(Offline_PBConfig_1549388504_767299383_1_Attrs);
  
  #endregion 
#endregion 
#endregion 
  #region Group 'AnalogInput_X_Page'
  #region Group 'AnalogInput_X_Page': Page intentded for analog input related parameters.,Relative markup  =aa


  #region Menu<String>: Analog Input X Page
  /// <summary>
  /// AnalogInput_X_Page
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page_1580075567_1371890826_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1580075567_1371890826_1_Attrs);
 #endregion
  #endregion

  #region Group 'Record_Out'
  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// ProfiBuscoomon parameter
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_886577290_1580075567_1 = new EDDMenuDataObject(Offline_Record_Out_886577290_1580075567_1_Attrs);
  
  #endregion 


#endregion 
#endregion 

  #region Group 'AnalogInput_X_Page'
  #region Group 'AnalogInput_X_Page': Page intentded for analog input related parameters.,Relative markup  =aa


  #region Menu<String>: Analog Input X Page
  /// <summary>
  /// AnalogInput_X_Page
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInput_X_Page_1580075567_1371890826_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1580075567_1371890826_2_Attrs);
 #endregion
  #endregion

  #region Group 'Record_Out'
  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// ProfiBuscoomon parameter
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_886577290_1580075567_2 = new EDDMenuDataObject(Offline_Record_Out_886577290_1580075567_2_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'DisplayPage2'
  #region Group 'DisplayPage2'

  #region Menu<String>: Display Page 2
  /// <summary>
  /// Display Page 2
  /// 
  /// Page intended for configuring the display settings and live value visualization for the view section Value 2.
  /// </summary>
  public EDDMenuDataObject Offline_DisplayPage2_1589451461_1611940557_1 = new EDDMenuDataObject(Offline_DisplayPage2_1589451461_1611940557_1_Attrs);
 
  #endregion
#endregion
#endregion

  #region Group 'DigitalInputPage2'
  #region Group 'DigitalInputPage2'

  #region Menu<String>: Digital Input Page 2
  /// <summary>
  /// Digital Input Page 2
  /// 
  /// Page intended for displaying Digital Input related parameters
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInputPage2_1592042242_1824350369_1 = new EDDMenuDataObject(Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs);
 
  #endregion
  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// DI_CH1_BATCH.BLOCK_TAG displays block index number, block type (Digital Input), node
  /// address, and slot number of the DI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_82070812_1592042242_1 = new EDDMenuDataObject(Offline_Record_Batch_82070812_1592042242_1_Attrs);
  #endregion

  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_223843612_1592042242_1 = new EDDMenuDataObject(Offline_Record_Out_223843612_1592042242_1_Attrs);
  
  #endregion


  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// DI_CHx_SIMULATE - Simulate is intended for the performance and hardware failure tests during commissioning of a plant.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1407936909_1592042242_1 = new EDDMenuDataObject(Offline_Record_Simulate_1407936909_1592042242_1_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion
#region Group 'DigitalInputPage2'
  #region Group 'DigitalInputPage2'

  #region Menu<String>: Digital Input Page 2
  /// <summary>
  /// Digital Input Page 2
  /// 
  /// Page intended for displaying Digital Input related parameters
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInputPage2_1592042242_1824350369_2 = new EDDMenuDataObject(Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs);
 
  #endregion
  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// DI_CH1_BATCH.BLOCK_TAG displays block index number, block type (Digital Input), node
  /// address, and slot number of the DI block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_82070812_1592042242_2 = new EDDMenuDataObject(Offline_Record_Batch_82070812_1592042242_2_Attrs);
  #endregion

  #region Menu<String>: Record Out
  /// <summary>
  /// Record Out
  /// 
  /// AI_CHx_OUT displays the BLOCK_TAG of the block connected to AI block.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Out_223843612_1592042242_2 = new EDDMenuDataObject(Offline_Record_Out_223843612_1592042242_2_Attrs);
  
  #endregion


  #region Menu<String>: Record Simulate
  /// <summary>
  /// Record Simulate
  /// 
  /// DI_CHx_SIMULATE - Simulate is intended for the performance and hardware failure tests during commissioning of a plant.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Simulate_1407936909_1592042242_2 = new EDDMenuDataObject(Offline_Record_Simulate_1407936909_1592042242_2_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion

  #region Group 'PhysicalBlockPage3'
  #region Group 'PhysicalBlockPage3'

  #region Menu<NotImplemented>: Physical Block Page 3
  /// <summary>
  /// Physical Block Page 3
  /// 
  /// Page intended for displaying and setting the parameters of physical block.
  /// </summary>
  public EDDMenuDataObject Offline_PhysicalBlockPage3_1608121415_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs);
 

  #endregion
  #endregion
  #endregion

  #region Group 'DisplayExpert'

  #region Group 'DisplayExpert'

  #region Menu<String>: Display Expert
  /// <summary>
  /// Display Expert
  /// 
  /// Display Expert page.
  /// </summary>
  public EDDMenuDataObject Offline_DisplayExpert_1611940557_244909996_1 = new EDDMenuDataObject(Offline_DisplayExpert_1611940557_244909996_1_Attrs);
  #endregion 

#endregion 
#endregion 
  #region Group 'PBInfoPage'

  #region Group 'PBInfoPage'

  #region Menu<String>: PB Info Page
  /// <summary>
  /// PB Info Page
  /// 
  /// Profibus Information Parameters
  /// 
  /// profibus_physical_2_2.mal
  /// Description: PB_CONFIG Represents a Profibus connected field device.
  /// </summary>
  public EDDMenuDataObject Offline_PBInfoPage_1625588588_688453310_1 = new EDDMenuDataObject(Offline_PBInfoPage_1625588588_688453310_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'HeartbeatBaseSettingsExpert'

  #region Group 'HeartbeatBaseSettingsExpert'

  #region Menu<String>: Heartbeat base Settings Expert
  /// <summary>
  /// Heartbeat base Settings Expert
  /// 
  /// Heartbeat Base Settings
  /// </summary>
  public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs);
  #endregion 

#endregion 
#endregion 

  #region Group 'Sensors'

  #region Group 'Sensors': 

  #region Menu<String>: Sensors
  /// <summary>
  /// Sensors
  /// 
  /// Sensors
  /// </summary>
  public EDDMenuDataObject Offline_Sensors_1667704006_199076882_1 = new EDDMenuDataObject(Offline_Sensors_1667704006_199076882_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'AdvancedSetupPage'
  #region Group 'AdvancedSetupPage'

  #region Menu<String>: Advanced Setup Page
  /// <summary>
  /// Advanced Setup Page
  /// 
  /// Advanced Setup
  /// </summary>
  public EDDMenuDataObject Offline_AdvancedSetupPage_1668720728_702931765_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs);
  #endregion
#endregion
#endregion
#region Group 'Display_2'
  #region Group 'Display_2'

  #region Menu<String>: Display 2
  /// <summary>
  /// Display 2
  /// 
  /// Page intended for configuring the display settings and live value visualization for the view section Value 2.
  /// </summary>
  public EDDMenuDataObject Offline_Display_2_1681321390_242040907_1 = new EDDMenuDataObject(Offline_Display_2_1681321390_242040907_1_Attrs);
  #endregion
#endregion
#endregion

#region Group 'LowFlowCutOffSelection'
  #region Group 'LowFlowCutOffSelection'

  #region Menu<String>: Low Flow Cut Off Selection(Single only)
  /// <summary>
  /// Low Flow Cut Off Selection(Single only)
  /// 
  /// Page intended for selection of type of low flow option.
  /// 
  /// Reference: Handbook Chapter 10.3.7
  /// </summary>
  public EDDMenuDataObject Offline_LowFlowCutOffSelection_1687587157_33101320_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1687587157_33101320_1_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'Calibration'

  #region Group 'Calibration'

  #region Menu<String>: Calibration
  /// <summary>
  /// Calibration
  /// 
  /// Page intended for selection of type of calibration function.
  /// </summary>
  public EDDMenuDataObject Offline_CalibrationPage_1698469054_1191788859_1 = new EDDMenuDataObject(Offline_CalibrationPage_1698469054_1191788859_1_Attrs);
  #endregion 

#endregion 
#endregion 

#region Group 'Totalizer_X_SetupPage'
  #region Group 'Totalizer_X_SetupPage'

  #region Menu<String>: Totalizer X Setup Page
  /// <summary>
  /// Totalizer X Setup Page
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_1 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'Totalizer_X_SetupPage'
  #region Group 'Totalizer_X_SetupPage'

  #region Menu<String>: Totalizer X Setup Page
  /// <summary>
  /// Totalizer X Setup Page
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_2 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs);
  #endregion

 #endregion
 #endregion

  #region Group 'Totalizer_X_SetupPage'
  #region Group 'Totalizer_X_SetupPage'

  #region Menu<String>: Totalizer X Setup Page
  /// <summary>
  /// Totalizer X Setup Page
  /// 
  /// Page intended for setting up the totalizers 1-3.
  /// </summary>
  public EDDMenuDataObject Offline_Totalizer_X_SetupPage_1719483463_394905120_3 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'PulseFreqStatOutExpert'

  #region Group 'PulseFreqStatOutExpert'

  #region Menu<String>: Pulse Frequency Status Output Expert
  /// <summary>
  /// Pulse Frequency Status Output Expert
  /// 
  /// Page intended for setting up Status, Pulse and Frequency output
  /// </summary>
  public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1723160125_1268906581_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs);
  #endregion

 #endregion
 #endregion

  #region Group 'EventClassConfiguration'

  #region Group 'EventClassConfiguration'

  #region Menu<String>: Event Class Configuration
  /// <summary>
  /// Event Class Configuration
  /// 
  /// Event Class Configuration
  /// </summary>
  public EDDMenuDataObject Offline_EventClassConfiguration_1728305611_860811444_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1728305611_860811444_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'Management'

  #region Group 'Management'

  #region Menu<String>: Management
  /// <summary>
  /// Management
  /// 
  /// Management
  /// </summary>
  public EDDMenuDataObject Offline_Management_1765619867_244909996_1 = new EDDMenuDataObject(Offline_Management_1765619867_244909996_1_Attrs);
  #endregion 
#endregion 
#endregion 
  #region Group 'AnalogInputs'

  #region Group 'AnalogInputs': 

  #region Menu<NotImplemented>: Analog Inputs
  /// <summary>
  /// Analog Inputs
  /// 
  /// This menu contains all parameters of AI function block.
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInputs_1786210251_33101320_1 = new EDDMenuDataObject(Offline_AnalogInputs_1786210251_33101320_1_Attrs);
  #endregion 
#endregion 
#endregion 

#region Group 'ProcessValuesExpertPage'
  #region Group 'ProcessValuesExpertPage'

  #region Menu<String>: Process Values Expert Page
  /// <summary>
  /// Process Values Expert Page
  /// 
  /// Process Values Expert
  /// </summary>
  public EDDMenuDataObject Offline_ProcessValuesExpertPage_1800183078_2138202590_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs);
 #endregion
#endregion
#endregion

  #region Group 'DigitalInput_X'
  #region Group 'DigitalInput_X'

  #region Menu<String>: Digital Input X
  /// <summary>
  /// Digital Input X
  /// 
  /// Group Description
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInput_X_1824350369_188175613_1 = new EDDMenuDataObject(Offline_DigitalInput_X_1824350369_188175613_1_Attrs);
  #endregion

  #endregion
  #endregion

  #region Group 'DigitalInput_X'
  #region Group 'DigitalInput_X'

  #region Menu<String>: Digital Input X
  /// <summary>
  /// Digital Input X
  /// 
  /// Group Description
  /// </summary>
  public EDDMenuDataObject Offline_DigitalInput_X_1824350369_188175613_2 = new EDDMenuDataObject(Offline_DigitalInput_X_1824350369_188175613_2_Attrs);
  #endregion
 #endregion
 #endregion

  #region Group 'LowFlowCutoffPage'
  #region Group 'LowFlowCutoffPage'

  #region Menu<String>: Low Flow Cutoff Page
  /// <summary>
  /// Low Flow Cutoff Page
  /// 
  /// Page intended for displaying low flow cutoff parameters.
  /// </summary>
  public EDDMenuDataObject Offline_LowFlowCutoffPage_1828267220_1039104754_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_1828267220_1039104754_1_Attrs);
 
 
  #endregion
  #endregion
  #endregion

  #region Group 'Trend_'

  #region Group 'Trend'

  #region Menu<String>: Trend
  /// <summary>
  /// Trend
  /// 
  /// Trend
  /// </summary>
  public EDDMenuDataObject Offline_Trend_1832543119_284169456_1 = new EDDMenuDataObject(Offline_Trend_1832543119_284169456_1_Attrs);
  #endregion 
#endregion 
#endregion 

#region Group 'SystemUnitsPage'
  #region Group 'SystemUnitsPage'

  #region Menu<String>: System Units Page
  /// <summary>
  /// System Units Page
  /// 
  /// Page intended for configuring units with device displayed process values (DTM needs to be restarted for the units change to take effect).
  /// </summary>
  public EDDMenuDataObject Offline_SystemUnitsPage_1851934528_952577242_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1851934528_952577242_1_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'ManagementPage'

  #region Group 'ManagementPage'

  #region Menu<String>: Management Page
  /// <summary>
  /// Management Page
  /// 
  /// Management
  /// </summary>
  public EDDMenuDataObject Offline_ManagementPage_1866678139_1765619867_1 = new EDDMenuDataObject(Offline_ManagementPage_1866678139_1765619867_1_Attrs);
 
  #endregion 

#endregion 
#endregion 
#region Group 'SensorAdjustmentPage'

  #region Group 'SensorAdjustmentPage'

  #region Menu<String>: Sensor Adjustment Page
  /// <summary>
  /// Sensor Adjustment Page
  /// 
  /// Page intended for adjustment of measured values.
  /// </summary>
  public EDDMenuDataObject Offline_SensorAdjustmentPage_1878947203_619591173_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_1878947203_619591173_1_Attrs);
  
  #endregion
 #endregion
 #endregion

  #region Group 'EventClassConfigurationPage'

  #region Group 'EventClassConfigurationPage'

  #region Menu<String>: Event Class Configuration Page
  /// <summary>
  /// Event Class Configuration Page
  /// 
  /// Event Class Configuration Page
  /// </summary>
  public EDDMenuDataObject Offline_EventClassConfigurationPage_1903701668_1728305611_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1903701668_1728305611_1_Attrs);
  #endregion

 #endregion
 #endregion
  #region Group 'CommunicationSetup'
  #region Group 'CommunicationSetup'

  #region Menu<String>: Communication Setup
  /// <summary>
  /// Communication Setup
  /// 
  /// Communication Setup Configuration
  /// </summary>
  public EDDMenuDataObject Offline_CommunicationSetup_1909328220_985327026_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1909328220_985327026_1_Attrs);
  #endregion
#endregion
#endregion

  #region Group 'AnalogInputsValues'

  #region Group 'AnalogInputsValues'

  #region Menu<String>: Analog Inputs Values
  /// <summary>
  /// AnalogInputsValues
  /// 
  /// MENU: Analog Channel Readings
  /// 
  /// *****************************************************************
  /// *******************************
  /// itemized by = DI_Ref_Object_List
  /// default_value = ([last_parse_error])
  /// language = English
  /// 
  /// *****************************************************************
  /// *******************************
  ///   Rev    Date       Description
  ///   001    03-24-03   ...
  ///   002    04-13-04   Converted to Menu
  ///   003    04-15-05   Added Application logby label
  ///   004    06-21-05   updated per email 6/20/05
  ///   005    03-23-07   changed AI value Unit Code to Flow / Temp / Press
  ///   006    08-20-12   Changed Index Set for Menus
  /// 
  /// *****************************************************************
  /// *******************************
  /// </summary>
  public EDDMenuDataObject Offline_AnalogInputsValues_1914732132_284169456_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_1914732132_284169456_1_Attrs);
 

  #endregion 
#endregion 
#endregion 
  #region Group 'ExpertPage'

  #region Group 'ExpertPage'

  #region Menu<String>: Expert Page
  /// <summary>
  /// Expert Page
  /// 
  /// Expert Configuration Menu
  /// </summary>
  public EDDMenuDataObject Offline_ExpertPage_1922792447_199076882_1 = new EDDMenuDataObject(Offline_ExpertPage_1922792447_199076882_1_Attrs);
  #endregion 

#endregion 
#endregion 
#region Group 'InventoryCounterPage'
  #region Group 'InventoryCounterPage'

  #region Menu<String>: Inventory Counter Page
  /// <summary>
  /// Inventory Counter Page
  /// 
  /// The below command definition is mandatory because there is a menu block defined which contains display and other related display format blocks.
  /// </summary>
  public EDDMenuDataObject Offline_InventoryCounterPage_1993553679_2081413361_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_1993553679_2081413361_1_Attrs);
 
 
  #endregion
#endregion
#endregion

  #region Group 'SystemUnitsExpertPage'

  #region Group 'SystemUnitsExpertPage'

  #region Menu<String>: System Units Expert Page
  /// <summary>
  /// System Units Expert Page
  /// 
  /// Page intended for setting required units with device displayed process values (DTM needs to be restarted for the units change to take effect). 
  /// 
  /// Reference: Handbook Chapter 10.6.7.1
  /// </summary>
  public EDDMenuDataObject Offline_SystemUnitsExpertPage_2034550782_38484365_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_2034550782_38484365_1_Attrs);
  
 

  #endregion
  #endregion
  #endregion

#region Group 'ProcessAdjustmentPage'
  #region Group 'ProcessAdjustmentPage'

  #region Menu<String>: Process Adjustment Page
  /// <summary>
  /// Process Adjustment Page
  /// 
  /// Page intended for selection of process variables (Density, SoS and Temperature) which are needed to be adjusted. 
  /// 
  /// Reference: Handbook Chapter 10.1.7
  /// </summary>
  public EDDMenuDataObject Offline_ProcessVariablesAdjustment_2045129454_928797269_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs);

  #endregion
  #endregion
#endregion
#region Group 'PhysicalBlockPage2'
  #region Group 'PhysicalBlockPage2'

  #region Menu<NotImplemented>: Physical Block Page 2
  /// <summary>
  /// Physical Block Page 2
  /// 
  /// Page intended for displaying and setting the parameters of physical block Mode Blk on channel 2.
  /// </summary>
  public EDDMenuDataObject Offline_PhysicalBlockPage2_2074919847_867687221_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs);
 
  #endregion
#endregion
#endregion

  #region Group 'InventoryCounter'

  #region Group 'InventoryCounter': Page intended for correction of  sensor zeroing (zero point).


  #region Menu<String>: Inventory Counter
  /// <summary>
  /// Inventory Counter
  /// 
  /// Page intended for correction of sensor zeroing (zero point). 
  /// 
  /// Reference: Handbook Chapter 10.1.4
  /// </summary>
  public EDDMenuDataObject Offline_InventoryCounter_2081413361_1493906618_1 = new EDDMenuDataObject(Offline_InventoryCounter_2081413361_1493906618_1_Attrs);
  #endregion 
#endregion 
#endregion 
#region Group 'EmptyPipeDetPage'
  #region Group 'EmptyPipeDetPage'

  #region Menu<String>: Empty Pipe Det Page
  /// <summary>
  /// Empty Pipe Det Page
  /// 
  /// Page intended for setting up Empty Pipe Detection(optional) configuration.
  /// 
  /// Reference: Handbook Chapter 10.1.3
  /// </summary>
  public EDDMenuDataObject Offline_EmptyPipeDetPage_2086015844_1503871326_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_2086015844_1503871326_1_Attrs);
  #endregion
#endregion
#endregion
#region Group 'TotalizerPage2'
  #region Group 'TotalizerPage2'

  #region Menu<String>: Totalizer: Page 2
  /// <summary>
  /// Totalizer Page 2
  /// 
  /// Page 2 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_1 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_1_Attrs);
  #endregion

  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// INT_CHx_BATCH.BLOCK_TAG displays block index number, block type (Integrator), node address, and slot number of the Integrator block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_1 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_1_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// INT_CHx_TOTAL.VALUE is indicting the value totalized.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_1 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_1_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
#endregion

  #region Group 'TotalizerPage2'
  #region Group 'TotalizerPage2'

  #region Menu<String>: Totalizer: Page 2
  /// <summary>
  /// Totalizer Page 2
  /// 
  /// Page 2 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_2 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_2_Attrs);
  #endregion

  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// INT_CHx_BATCH.BLOCK_TAG displays block index number, block type (Integrator), node address, and slot number of the Integrator block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_2 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_2_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// INT_CHx_TOTAL.VALUE is indicting the value totalized.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_2 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_2_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
 #endregion

  #region Group 'TotalizerPage2'
  #region Group 'TotalizerPage2'

  #region Menu<String>: Totalizer: Page 2
  /// <summary>
  /// Totalizer Page 2
  /// 
  /// Page 2 for Totalizer 1 (Standard)
  /// </summary>
  public EDDMenuDataObject Offline_TotalizerPage2_2096903696_558767002_3 = new EDDMenuDataObject(Offline_TotalizerPage2_2096903696_558767002_3_Attrs);
  #endregion

  #region Group 'Record_Batch'
  #region Group 'Record_Batch'

  #region Menu<String>: Record Batch
  /// <summary>
  /// Record Batch
  /// 
  /// INT_CHx_BATCH.BLOCK_TAG displays block index number, block type (Integrator), node address, and slot number of the Integrator block in the hardware.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Batch_1311188947_2096903696_3 = new EDDMenuDataObject(Offline_Record_Batch_1311188947_2096903696_3_Attrs);
  #endregion

  #region Menu<String>: Record Total
  /// <summary>
  /// Record Total
  /// 
  /// INT_CHx_TOTAL.VALUE is indicting the value totalized.
  /// </summary>
  public EDDMenuDataObject Offline_Record_Total_924764606_2096903696_3 = new EDDMenuDataObject(Offline_Record_Total_924764606_2096903696_3_Attrs);
  #endregion
 #endregion
 #endregion
 #endregion
 #endregion

  #region Group 'ReferenceValuesPage'
  #region Group 'ReferenceValuesPage'

  #region Menu<String>: Reference Values Page
  /// <summary>
  /// Reference Values Page
  /// 
  /// Page intended for configuring reference values corresponding to the density and SoS during adjustments. 
  /// 
  /// Reference: Handbook Chapter 10.1.8
  /// </summary>
  public EDDMenuDataObject Offline_ReferenceValuesPage_2121923501_479692798_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_2121923501_479692798_1_Attrs);
 
  #endregion
#endregion
#endregion

  #region Group 'ProcessValuesExpert'

  #region Group 'ProcessValuesExpert': Page intended for displaying process values.


  #region Menu<String>: Process Values Expert
  /// <summary>
  /// Process Values Expert
  /// 
  /// Page intended for displaying process values. 
  /// 
  /// Reference: Handbook Chapter 10.9.1
  /// </summary>
  public EDDMenuDataObject Offline_ProcessValuesExpert_2138202590_1766903765_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_2138202590_1766903765_1_Attrs);
  

  #endregion 
#endregion 
#endregion 

    #region Group 'Root_Image'
  /// <summary>
  /// 
  /// Image
  /// 
  /// </summary>
  public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
    #endregion
#region Group 'AreaMenuImageLeft_557366366_167596433_1_Image'
/// <summary>
/// 
/// Image
/// 
/// </summary>
public EDDImageDataObject AreaMenuImageLeft_557366366_167596433_1_Image = new EDDImageDataObject(AreaMenuImageLeft_557366366_167596433_1_Image_Attrs);
#endregion




#region Group 'AreaMenuImageRight_645494979_167596433_1_Image'
/// <summary>
/// 
/// Image
/// 
/// </summary>
public EDDImageDataObject AreaMenuImageRight_645494979_167596433_1_Image = new EDDImageDataObject(AreaMenuImageRight_645494979_167596433_1_Image_Attrs);
#endregion



#region Group 'Download_Root'
	/// <summary>
	/// Download Root
	/// 
	/// null
	/// </summary>
	public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
#endregion
#region Group 'Download_Dataset_Clone'
	/// <summary>
	/// Download Dataset Clone
	/// 
	/// null
	/// </summary>
	public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
#endregion
#region Group 'Download_Dataset_Restore'
	/// <summary>
	/// Download Dataset Restore
	/// 
	/// null
	/// </summary>
	public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
#endregion
#region Group 'Download_Dataset_Restore_NotSameDevice'
	/// <summary>
	/// Download Dataset Restore Not Same Device
	/// 
	/// null
	/// </summary>
	public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
#endregion
#region Group 'Upload_Root'
	/// <summary>
	/// Upload Root
	/// 
	/// null
	/// </summary>
	public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
#endregion













#region Group 'MIDSensor_Menu_Instance_1'
	/// <summary>
	/// MIDSensor Menu Instance 1
	/// 
	/// This menu includes MIDSensor related Process values.
	/// </summary>
	public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
#endregion
#region Group 'Supervision_Menu_Instance_1'
	/// <summary>
	/// Supervision Menu Instance 1
	/// 
	/// DeviceType 0x08DE Specifics
	/// </summary>
	public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
#endregion
#region Group 'PulseFrequencyState_Menu_Instance_1'
	/// <summary>
	/// PulseFrequencyState Menu Instance 1
	/// 
	/// This menu is intended for reading and storing the state of Pulse/Frequency/Status output.
	/// 
	/// Reference: Handbook Chapter 10.10.1
	/// </summary>
	public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
#endregion
#region Group 'Standard_Menu_Instance_1'
	/// <summary>
	/// Standard Menu Instance 1
	/// 
	/// Implementation paramter
	/// </summary>
	public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
#endregion
#region Group 'DigitalInput_Menu_Instance_1'
	/// <summary>
	/// DigitalInput Menu Instance 1
	/// 
	/// Digital Input related block Mode Blk and DI block parameters belongs to Channel1, Channel2 or Channel3.
	/// </summary>
	public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
#endregion
#region Group 'DigitalInput_Menu_Instance_2'
	/// <summary>
	/// DigitalInput Menu Instance 2
	/// 
	/// Digital Input related block Mode Blk and DI block parameters belongs to Channel1, Channel2 or Channel3.
	/// </summary>
	public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
#endregion
#region Group 'ManufacturerTrdHeader_Menu_Instance_1'
	/// <summary>
	/// ManufacturerTrdHeader Menu Instance 1
	/// </summary>
	public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
#endregion
#region Group 'SystemUnit_Menu_Instance_1'
	/// <summary>
	/// SystemUnit Menu Instance 1
	/// 
	/// This menu includes additional Display related parameters.
	/// </summary>
	public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
#endregion
#region Group 'Device_Menu_Instance_1'
	/// <summary>
	/// Device Menu Instance 1
	/// 
	/// This menu includes device related live process values.
	/// </summary>
	public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
#endregion
#region Group 'Totalizer_Menu_Instance_1'
	/// <summary>
	/// Totalizer Menu Instance 1
	/// 
	/// This menu includes Totalizer related Process values.
	/// </summary>
	public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
#endregion
#region Group 'Totalizer_Menu_Instance_2'
	/// <summary>
	/// Totalizer Menu Instance 2
	/// 
	/// This menu includes Totalizer related Process values.
	/// </summary>
	public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
#endregion
#region Group 'Totalizer_Menu_Instance_3'
	/// <summary>
	/// Totalizer Menu Instance 3
	/// 
	/// This menu includes Totalizer related Process values.
	/// </summary>
	public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
#endregion



#region Group 'Display_Menu_Instance_1'
	/// <summary>
	/// Display Menu Instance 1
	/// 
	/// This menu includes additional Display related parameters.
	/// </summary>
	public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
#endregion
#region Group 'Trend_Menu_Instance_1'
	/// <summary>
	/// Trend Menu Instance 1
	/// 
	/// This menu contains Trend display parameters which are live value visualization for Process values and sub device values.
	/// </summary>
	public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
#endregion
#region Group 'ModuleInfo_Menu_Instance_1'
	/// <summary>
	/// ModuleInfo Menu Instance 1
	/// 
	/// This menu includes different modules related blocks HW, SW or PB_PHYSICAL block parameters.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
#endregion
#region Group 'ModuleInfo_Menu_Instance_2'
	/// <summary>
	/// ModuleInfo Menu Instance 2
	/// 
	/// This menu includes different modules related blocks HW, SW or PB_PHYSICAL block parameters.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
#endregion
#region Group 'ModuleInfo_Menu_Instance_3'
	/// <summary>
	/// ModuleInfo Menu Instance 3
	/// 
	/// This menu includes different modules related blocks HW, SW or PB_PHYSICAL block parameters.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
#endregion
#region Group 'ModuleInfo_Menu_Instance_4'
	/// <summary>
	/// ModuleInfo Menu Instance 4
	/// 
	/// This menu includes different modules related blocks HW, SW or PB_PHYSICAL block parameters.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
#endregion
#region Group 'ModuleInfo_Menu_Instance_5'
	/// <summary>
	/// ModuleInfo Menu Instance 5
	/// 
	/// This menu includes different modules related blocks HW, SW or PB_PHYSICAL block parameters.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
#endregion
#region Group 'AnalogInput_Menu_Instance_1'
	/// <summary>
	/// AnalogInput Menu Instance 1
	/// 
	/// This menu includes different Analog Input parameters of AI_CH1_BLOCK.
	/// </summary>
	public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
#endregion
#region Group 'AnalogInput_Menu_Instance_2'
	/// <summary>
	/// AnalogInput Menu Instance 2
	/// 
	/// This menu includes different Analog Input parameters of AI_CH1_BLOCK.
	/// </summary>
	public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
#endregion
#region Group 'Physical_Menu_Instance_1'
	/// <summary>
	/// Physical Menu Instance 1
	/// 
	/// This menu includes contents of physical block (Mode Blk) on AI channel.
	/// </summary>
	public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);


#endregion
#region Group 'Flow_Menu_Instance_1'
	/// <summary>
	/// Flow Menu Instance 1
	/// </summary>
	public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
#endregion





#region Group 'DigitalOutput_Menu_Instance_1'
	/// <summary>
	/// DigitalOutput Menu Instance 1
	/// 
	/// This menu includes parameters of DO_CH1_BLOCK.
	/// </summary>
	public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
#endregion
#region Group 'DigitalOutput_Menu_Instance_2'
	/// <summary>
	/// DigitalOutput Menu Instance 2
	/// 
	/// This menu includes parameters of DO_CH2_BLOCK.
	/// </summary>
	public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
#endregion
#region Group 'DigitalOutput_Menu_Instance_3'
	/// <summary>
	/// DigitalOutput Menu Instance 3
	/// 
	/// This menu includes parameters of DO_CH3_BLOCK.
	/// </summary>
	public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
#endregion
}
}

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interface;
using CoDIA.Infrastructure;
using CoDIA.Services.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        ///<summary>
        /// Library Object Image DeviceProduct .umf
        ///</summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        ///<summary>
        /// Product Foto .gif
        ///</summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs);
        ///<summary>
        /// Logo .umf
        ///</summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs);
        ///<summary>
        /// Identification menu
        ///</summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        ///<summary>
        /// Identification parameters
        ///</summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        ///<summary>
        /// Product Foto .gif
        ///</summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        ///<summary>
        /// Logo .umf
        ///</summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo08fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo08fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-Cond 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao02batch_information = new EDDMenuDataObject(offline_pb_offlineao02batch_information_Attrs);
        ///<summary>
        /// Function blocks
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(offline_pbb_offlinefunction_blocks_Attrs);
        ///<summary>
        /// digital output 7
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_07 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_07_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao03simulation = new EDDMenuDataObject(offline_pb_offlineao03simulation_Attrs);
        ///<summary>
        /// digital output 5
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_05 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_05_Attrs);
        ///<summary>
        /// Process values-nitrate 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_Attrs);
        ///<summary>
        /// Analog output 04
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs);
        ///<summary>
        /// IO to discrete input 12
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_12 = new EDDMenuDataObject(offline_pb_offlineioto_ai_12_Attrs);
        ///<summary>
        /// digital output 1
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_01 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_01_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07process_value_scale = new EDDMenuDataObject(offline_pb_offlineai07process_value_scale_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi04batch_information = new EDDMenuDataObject(offline_pb_offlinedi04batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo01fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo01fail_safe_mode_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo01batch_information = new EDDMenuDataObject(offline_pb_offlinedo01batch_information_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16output_scale = new EDDMenuDataObject(offline_pb_offlineai16output_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06simulation = new EDDMenuDataObject(offline_pb_offlineai06simulation_Attrs);
        ///<summary>
        /// Analog Input 11
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs);
        ///<summary>
        /// Process values-SAC 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_Attrs);
        ///<summary>
        /// Process values-Turbidity 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12process_value_scale = new EDDMenuDataObject(offline_pb_offlineai12process_value_scale_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06process_value_scale = new EDDMenuDataObject(offline_pb_offlineai06process_value_scale_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02output_scale = new EDDMenuDataObject(offline_pb_offlineai02output_scale_Attrs);
        ///<summary>
        /// Digital output 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao03output_scale = new EDDMenuDataObject(offline_pb_offlineao03output_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi06simulation = new EDDMenuDataObject(offline_pb_offlinedi06simulation_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai04fail_safe_mode_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo04fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo04fail_safe_mode_Attrs);
        ///<summary>
        /// Analog Input 01
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs);
        ///<summary>
        /// Process value SAC 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs);
        ///<summary>
        /// Process values-Chlorine 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_Attrs);
        ///<summary>
        /// digital output 6
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_06 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_06_Attrs);
        ///<summary>
        /// Process values-ISE 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_Attrs);
        ///<summary>
        /// Process values-Turbidity 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_Attrs);
        ///<summary>
        /// Process values-Oxygen 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai06fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao01simulation = new EDDMenuDataObject(offline_pb_offlineao01simulation_Attrs);
        ///<summary>
        /// Digital input 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs);
        ///<summary>
        /// IO to discrete input 06
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_06 = new EDDMenuDataObject(offline_pb_offlineioto_ai_06_Attrs);
        ///<summary>
        /// Process values-Chlorine 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo07fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo07fail_safe_mode_Attrs);
        ///<summary>
        /// Digital output 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi02fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi02fail_safe_mode_Attrs);
        ///<summary>
        /// IO to discrete input 14
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_14 = new EDDMenuDataObject(offline_pb_offlineioto_ai_14_Attrs);
        ///<summary>
        /// Digital input 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs);
        ///<summary>
        /// IO to digital input 5
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_05 = new EDDMenuDataObject(offline_pb_offlineioto_di_05_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01simulation = new EDDMenuDataObject(offline_pb_offlineai01simulation_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01output_limits = new EDDMenuDataObject(offline_pb_offlineai01output_limits_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03process_value_scale = new EDDMenuDataObject(offline_pb_offlineai03process_value_scale_Attrs);
        ///<summary>
        /// Process values-Oxygen 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_Attrs);
        ///<summary>
        /// Analog Input 13
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05simulation = new EDDMenuDataObject(offline_pb_offlineai05simulation_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi04fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi04fail_safe_mode_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12output_scale = new EDDMenuDataObject(offline_pb_offlineai12output_scale_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16batch_information = new EDDMenuDataObject(offline_pb_offlineai16batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo07batch_information = new EDDMenuDataObject(offline_pb_offlinedo07batch_information_Attrs);
        ///<summary>
        /// Process values-SAC 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_Attrs);
        ///<summary>
        /// digital output 8
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_08 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_08_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15output_limits = new EDDMenuDataObject(offline_pb_offlineai15output_limits_Attrs);
        ///<summary>
        /// Process values-Turbidity 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi08batch_information = new EDDMenuDataObject(offline_pb_offlinedi08batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai08fail_safe_mode_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08output_limits = new EDDMenuDataObject(offline_pb_offlineai08output_limits_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13output_limits = new EDDMenuDataObject(offline_pb_offlineai13output_limits_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16process_value_scale = new EDDMenuDataObject(offline_pb_offlineai16process_value_scale_Attrs);
        ///<summary>
        /// IO to digital input 6
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_06 = new EDDMenuDataObject(offline_pb_offlineioto_di_06_Attrs);
        ///<summary>
        /// Device information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinepbdevice_information = new EDDMenuDataObject(offline_pb_offlinepbdevice_information_Attrs);
        ///<summary>
        /// IO to discrete input 1
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_01 = new EDDMenuDataObject(offline_pb_offlineioto_di_01_Attrs);
        ///<summary>
        /// IO to discrete input 2
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_02 = new EDDMenuDataObject(offline_pb_offlineioto_di_02_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08process_value_scale = new EDDMenuDataObject(offline_pb_offlineai08process_value_scale_Attrs);
        ///<summary>
        /// Process values-UIS 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_Attrs);
        ///<summary>
        /// IO to digital input 3
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_03 = new EDDMenuDataObject(offline_pb_offlineioto_di_03_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi05fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi05fail_safe_mode_Attrs);
        ///<summary>
        /// Analog Input 04
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi07simulation = new EDDMenuDataObject(offline_pb_offlinedi07simulation_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo02simulation = new EDDMenuDataObject(offline_pb_offlinedo02simulation_Attrs);
        ///<summary>
        /// Process values-Nitrate 04
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_Attrs);
        ///<summary>
        /// Analog Input 14
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo05simulation = new EDDMenuDataObject(offline_pb_offlinedo05simulation_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi08simulation = new EDDMenuDataObject(offline_pb_offlinedi08simulation_Attrs);
        ///<summary>
        /// Process values-chlor 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai11fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-Oxygen 04
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_Attrs);
        ///<summary>
        /// Process values-SAC 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_Attrs);
        ///<summary>
        /// Process values-ISE 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_Attrs);
        ///<summary>
        /// IO to digital input 8
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_08 = new EDDMenuDataObject(offline_pb_offlineioto_di_08_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10process_value_scale = new EDDMenuDataObject(offline_pb_offlineai10process_value_scale_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04process_value_scale = new EDDMenuDataObject(offline_pb_offlineai04process_value_scale_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao04output_scale = new EDDMenuDataObject(offline_pb_offlineao04output_scale_Attrs);
        ///<summary>
        /// Process values-Cond 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao04fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineao04fail_safe_mode_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06output_scale = new EDDMenuDataObject(offline_pb_offlineai06output_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao02simulation = new EDDMenuDataObject(offline_pb_offlineao02simulation_Attrs);
        ///<summary>
        /// Digital output 04
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai12fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo08simulation = new EDDMenuDataObject(offline_pb_offlinedo08simulation_Attrs);
        ///<summary>
        /// Process values-UIS 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi03fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi03fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-Nitrate 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07simulation = new EDDMenuDataObject(offline_pb_offlineai07simulation_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02output_limits = new EDDMenuDataObject(offline_pb_offlineai02output_limits_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai10fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao04simulation = new EDDMenuDataObject(offline_pb_offlineao04simulation_Attrs);
        ///<summary>
        /// Analog Input 08
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs);
        ///<summary>
        /// Process values-Turbidity 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13process_value_scale = new EDDMenuDataObject(offline_pb_offlineai13process_value_scale_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14process_value_scale = new EDDMenuDataObject(offline_pb_offlineai14process_value_scale_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai13fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-PH 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_Attrs);
        ///<summary>
        /// Analaog Input 16
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs);
        ///<summary>
        /// IO to discrete input 11
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_11 = new EDDMenuDataObject(offline_pb_offlineioto_ai_11_Attrs);
        ///<summary>
        /// Process values-SAC 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_Attrs);
        ///<summary>
        /// IO from analog 02
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_ao_02 = new EDDMenuDataObject(offline_pb_offlineiofrom_ao_02_Attrs);
        ///<summary>
        /// IO from analog 03
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_ao_03 = new EDDMenuDataObject(offline_pb_offlineiofrom_ao_03_Attrs);
        ///<summary>
        /// Process values-chlor 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_Attrs);
        ///<summary>
        /// Process values-Nitrate 08
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_Attrs);
        ///<summary>
        /// Analog Input 10
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03batch_information = new EDDMenuDataObject(offline_pb_offlineai03batch_information_Attrs);
        ///<summary>
        /// IO from analog 04
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_ao_04 = new EDDMenuDataObject(offline_pb_offlineiofrom_ao_04_Attrs);
        ///<summary>
        /// IO to discrete input 02
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_02 = new EDDMenuDataObject(offline_pb_offlineioto_ai_02_Attrs);
        ///<summary>
        /// Serial numbers
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers = new EDDMenuDataObject(offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_Attrs);
        ///<summary>
        /// Process values-oxygen 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_Attrs);
        ///<summary>
        /// analog output 03
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs);
        ///<summary>
        /// Process values-UIS 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_Attrs);
        ///<summary>
        /// Analog output 02
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo01simulation = new EDDMenuDataObject(offline_pb_offlinedo01simulation_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao04process_value_scale = new EDDMenuDataObject(offline_pb_offlineao04process_value_scale_Attrs);
        ///<summary>
        /// Digital input 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs);
        ///<summary>
        /// IO to digital input 4
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_04 = new EDDMenuDataObject(offline_pb_offlineioto_di_04_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo03fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo03fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi03simulation = new EDDMenuDataObject(offline_pb_offlinedi03simulation_Attrs);
        ///<summary>
        /// digital output 4
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_04 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_04_Attrs);
        ///<summary>
        /// Process values-Cond 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo03batch_information = new EDDMenuDataObject(offline_pb_offlinedo03batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04batch_information = new EDDMenuDataObject(offline_pb_offlineai04batch_information_Attrs);
        ///<summary>
        /// Process values-Cond 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_Attrs);
        ///<summary>
        /// Process values-Nitrate 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_Attrs);
        ///<summary>
        /// IO to discrete input 13
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_13 = new EDDMenuDataObject(offline_pb_offlineioto_ai_13_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14simulation = new EDDMenuDataObject(offline_pb_offlineai14simulation_Attrs);
        ///<summary>
        /// Digital input 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs);
        ///<summary>
        /// Process values-ISE 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15output_scale = new EDDMenuDataObject(offline_pb_offlineai15output_scale_Attrs);
        ///<summary>
        /// Device
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinedevice = new EDDMenuDataObject(offline_pbb_offlinedevice_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01process_value_scale = new EDDMenuDataObject(offline_pb_offlineai01process_value_scale_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12output_limits = new EDDMenuDataObject(offline_pb_offlineai12output_limits_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13output_scale = new EDDMenuDataObject(offline_pb_offlineai13output_scale_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao01fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineao01fail_safe_mode_Attrs);
        ///<summary>
        /// Digital output 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao03batch_information = new EDDMenuDataObject(offline_pb_offlineao03batch_information_Attrs);
        ///<summary>
        /// Process values-SAC 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_Attrs);
        ///<summary>
        /// digital output 3
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_03 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_03_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi06fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi06fail_safe_mode_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi01fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi01fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo04simulation = new EDDMenuDataObject(offline_pb_offlinedo04simulation_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06batch_information = new EDDMenuDataObject(offline_pb_offlineai06batch_information_Attrs);
        ///<summary>
        /// IO to digital input 07
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_di_07 = new EDDMenuDataObject(offline_pb_offlineioto_di_07_Attrs);
        ///<summary>
        /// Process values-ISE 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02batch_information = new EDDMenuDataObject(offline_pb_offlineai02batch_information_Attrs);
        ///<summary>
        /// Process values-Nitrate 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07output_limits = new EDDMenuDataObject(offline_pb_offlineai07output_limits_Attrs);
        ///<summary>
        /// Process values-Oxygen 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16simulation = new EDDMenuDataObject(offline_pb_offlineai16simulation_Attrs);
        ///<summary>
        /// Process values-UIS 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao03process_value_scale = new EDDMenuDataObject(offline_pb_offlineao03process_value_scale_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09output_scale = new EDDMenuDataObject(offline_pb_offlineai09output_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi05simulation = new EDDMenuDataObject(offline_pb_offlinedi05simulation_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04output_limits = new EDDMenuDataObject(offline_pb_offlineai04output_limits_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05output_limits = new EDDMenuDataObject(offline_pb_offlineai05output_limits_Attrs);
        ///<summary>
        /// digital output 2
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_do_02 = new EDDMenuDataObject(offline_pb_offlineiofrom_do_02_Attrs);
        ///<summary>
        /// Sampler
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesampler = new EDDMenuDataObject(offline_pbb_offlinesampler_Attrs);
        ///<summary>
        /// Process values-UIS 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_Attrs);
        ///<summary>
        /// Digital output 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs);
        ///<summary>
        /// Process values-PH 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_Attrs);
        ///<summary>
        /// Analog Input 06
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs);
        ///<summary>
        /// Process value scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11process_value_scale = new EDDMenuDataObject(offline_pb_offlineai11process_value_scale_Attrs);
        ///<summary>
        /// Digital input 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09batch_information = new EDDMenuDataObject(offline_pb_offlineai09batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi07batch_information = new EDDMenuDataObject(offline_pb_offlinedi07batch_information_Attrs);
        ///<summary>
        /// Sensor 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDMenuDataObject(offline_pbb_offlinesensor_3_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai05fail_safe_mode_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai06output_limits = new EDDMenuDataObject(offline_pb_offlineai06output_limits_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09simulation = new EDDMenuDataObject(offline_pb_offlineai09simulation_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao01batch_information = new EDDMenuDataObject(offline_pb_offlineao01batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao02fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineao02fail_safe_mode_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01output_scale = new EDDMenuDataObject(offline_pb_offlineai01output_scale_Attrs);
        ///<summary>
        /// Sensor 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDMenuDataObject(offline_pbb_offlinesensor_8_Attrs);
        ///<summary>
        /// Transducer
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinetransducer = new EDDMenuDataObject(offline_pbb_offlinetransducer_Attrs);
        ///<summary>
        /// Digital input 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs);
        ///<summary>
        /// Sensor 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDMenuDataObject(offline_pbb_offlinesensor_4_Attrs);
        ///<summary>
        /// Sensor 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDMenuDataObject(offline_pbb_offlinesensor_5_Attrs);
        ///<summary>
        /// Sensor 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDMenuDataObject(offline_pbb_offlinesensor_6_Attrs);
        ///<summary>
        /// Sensor 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDMenuDataObject(offline_pbb_offlinesensor_7_Attrs);
        ///<summary>
        /// Sensor01
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDMenuDataObject(offline_pbb_offlinesensor_1_Attrs);
        ///<summary>
        /// Sensor 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDMenuDataObject(offline_pbb_offlinesensor_2_Attrs);
        ///<summary>
        /// Process values-UIS 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai16fail_safe_mode_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14batch_information = new EDDMenuDataObject(offline_pb_offlineai14batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15batch_information = new EDDMenuDataObject(offline_pb_offlineai15batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo08batch_information = new EDDMenuDataObject(offline_pb_offlinedo08batch_information_Attrs);
        ///<summary>
        /// Analog Input 12
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs);
        ///<summary>
        /// Process values-SAC 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_Attrs);
        ///<summary>
        /// Digital input 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14output_limits = new EDDMenuDataObject(offline_pb_offlineai14output_limits_Attrs);
        ///<summary>
        /// Analog Input 9
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi04simulation = new EDDMenuDataObject(offline_pb_offlinedi04simulation_Attrs);
        ///<summary>
        /// Process values-Oxygen 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_Attrs);
        ///<summary>
        /// IO to discrete input 08
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_08 = new EDDMenuDataObject(offline_pb_offlineioto_ai_08_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11batch_information = new EDDMenuDataObject(offline_pb_offlineai11batch_information_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao02process_value_scale = new EDDMenuDataObject(offline_pb_offlineao02process_value_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04simulation = new EDDMenuDataObject(offline_pb_offlineai04simulation_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13batch_information = new EDDMenuDataObject(offline_pb_offlineai13batch_information_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai16output_limits = new EDDMenuDataObject(offline_pb_offlineai16output_limits_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi05batch_information = new EDDMenuDataObject(offline_pb_offlinedi05batch_information_Attrs);
        ///<summary>
        /// Process values-Cond 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_Attrs);
        ///<summary>
        /// Process values-UIS 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03simulation = new EDDMenuDataObject(offline_pb_offlineai03simulation_Attrs);
        ///<summary>
        /// Process values-SAC 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_Attrs);
        ///<summary>
        /// Process values-Cond 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_Attrs);
        ///<summary>
        /// Process values-PH 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_Attrs);
        ///<summary>
        /// Process values-chlor 01
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_Attrs);
        ///<summary>
        /// Process values-Cond 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_Attrs);
        ///<summary>
        /// Process values-ISE 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_Attrs);
        ///<summary>
        /// Analog output 01
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs);
        ///<summary>
        /// Device
        ///</summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05batch_information = new EDDMenuDataObject(offline_pb_offlineai05batch_information_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07output_scale = new EDDMenuDataObject(offline_pb_offlineai07output_scale_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao04batch_information = new EDDMenuDataObject(offline_pb_offlineao04batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi06batch_information = new EDDMenuDataObject(offline_pb_offlinedi06batch_information_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo07simulation = new EDDMenuDataObject(offline_pb_offlinedo07simulation_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14output_scale = new EDDMenuDataObject(offline_pb_offlineai14output_scale_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao03fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineao03fail_safe_mode_Attrs);
        ///<summary>
        /// Analog Input 07
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs);
        ///<summary>
        /// Process values-ISE 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao01process_value_scale = new EDDMenuDataObject(offline_pb_offlineao01process_value_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo06simulation = new EDDMenuDataObject(offline_pb_offlinedo06simulation_Attrs);
        ///<summary>
        /// Process values-PH 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi03batch_information = new EDDMenuDataObject(offline_pb_offlinedi03batch_information_Attrs);
        ///<summary>
        /// Analog Input 15
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12batch_information = new EDDMenuDataObject(offline_pb_offlineai12batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai15fail_safe_mode_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo06batch_information = new EDDMenuDataObject(offline_pb_offlinedo06batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08batch_information = new EDDMenuDataObject(offline_pb_offlineai08batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai07fail_safe_mode_Attrs);
        ///<summary>
        /// Digital output 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai03fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-Chlorine 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_Attrs);
        ///<summary>
        /// Process values-PH 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai12simulation = new EDDMenuDataObject(offline_pb_offlineai12simulation_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03output_scale = new EDDMenuDataObject(offline_pb_offlineai03output_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11simulation = new EDDMenuDataObject(offline_pb_offlineai11simulation_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo03simulation = new EDDMenuDataObject(offline_pb_offlinedo03simulation_Attrs);
        ///<summary>
        /// Process values-Turbidity 2
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09output_limits = new EDDMenuDataObject(offline_pb_offlineai09output_limits_Attrs);
        ///<summary>
        /// Profibus configuration
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinepbprofibus_configuration = new EDDMenuDataObject(offline_pb_offlinepbprofibus_configuration_Attrs);
        ///<summary>
        /// Process values-Chlorine 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15simulation = new EDDMenuDataObject(offline_pb_offlineai15simulation_Attrs);
        ///<summary>
        /// Analog Input 02
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao01output_scale = new EDDMenuDataObject(offline_pb_offlineao01output_scale_Attrs);
        ///<summary>
        /// IO to discrete input 10
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_10 = new EDDMenuDataObject(offline_pb_offlineioto_ai_10_Attrs);
        ///<summary>
        /// Process values-Turbidity 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_Attrs);
        ///<summary>
        /// Process values-Nitrate 07
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_Attrs);
        ///<summary>
        /// Process values-Turbidity 7
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_Attrs);
        ///<summary>
        /// Process values-Oxygen 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_Attrs);
        ///<summary>
        /// Process values-ISE 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai15process_value_scale = new EDDMenuDataObject(offline_pb_offlineai15process_value_scale_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11output_scale = new EDDMenuDataObject(offline_pb_offlineai11output_scale_Attrs);
        ///<summary>
        /// Process values-Chlorine 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai09fail_safe_mode_Attrs);
        ///<summary>
        /// Analog Input 05
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs);
        ///<summary>
        /// Analog Input 03
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs);
        ///<summary>
        /// Process values-Nitrate 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_Attrs);
        ///<summary>
        /// Digital output 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs);
        ///<summary>
        /// Process values-Oxygen 6
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_Attrs);
        ///<summary>
        /// IO to discrete input 16
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_16 = new EDDMenuDataObject(offline_pb_offlineioto_ai_16_Attrs);
        ///<summary>
        /// IO from analog 01
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineiofrom_ao_01 = new EDDMenuDataObject(offline_pb_offlineiofrom_ao_01_Attrs);
        ///<summary>
        /// Digital input 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs);
        ///<summary>
        /// IO to discrete input 15
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_15 = new EDDMenuDataObject(offline_pb_offlineioto_ai_15_Attrs);
        ///<summary>
        /// Process values-Cond 3
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_Attrs);
        ///<summary>
        /// Process values-Turbidity 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai03output_limits = new EDDMenuDataObject(offline_pb_offlineai03output_limits_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi02simulation = new EDDMenuDataObject(offline_pb_offlinedi02simulation_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08simulation = new EDDMenuDataObject(offline_pb_offlineai08simulation_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai14fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai14fail_safe_mode_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02simulation = new EDDMenuDataObject(offline_pb_offlineai02simulation_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10output_limits = new EDDMenuDataObject(offline_pb_offlineai10output_limits_Attrs);
        ///<summary>
        /// General Information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinepbprofibus_info = new EDDMenuDataObject(offline_pb_offlinepbprofibus_info_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo05fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo05fail_safe_mode_Attrs);
        ///<summary>
        /// Process values-ISE 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10output_scale = new EDDMenuDataObject(offline_pb_offlineai10output_scale_Attrs);
        ///<summary>
        /// Process values-PH 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_Attrs);
        ///<summary>
        /// Process values scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai09process_value_scale = new EDDMenuDataObject(offline_pb_offlineai09process_value_scale_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi07fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi07fail_safe_mode_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai01fail_safe_mode_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05process_value_scale = new EDDMenuDataObject(offline_pb_offlineai05process_value_scale_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo02batch_information = new EDDMenuDataObject(offline_pb_offlinedo02batch_information_Attrs);
        ///<summary>
        /// Process value scalng
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02process_value_scale = new EDDMenuDataObject(offline_pb_offlineai02process_value_scale_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10simulation = new EDDMenuDataObject(offline_pb_offlineai10simulation_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai05output_scale = new EDDMenuDataObject(offline_pb_offlineai05output_scale_Attrs);
        ///<summary>
        /// Output limiting
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai11output_limits = new EDDMenuDataObject(offline_pb_offlineai11output_limits_Attrs);
        ///<summary>
        /// IO to discrete input 07
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_07 = new EDDMenuDataObject(offline_pb_offlineioto_ai_07_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo04batch_information = new EDDMenuDataObject(offline_pb_offlinedo04batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo02fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo02fail_safe_mode_Attrs);
        ///<summary>
        /// Digital output 8
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi01simulation = new EDDMenuDataObject(offline_pb_offlinedi01simulation_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi01batch_information = new EDDMenuDataObject(offline_pb_offlinedi01batch_information_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo06fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedo06fail_safe_mode_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedo05batch_information = new EDDMenuDataObject(offline_pb_offlinedo05batch_information_Attrs);
        ///<summary>
        /// Simulation mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai13simulation = new EDDMenuDataObject(offline_pb_offlineai13simulation_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai04output_scale = new EDDMenuDataObject(offline_pb_offlineai04output_scale_Attrs);
        ///<summary>
        /// Process values-PH 4
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineao02output_scale = new EDDMenuDataObject(offline_pb_offlineao02output_scale_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi08fail_safe_mode = new EDDMenuDataObject(offline_pb_offlinedi08fail_safe_mode_Attrs);
        ///<summary>
        /// Output scaling
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai08output_scale = new EDDMenuDataObject(offline_pb_offlineai08output_scale_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlinedi02batch_information = new EDDMenuDataObject(offline_pb_offlinedi02batch_information_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai07batch_information = new EDDMenuDataObject(offline_pb_offlineai07batch_information_Attrs);
        ///<summary>
        /// Process values-PH 5
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_Attrs);
        ///<summary>
        /// IO to discrete input 09
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_09 = new EDDMenuDataObject(offline_pb_offlineioto_ai_09_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai10batch_information = new EDDMenuDataObject(offline_pb_offlineai10batch_information_Attrs);
        ///<summary>
        /// IO to discrete input 05
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_05 = new EDDMenuDataObject(offline_pb_offlineioto_ai_05_Attrs);
        ///<summary>
        /// IO to discrete input 04
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_04 = new EDDMenuDataObject(offline_pb_offlineioto_ai_04_Attrs);
        ///<summary>
        /// Fail safe mode
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai02fail_safe_mode = new EDDMenuDataObject(offline_pb_offlineai02fail_safe_mode_Attrs);
        ///<summary>
        /// Batch information
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineai01batch_information = new EDDMenuDataObject(offline_pb_offlineai01batch_information_Attrs);
        ///<summary>
        /// IO to discrete input 01
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_01 = new EDDMenuDataObject(offline_pb_offlineioto_ai_01_Attrs);
        ///<summary>
        /// IO to discrete input 03
        ///</summary>
        public EDDMenuDataObject offline_pb_offlineioto_ai_03 = new EDDMenuDataObject(offline_pb_offlineioto_ai_03_Attrs);
        ///<summary>
        /// Process values-UIS 1
        ///</summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_Attrs);
        ///<summary>
        /// Download Root Menu
        ///</summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        ///<summary>
        /// Upload Root Menu
        ///</summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
    }
}

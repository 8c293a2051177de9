namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    internal class online_pb_obserioto_ai_12_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_12_pv");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_12_pv_time");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_12_measurement_status");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_12_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_12_descr");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_ai_13_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_13_pv");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_13_measurement_status");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_13_pv_time");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_13_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_13_descr");
            return returnValue;
        }
    }
    
    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_turbidity01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_pv_time");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_measurement_status");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_pv");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_pv_time");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_pv");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_measurement_status");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_pv");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_measurement_status");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_pv_time");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_measurement_status");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_pv");
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_pv_time");
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit");
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_measurement_status");
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_pv_time");
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_pv");
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_ai_11_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_11_pv_time");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_11_measurement_status");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_11_pv");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_11_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_11_descr");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_ai_16_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_16_measurement_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_16_pv");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_16_pv_time");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_16_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_16_descr");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_di_05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_05_value");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_05_status");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_05_descr");
            return returnValue;
        }
    }
    
    internal class online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.di01.di01_out_d_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.di01.di01_out_d_value");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_ai_15_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_15_measurement_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_15_pv");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_15_pv_time");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_15_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_15_descr");
            return returnValue;
        }
    }
    
    internal class online_pb_obserioto_di_08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_08_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_08_value");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_out_d_08_descr");
            return returnValue;
        }
    }
    
    internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_cond03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_measurement_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_pv");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_pv_time");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_pv_time");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_pv");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_measurement_status");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_measurement_status");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_pv");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_pv_time");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_pv");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_measurement_status");
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_pv_time");
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit");
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_pv_time");
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_pv");
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_measurement_status");
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit");
            returnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(20, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.meas_cond03.meas_cond03_cond_cell_constant");
            return returnValue;
        }
    }
    
    internal class online_pb_obseriofrom_do_07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_sp_d_07_status");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_sp_d_07_value");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PlotAble, "$.Parameters.io.io_sp_d_07_descr");
            return returnValue;
        }
    }
}

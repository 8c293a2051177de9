namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>Enumeration EnumFDTUserLevel</summary>
    public enum EnumFDTUserLevel { FDTUserLevel_enObserver = 0, FDTUserLevel_enOperator = 1, FDTUserLevel_enMaintenance = 2, FDTUserLevel_enPlanningEngineer = 3 }

    /// <summary>Enumeration EnumLocalUserLevel</summary>
    public enum EnumLocalUserLevel { LocalUserLevel_Operator = 1, LocalUserLevel_Maintenance = 2, LocalUserLevel_Service = 3, LocalUserLevel_Production = 4, LocalUserLevel_Development = 5 }
}

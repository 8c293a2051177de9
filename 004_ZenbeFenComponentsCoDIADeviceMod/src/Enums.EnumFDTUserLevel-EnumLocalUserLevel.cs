/*
 * Declares two user-level scales as enums whose explicit integer values keep each level's number
 * fixed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    #pragma warning disable CS1591
    /// <summary>
    /// Values run from 0 to 3 with no gaps.
    /// </summary>
    public enum EnumFDTUserLevel {
        
        FDTUserLevel_enObserver = 0,
        
        FDTUserLevel_enOperator = 1,
        
        FDTUserLevel_enMaintenance = 2,
        
        FDTUserLevel_enPlanningEngineer = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(EnumLocalUserLevel), which is 0, matches no named level.
    /// </summary>
    public enum EnumLocalUserLevel {
        
        LocalUserLevel_Operator = 1,
        
        LocalUserLevel_Maintenance = 2,
        
        LocalUserLevel_Service = 3,
        
        LocalUserLevel_Production = 4,
        
        LocalUserLevel_Development = 5,
    }
    #pragma warning restore CS1591
}

/*
 * Defines two user-level scales as integer enums, one numbered 0 to 3 and one numbered 1 to 5.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }

    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Numbering starts at 1, so the later members take 2 to 5 and the default value 0 names no
        /// member.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance,
        LocalUserLevel_Service,
        LocalUserLevel_Production,
        LocalUserLevel_Development
    }
}

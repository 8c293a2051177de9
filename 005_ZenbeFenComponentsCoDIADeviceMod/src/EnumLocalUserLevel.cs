/*
 * Defines five local user levels numbered 1 through 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Enumeration of EnumLocalUserLevel 
    /// </summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's default value 0 matches no named level.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
}

/*
 * Names five local user levels as int values 1 through 5; since no member is 0, a default, unset
 * value matches none of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// EnumLocalUserLevel
    /// </summary>
    public enum EnumLocalUserLevel : int
    {
        LocalUserLevel_Operator		= 1,
        LocalUserLevel_Maintenance	= 2,
        LocalUserLevel_Service		= 3,
        LocalUserLevel_Production	= 4,
        LocalUserLevel_Development	= 5
    }
}

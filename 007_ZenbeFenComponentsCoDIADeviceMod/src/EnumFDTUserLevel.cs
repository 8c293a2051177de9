/*
 * Names four FDT user levels as consecutive int values 0 through 3, so each level can be stored or
 * compared as an integer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// EnumFDTUserLevel
    /// </summary>
    public enum EnumFDTUserLevel : int
    {
        FDTUserLevel_enObserver             = 0,
        FDTUserLevel_enOperator             = 1,
        FDTUserLevel_enMaintenance          = 2,
        FDTUserLevel_enPlanningEngineer     = 3
    }
}

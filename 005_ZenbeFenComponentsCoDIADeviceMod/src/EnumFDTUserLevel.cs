/*
 * Defines four FDT user levels numbered 0 through 3, from observer to planning engineer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Enumeration of EnumFDTUserLevel 
    /// </summary>
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// Because its value is zero, observer is the enum's default value.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }
}

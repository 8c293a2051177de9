/*
 * Event index codes. Unknown is 0, the rest count up from 1 to 11 in Go and Come pairs, and
 * Information also has a member of its own.
 */
namespace PelnoLor.DataTypes.EL.Enumerations
{
    public enum BoEventIndex
    {
        Unknown = 0,
        FailureGo,
        FailureCome,
        Information,
        InformationGo,
        InformationCome,
        CheckGo,
        CheckCome,
        MaintenanceGo,
        MaintenanceCome,
        OutOfSpecGo,
        OutOfSpecCome,
    }
}

/*
 * Incident severities numbered from zero; Info is zero and so the default.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoIncidentSeverity
    {
        Info,
        Warning,
        Error,
        Fatal,
        Information,
        ACumulativeError,
        AFailureCondition,
    }
}

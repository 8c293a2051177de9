/*
 * Incident kinds numbered from zero in declaration order. They cover startup, EC description and
 * schema loading, the persistence server, curve reading, writing and calculation,
 * ProzessImageError and a failed id check.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoIncidentKind
    {
        StartupFailed,
        CannotProcessEcDescription,
        EcDescriptionNotFound,
        CannotLoadEcDescription,
        CannotProcessEcSchema,
        EcSchemaNotFound,
        CannotLoadEcSchema,
        PersistenceServerNotFound,
        CannotStartPersistenceServer,
        PersistenceServerNotAccessible,
        CurveReadingFailed,
        CurveReadError,
        CurveWritingFailed,
        CurveWriteError,
        CurveCalculatorError,
        ProzessImageError,
        OperationTerminatedDueToIdCheckFail,
    }
}

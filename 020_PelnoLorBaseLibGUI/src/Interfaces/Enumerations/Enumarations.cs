/*
 * Enumerations for DTM connection state, device diagnosis status, dataset state and user role.
 */
namespace PelnoLor.BaseLib.GUI.Interfaces.Enumerations
{
  /// <summary>
  /// Defines DTM state.
  /// </summary>
  public enum DtmConnectionState
  {
    Standby,
    Identifying,
    Connecting,
    Connected,
    Disconnecting,
    Disconnected,
    Disturbed
  }

  public enum DeviceDiagnosisStatus
  {
    Failure,
    FunctionalCheck,
    OffSpecification,
    MaintenanceRequired,
    OutputSignalValid,
    DiagnosisDeactivated,
    NotSupported
  }

  /// <summary>
  /// Defines datasetState.
  /// </summary>
  public enum DtmDatasetState
  {
    Unknown,
    ValidModified,
    InvalidModified,
    Unset,
    Valid,
    Unchanged,
    Changed
  }

  /// <summary>
  /// Defines userRole.
  /// </summary>
  public enum DtmUserRole
  {
    Observer,
    Operator,
    Maintenance,
    planningEngineer,
    /// <summary>
    /// This alias shares value 3 with planningEngineer, so the next member, Invalid, is 4 and both
    /// spellings compare equal.
    /// </summary>
    PlanningEngineer = planningEngineer,
    Invalid,
    Default,
    Expert,
    Service,
    Commissioner,
    MaintenanceEngineer
  }
}

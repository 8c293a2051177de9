using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public interface IStatusBar : IBarControl
  {
    #region methods

    /// <summary>
    /// Get the connection state from the model layer.
    /// Update the connection state in the status bar.
    /// </summary>
    void UpdateConnectionStateBarItem();

    /// <summary>
    /// Get the communication state from the model layer.
    /// Update the communication state in the status bar.
    /// </summary>
    /// <param name="communicationEnable"></param>
    void UpdateCommunicationInProgressBarItem(bool communicationEnable);

    /// <summary>
    /// Get the data source state from the model layer.
    /// Update the data source state in the status bar.
    /// </summary>
    /// <param name="deviceLocked"></param>
    void UpdateDataSourceBarItem(bool deviceLocked);

    /// <summary>
    /// Get the dataset changed state from the model layer.
    /// Update the data modified state in the status bar.
    /// </summary>
    void UpdateSecondDataSourceBarItem(DtmDatasetState state);

    /// <summary>
    /// Get the direct edit mode state from the model layer.
    /// Update the direct edit mode state in the status bar.
    /// </summary>
    /// <param name="directMode"></param>
    void UpdateDirectEditModeBarItem(bool directMode);

    /// <summary>
    /// Get the user role state from the model layer.
    /// Update the user role state in the status bar.
    /// </summary>
    void UpdateUserRoleBarItem();

    /// <summary>
    /// Get a operation progress.
    /// </summary>
    /// <param name="percent"></param>
    void UpdateOperationProgressBarItem(int percent);

    /// <summary>
    /// Get the device diagnosis status from the model layer.
    /// Update the device diagnosis status in the status bar.
    /// </summary>
    void UpdateDeviceDiagnosisStatusBarItem();
    #endregion methods
  }
}

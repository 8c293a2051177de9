using PelnoLor.BaseLib.CALTEZO.Interfaces;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  /// <summary >
  /// Extends IProgressInformationClient with functionality to show progress in status bar;
  /// Since sorting algorythem in CoDIA core is not working, we must all progress ourself in future.
  /// </summary >
  public interface IProgressInformationClientEx : IProgressInformationClient
  {
    /// <summary>
    /// Reports progress for one handle; percent is unsigned, so negative values cannot be passed.
    /// </summary>
    void ProgressNotification(ProgressInformationHandle handle, uint percent);
    /// <summary>
    /// Raised with the same handle and percent as the ProgressNotification call.
    /// </summary>
    event ProgressEventHandler Progressed;
  }

  /// <summary>
  /// Carries the progress handle and the percent reached.
  /// </summary>
  public delegate void ProgressEventHandler(ProgressInformationHandle handle, uint percent);
}

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  /// <summary>
  /// Represents an interface for a print manager.
  /// </summary>
  public interface IPrintManagerBase
  {
    /// <summary>
    /// Represents the display configuration.
    /// </summary>
    IDisplayConfigurationBase DisplayConfig { get; set; }

    /// <summary>
    /// Represents the business object.
    /// </summary>
    IBusinessObjectBase BusinessObject { get; }

    /// <summary>
    /// Represents the resource manager.
    /// </summary>
    IResourceManager ResourceManager { get; }

    /// <summary>
    /// Initializes the print manager with a busines object and a resource manager.
    /// </summary>
    /// <param name="businessObject">Business object.</param>
    /// <param name="resourceManager">Resource manager.</param>
    void Initialize(IBusinessObjectBase businessObject, IResourceManager resourceManager);

    /// <summary>
    /// Creates a new print job.
    /// </summary>
    /// <param name="colored">Print colored or not.</param>
    /// <param name="landscape">Print in landscape or not.</param>
    /// <param name="parameter">Additional print parameters.</param>
    IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter);

    /// <summary>
    /// Starts the print job execution.
    /// </summary>
    /// <param name="job">Print job to execute.</param>
    void RunJob(IPrintJobBase job);

    /// <summary>
    /// Disables or enables all communication commands.
    /// </summary>
    /// <param name="commEnabled"></param>
    void SetCommEnabled(bool commEnabled);
  }
}

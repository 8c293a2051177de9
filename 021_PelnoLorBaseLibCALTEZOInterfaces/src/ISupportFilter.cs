using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Infrastructure.Math;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  /// <summary>
  /// Part of the new CommCatalog business object
  /// </summary>
  public interface ISupportFilter
  {
    /// <summary>
    /// Set the filter. This filter should be used to setup the selected items in the printing dialog
    /// </summary>
    /// <param name="filter"></param>
    void SetFilter(object[] filter);
  }
}

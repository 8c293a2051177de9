/*
 * Extends IPortBase, so a main port keeps the request queue, shutdown events and delayed sequence
 * steps of every port, and adds two members.
 */
using CoDIA.Services.AbstractService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessageBoxService;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.UserAdministration.UserManagementService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary >
  /// interface for module main port
  /// </summary >
  public interface IMainPortBase : IPortBase
  {
    /// <summary>
    /// Takes a SequenceContext like the inherited Sequence_DelayRequest, so it runs as a step of a
    /// sequence.
    /// </summary>
    void Sequence_SynchronizeWithCodiaThread(SequenceContext context);
    /// <summary>
    /// Returns the attribute stored under the given name as a string.
    /// </summary>
    string GetConfigAttribute(string name);
  }
}

/*
 * Declares what a business object offers to the library; IPrintManagerBase receives one in
 * Initialize and returns it from BusinessObject.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.AbstractService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

  public interface IBusinessObjectBase
  {
    IResourceManager ResourceManager { get; }

    /// <summary>
    /// The delay is a TimeSpan, so callers may pass any unit despite the parameter name.
    /// </summary>
    void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds);
  }
}

/*
 * Contract for sending device model reads and writes, function manager requests and message
 * dialogs, each tagged with a caller-chosen request id. GetEventHandler exposes an
 * IBaseServiceEvents registry, which keys its callbacks by request id as well.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.UserInteraction;
using PelnoLor.BaseLib.GUI.Interfaces;
using FunctionExecutionService = CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using MessagingService = CoDIA.Services.Application.UserInteraction.MessagingService;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  public interface IControlPortServiceManagerBase
  {
    #region properties
    IBaseServiceEvents GetEventHandler { get; }
    #endregion properties

    #region methods
    /// <summary>
    /// Reads several paths in one request; port aliases are optional and passed as a params array.
    /// </summary>
    void InvokeDeviceModelMultiReader(int requestId, IDataPath[] dataPaths, params string[] portAlias);

    void InvokeDeviceModelReader(int requestId, IDataPath dataPath, params string[] portAlias);

    /// <summary>
    /// This overload takes an IDataObjectReference in place of a data path and has no port alias
    /// argument.
    /// </summary>
    void InvokeDeviceModelReader(int requestId, IDataObjectReference reference);

    void InvokeDeviceModelWriter(int requestId, IDataPath dataPath, CoDIAValue dataValue);

    void InvokeFunctionManagerRequest(int requestId, FunctionExecutionService.FunctionIdentifier identifier);

    /// <summary>
    /// Same request as the overload above, with FunctionParameters added.
    /// </summary>
    void InvokeFunctionManagerRequest(int requestId, FunctionExecutionService.FunctionIdentifier identifier,
      FunctionExecutionService.FunctionParameters parameters);

    void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr);

    /// <summary>
    /// Besides title and description, the input dialog takes an icon, the button set and the
    /// default button.
    /// </summary>
    void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr,
      MessagingService.InputDialogIcon icon, MessagingService.InputDialogButtons buttons,
      MessagingService.InputDialogButton defaultButton);
    #endregion methods
  }
}

/*
 * Contract for the proxy between user interface and model. It exposes the resource manager,
 * configuration and service event registry, connection, diagnosis and lock state, user role,
 * dataset and communication flags, message box arguments and the three port aliases. SendMessage
 * and SendUpdateUIMessage send messages tagged with a client reference id. The two
 * ReceiveMessageHandler events, ReceiveDataFromUI and ReceiveDataFromModel, carry the same id, a
 * result and an argument array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  public interface IGUIUserInteractionProxy
  {
    #region properties
    IResourceManager ResourceManager { get; }
    ISupportConfiguration Configuration { get; }
    IBaseServiceEvents ServiceEvents { get; }
    EConnectionState ConnectionState { get; }
    DeviceDiagnosisStatus DeviceDiagnosisState { get; }
    bool DeviceIsLocked { get; }
    DtmUserRole UserRole { get; }
    bool IsAdministrator { get; }
    bool IsOnline { get; }
    bool IsCommunicationEnabled { get; }
    bool IsLockedDataset { get; }
    bool IsModifiedDataset { get; }
    bool IsModalDialogPermit { get; }
    object[] MsgBoxArgs { get; }
    string DefaultDataPortAlias { get; }
    string FunctionExecutionPortAlias { get; }
    string MessagingPortAlias { get; }
    /// <summary>
    /// IsFunctionFinished is the only property that can be set.
    /// </summary>
    bool IsFunctionFinished { get; set; }
    bool IsTransmittable { get; }
    #endregion properties

    #region methods
    /// <summary>
    /// In this overload args is a params array after an explicit result; in the overload below args
    /// is a plain object array.
    /// </summary>
    void SendMessage(object sender, int clientRefId, CoDIA.Infrastructure.Exceptions.CoDIAException result,
      params object[] args);
    /// <summary>
    /// SendMessage with a successful result; args are the handler and its arguments.
    /// </summary>
    void SendMessage(object sender, int clientRefId, object[] args);
    void SendUpdateUIMessage(object sender, UpdateEventArgsBase args);
    string GetFMModulInfo(string dataRef);
    string[] GetFMFunctions();
    #endregion methods

    #region events
    event ReceiveMessageHandler ReceiveDataFromUI;
    event ReceiveMessageHandler ReceiveDataFromModel;
    #endregion events
  }
}

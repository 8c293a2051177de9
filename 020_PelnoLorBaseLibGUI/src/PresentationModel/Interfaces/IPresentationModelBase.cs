/*
 * Contract for the presentation model. It repeats every state property of IGUIUserInteractionProxy
 * except IsTransmittable, and adds IsUIAlive and the proxy itself. It declares device model reads
 * and writes and generic data access, each tagged with a request id. The Fire methods match the
 * callback delegates in shape: FireMultiReaderEvent and FireReaderEvent match the multi and single
 * reader callbacks, and the two FireResultEvent overloads match ResultEventHandler and
 * ResultReturnEventHandler. The remaining members are error logging and a command update trigger.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  public interface IPresentationModelBase
  {
    #region properties
    bool IsUIAlive { get; }
    ISupportConfiguration Configuration { get; }
    IBaseServiceEvents ServiceEvents { get; }
    IResourceManager ResourceManager { get; }
    IGUIUserInteractionProxy UserInteractionProxy { get; }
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
    bool IsFunctionFinished { get; set; }
    #endregion properties

    #region methods
    string GetFMModulInfo(string dataRef);
    string[] GetFMFunctions();
    /// <summary>
    /// The error log takes either a localized message or a CoDIAException.
    /// </summary>
    void UpdateErrorLog(LocalizedString msg);
    void UpdateErrorLog(CoDIAException result);

    void TriggerCommandUpdate();

    //DeviceModel section
    void GetDeviceModelParameter(int requestId, CoDIAValueMultiReaderCallback callback, string[] parameters);
    /// <summary>
    /// The two overloads differ only in callback type: the multi reader receives a ReadResponseData
    /// array, the single reader one CoDIAValue. Both take the parameter names as a string array.
    /// </summary>
    void GetDeviceModelParameter(int requestId, CoDIAValueReaderCallback callback, string[] parameter);
    /// <summary>
    /// The result comes back through a ResultEventHandler, whose extra arguments are strings.
    /// </summary>
    void SetDeviceModelParameter(int requestId, ResultEventHandler callback, CoDIAValue dataValue, string[] parameter);

    // generic data access section
    void ReadDataAccess(int requestId, System.Type dataType, params string[] args);
    /// <summary>
    /// A write takes the value to store, while a read takes the System.Type of the expected data.
    /// </summary>
    void WriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args);

    void FireMultiReaderEvent(int requestId, CoDIAException result, DataAccessService.ReadResponseData[] responseData,
      params string[] args);

    void FireReaderEvent(int requestId, CoDIAException result, CoDIAValue dataValue, params string[] args);
    /// <summary>
    /// The two overloads differ only in string versus object params; calls with string arguments
    /// bind to the string overload, because it is more specific.
    /// </summary>
    void FireResultEvent(int requestId, CoDIAException result, params string[] args);
    void FireResultEvent(int requestId, CoDIAException result, params object[] args);
    #endregion methods
  }
}

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  public enum BaseGUIActionIds
  {
    //Controller basic control message(asynchronous notification)
    UpdateCommands = -1,
    /// <summary>
    /// Values from here on are numbered in declaration order, so inserting a member shifts every
    /// later id. UpdateCommands stays at -1 apart from them.
    /// </summary>
    InitPresentation = 1,
    RegisterSubscriptions,
    UnregisterSubscriptions,

    //Controller basic backend data update message(asynchronous notification)
    FunctionManagerUpdate,
    ConnectionStateUpdate,
    LockDatasetUpdate,
    DatasetUpdate,
    PermitModalDialogsUpdate,
    DeviceLockingStateUpdate,
    UserroleUpdate,
    AdministratorUpdate,
    LanguageUpdate,
    CommunicationEnableUpdate,

    // update UI during control message queue wait delay
    CanTerminateUI,
    Shutdown,
    ShutdownFallback,
    UpdateUI,

    //Controller basic control message(synchronous notification)
    InvokeFunction,
    ReadDataAccess,
    GetDeviceModelParameter,
    SetDeviceModelParameter,
    ShowFdtMessageBox,
    ShowFdtErrorMessage,

    // action handler for disable and enable parent dialogs
    LockDialog,
    UnlockDialog,

    // async event result section
    StandardEventHandler,
    MultiReaderEvent,
    SingleReaderEvent,
    StringResultEvent,
    RefResultEvent,
    ObjectResultEvent
  }
}

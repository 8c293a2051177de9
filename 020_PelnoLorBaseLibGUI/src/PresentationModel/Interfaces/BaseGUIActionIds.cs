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
    ObjectResultEvent,

    // Actions of the presentation forms (the client reference of their requests and answers)
    ACTION_INITIALIZE_PRESENTATION = 100,
    ACTION_UPDATE_PRESENTATION,
    ACTION_CANNOT_PLAY,
    ACTION_FMFUNCTION_UPDATE,
    ACTION_CHANGEONLINEMODE,
    ACTION_DATASETLOCKED,
    ACTION_DATASETMODIFIED,
    ACTION_PERMIT_MODAL_DIALOGS,
    ACTION_CHANGED_LOCKINGSTATE,
    ACTION_USERROLE,
    ACTION_ADMINISTRATOR,
    ACTION_LANGUAGE,
    // A reader's result: the message a model sends its form with the reader callback (SingleReaderEvent).
    ACTION_RESULT_READCODIAVALUE = SingleReaderEvent,
    ACTION_RESULT_READMULTICODIAVALUE = 113,
    ACTION_RESULT_WRITECODIAVALUE,
    ACTION_RESULT_WRITEMULTICODIAVALUE,
    ACTION_RESULT_STARTMODULE,
    ACTION_INQUIRE_START_MODULE
  }
}

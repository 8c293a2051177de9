namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Messages between the control port (presentation model) and its user interface, sent through
  /// the user interaction proxy. The notifications to the user interface have the numbers of the
  /// form actions (BaseGUIActionIds.ACTION_*) they are handled as; the requests of the user
  /// interface to the model have numbers of their own from 200 on, but those the forms send by
  /// their action number (BaseGUIActionIds) have that number.
  /// </summary>
  public enum ControlPortMessage
  {
    // model to user interface
    ACTIVATE = BaseGUIActionIds.ACTION_INITIALIZE_PRESENTATION,
    UPDATE_UI = BaseGUIActionIds.ACTION_UPDATE_PRESENTATION,
    SHUTDOWN_START = BaseGUIActionIds.ACTION_CANNOT_PLAY,
    FUNCTIONVALUE_NOTIFICATION = BaseGUIActionIds.ACTION_FMFUNCTION_UPDATE,
    CONNECTION_STATE = BaseGUIActionIds.ACTION_CHANGEONLINEMODE,
    DATASET_LOCK_STATE = BaseGUIActionIds.ACTION_DATASETLOCKED,
    DATASET_MODIFIED_STATE = BaseGUIActionIds.ACTION_DATASETMODIFIED,
    MODALDIALOG_PERMITABLE = BaseGUIActionIds.ACTION_PERMIT_MODAL_DIALOGS,
    LOCKING_STATE = BaseGUIActionIds.ACTION_CHANGED_LOCKINGSTATE,
    USERROLE = BaseGUIActionIds.ACTION_USERROLE,
    ADMINROLE = BaseGUIActionIds.ACTION_ADMINISTRATOR,
    LANGUAGE_SELECTED = BaseGUIActionIds.ACTION_LANGUAGE,
    NOTIFY_READER = BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE,
    NOTIFY_MULTIREADER = BaseGUIActionIds.ACTION_RESULT_READMULTICODIAVALUE,
    NOTIFY_RESULT = BaseGUIActionIds.ACTION_RESULT_WRITECODIAVALUE,
    NOTIFY_RESULT_RETURN = BaseGUIActionIds.ACTION_RESULT_WRITEMULTICODIAVALUE,

    // user interface to model
    INVOKE_FUNC = BaseGUIActionIds.ACTION_INQUIRE_START_MODULE,
    SHOW_USERINFO = BaseGUIActionIds.ShowFdtMessageBox,
    CUSTOMIZATION = 200,
    CUSTOMIZATIONSTATUS,
    CUSTOMIZATIONONLINESTATUS,
    UPDATE_READER,
    UPDATE_WRITER,
    SHUTDOWN = BaseGUIActionIds.Shutdown,
    SHUTDOWN_FALLBACK,
    ADD_OBSERVER = 207,
    REMOVE_OBSERVER,
    GET_DEVMOD_SINGLEDATA,
    // The reads of device parameters (request id, reader or multi-reader callback, paths) come as the forms' GetDeviceModelParameter
    // (the envelope curve's parameter conditions send it as 20), their writes as SetDeviceModelParameter.
    GETDEVICEPARAM = BaseGUIActionIds.GetDeviceModelParameter,
    SETDEVICEPARAM = BaseGUIActionIds.SetDeviceModelParameter,
    COMMUNICATION_ENABLED = GET_DEVMOD_SINGLEDATA + 3
  }
}

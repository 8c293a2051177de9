namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Messages to the dialogs of a presentation. Updating and the language follow the form
  /// actions of the same meaning, the lock, unlock and handler call the actions for dialogs
  /// (a dialog's models send them as 24, 25, 26); the messages have numbers of their own from 303 on.
  /// </summary>
  public enum GuiBaseMessages
  {
    UpdateUI = BaseGUIActionIds.ACTION_UPDATE_PRESENTATION,
    SetLanguage = BaseGUIActionIds.ACTION_LANGUAGE,
    DialogLock = BaseGUIActionIds.LockDialog,
    DialogUnlock = BaseGUIActionIds.UnlockDialog,
    UpdateInterfaceCallBack = BaseGUIActionIds.StandardEventHandler,
    DisplayMsg = 303,
    DisplayMsgBox
  }
}

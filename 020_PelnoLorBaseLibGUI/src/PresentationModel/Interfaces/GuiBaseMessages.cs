namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Messages to the dialogs of a presentation. Updating and the language follow the form
  /// actions of the same meaning; the others have numbers of their own from 300 on.
  /// </summary>
  public enum GuiBaseMessages
  {
    UpdateUI = BaseGUIActionIds.ACTION_UPDATE_PRESENTATION,
    SetLanguage = BaseGUIActionIds.ACTION_LANGUAGE,
    DialogLock = 300,
    DialogUnlock,
    UpdateInterfaceCallBack,
    DisplayMsg,
    DisplayMsgBox
  }
}

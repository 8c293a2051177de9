namespace PelnoLor.BaseLib.GUI.Presentation
{
  /// <summary>
  /// Steps of the cyclic read settings' exchange between their dialog and the envelope curve model, sent through the
  /// user interaction proxy: each the message of its receiver.
  /// </summary>
  public enum SynchroState
  {
    /// <summary>The settings written: the model's cyclic read settings setter (callback, settings).</summary>
    WriteParameters = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.CyclicReadSettingsSetter,
    /// <summary>The step's end handed back to the dialog: its handler invoked on its thread (handler, sender, event arguments).</summary>
    Finalizing = PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.GuiBaseMessages.UpdateInterfaceCallBack,
    /// <summary>The dialog has no settings yet: the model's cyclic read settings getter, answered by their update.</summary>
    ErrorTerminating = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.CyclicReadSettingsGetter
  }
}

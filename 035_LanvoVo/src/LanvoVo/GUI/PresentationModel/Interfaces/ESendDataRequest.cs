using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Client reference ids of the messages between the event list form and its module.
    /// </summary>
    public enum ESendDataRequest : int
    {
        /// <summary>
        /// Registers the form's progress handler (args: ProgressEventHandler).
        /// </summary>
        OnStartProcessTransaction = EventlistGUIActionIds.RegisterProgressChange,
        /// <summary>
        /// Progress forwarded by the module (args: handler, handle, percent).
        /// </summary>
        OnProgressChanged = EventlistGUIActionIds.ProgressChanged,
        /// <summary>
        /// Reads the event list (args: CoDIAValueReaderCallback).
        /// </summary>
        OnUpdateData = EventlistGUIActionIds.UpdateEventlistData,
        /// <summary>
        /// Reads a device model variable (args: request id, callback, path elements).
        /// </summary>
        GetDataModelVariable = ControlPortMessage.GETDEVICEPARAM,
        /// <summary>
        /// Sent when the form may terminate; the module has no work for it.
        /// </summary>
        SetToEditMode = EventlistGUIActionIds.Update + 1,
    }
}

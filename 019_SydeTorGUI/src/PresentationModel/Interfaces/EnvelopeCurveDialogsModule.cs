namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Messages of the envelope curve dialogs and the ids of the message boxes they show.
    /// </summary>
    public static class EnvelopeCurveDialogsModule
    {
        public enum MessagesEnum
        {
            MSGMESSAGEBOX = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtMessageBox,
            MSGSHOWMESSAGEBOX = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtErrorMessage,
            // A read of device parameters (request id, reader or multi-reader callback, paths): 011's ControlPortBase takes it as GETDEVICEPARAM.
            MSGREADPARAMETER = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.GETDEVICEPARAM,
            // A read of a parameter's label (request id, typeof(IDataPath), path): 011's GET_DEVMOD_SINGLEDATA.
            MSGREADPARAMETERLABEL = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.GET_DEVMOD_SINGLEDATA,
            // The chosen set, answered as CustomParametersEventArgs (EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue): the model's CustomParametersGetter.
            MSGUPDATECUSTOMPARAMTERS = EnvelopeCurveActionIds.CustomParametersGetter,
            // The device's parameter tree, menu by menu (request id, callback, menu path): the model's GetDeviceModelMenuTree.
            MSGUPDATEDEVICEPARAMETERLIST = EnvelopeCurveActionIds.CurveMenuTreeGetter,
            MSGWRITECUSTOMPARAMETERS = EnvelopeCurveActionIds.CustomParametersSetter,
        }

        public enum MessageBoxId
        {
            // The dialog's error box, whose answer (OnError) shows the error as the FDT error message.
            ERRORMESSAGEBOX = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtErrorMessage,
        }
    }
}

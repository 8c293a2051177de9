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
            MSGREADPARAMETER = 3900,
            MSGREADPARAMETERLABEL = 3901,
            MSGUPDATECUSTOMPARAMTERS = 3902,
            MSGUPDATEDEVICEPARAMETERLIST = 3903,
            MSGWRITECUSTOMPARAMETERS = EnvelopeCurveActionIds.CustomParametersSetter,
        }

        public enum MessageBoxId
        {
            ERRORMESSAGEBOX = 3950,
        }
    }
}

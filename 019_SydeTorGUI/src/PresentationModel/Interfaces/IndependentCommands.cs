namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the form that do not depend on a user operation; each has the number of the model action that carries it out.
    /// </summary>
    public enum IndependentCommands
    {
        SET_OPERATION_MODE = EnvelopeCurveActionIds.OperationModeSetter,
    }
}

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the form that do not depend on a user operation.
    /// </summary>
    public enum IndependentCommands
    {
        SET_OPERATION_MODE = EnvelopeCurveActionIds.OperationModeSetter,
    }
}

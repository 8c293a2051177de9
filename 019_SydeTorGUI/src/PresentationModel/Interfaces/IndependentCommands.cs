namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the form that do not depend on a user operation; each has the number of the model action that carries it out.
    /// </summary>
    public enum IndependentCommands
    {
        /// <summary>The form's focus gained (New) or lost (Play): the model sets the business object's operation mode.</summary>
        SET_OPERATION_MODE = EnvelopeCurveGUIActionIds.SetOperationMode,
    }
}

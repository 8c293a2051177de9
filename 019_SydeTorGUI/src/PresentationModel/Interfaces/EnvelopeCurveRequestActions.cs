namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Read area requests of the form; each has the number of the model action that carries it out.
    /// </summary>
    public enum EnvelopeCurveRequestActions
    {
        ResetReadArea = EnvelopeCurveActionIds.ResetDefaults,
    }
}

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Read area requests of the form; each has the number of the model action that carries it out.
    /// </summary>
    public enum EnvelopeCurveRequestActions
    {
        /// <summary>The read settings read for the request action the form gives (ResetReadSettings): answered by their update, which resets the read range.</summary>
        ResetReadArea = EnvelopeCurveActionIds.ReadSettingsValueGetter,
    }
}

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// action ids used by the eventlist gui
    /// </summary>
    public enum EventlistGUIActionIds : int
    {
        /// <summary>
        /// Values start at 2000 and are consecutive; existing numbers should stay fixed since they
        /// serve as action ids.
        /// </summary>
        RegisterProgressChange = 2000,
        UnregisterProgressChange = 2001,
        ProgressChanged = 2002,
        UpdateEventlistData = 2003,
        Update = 2004,
    }
}

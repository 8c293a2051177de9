namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Recorder state passed along with filtering; Idle is 0, so it is the default value.
    /// </summary>
    public enum RecorderState : int
    {
        Idle = 0,
        Start,
        Stop,
        Initial,
        Play,
        GUI,
        Displayed,
        MeasurementIdle,
        ReadingSelectedRecord,
    }
}

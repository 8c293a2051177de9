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
        // The envelope curve form's names of these three: the recorder idle (its initial state) lets the device be read and the
        // map be edited; a selection of records (GUI) starts it, which then displays them record by record; the record stepper's
        // stop filters all records again while reading the record it stopped on, which displays nothing new.
        Initial = Idle,
        Play = Idle,
        GUI = Start,
        Displayed = Start,
        MeasurementIdle = Idle,
        ReadingSelectedRecord = Stop,
    }
}

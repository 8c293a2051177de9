namespace UploadDownloadManagerBO
{
    /// <summary>
    /// The classification of the info text beyond InfoTextClassification (Normal 0, Warning 1, Error 2): an info text whose
    /// error is not shown in a message box when a function ends without its GUI client.
    /// </summary>
    public enum UDMgrInfoClassification : byte
    {
        DoNotShowErrorMessage = 3
    }
}

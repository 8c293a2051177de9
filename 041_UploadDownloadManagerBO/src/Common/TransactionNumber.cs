namespace UploadDownloadManagerBO
{
    /// <summary>
    /// The client references of the reads of the dataset selection, so each answer is matched to its request.
    /// </summary>
    internal enum TransactionNumber : uint
    {
        DatasetSelection,
        DatasetSelectionType,
        DatasetSelectionValue,
        DatasetSelectionEnumList,
        UDLOptions
    }
}

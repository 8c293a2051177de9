namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel
{
    /// <summary>
    /// The compare modes of the mode selection combo box, in the order of its items.
    /// </summary>
    internal enum EInputModeSelection
    {
        CompareOfflineOnline,
        CompareOfflineFile,
        CompareOnlineFile,
        CompareTwoFiles
    }
}

namespace LanvoVo.BO
{
    /// <summary>
    /// Request id with which the progress item is created on the progress information server.
    /// </summary>
    public enum CreateProgressInformationChoice : int
    {
        CreateNewProgressLogItem = 1
    }
}

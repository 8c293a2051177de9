namespace LanvoVo.BO
{
    /// <summary>
    /// Request id with which the progress item is updated on the progress information server.
    /// </summary>
    public enum ProgressInformationChoice : int
    {
        DoProgress = 2
    }
}

namespace LanvoVo.BO
{
    /// <summary>
    /// Request id with which the progress item is closed on the progress information server.
    /// </summary>
    public enum CloseProgressInformationChoice : int
    {
        AbortAllProgressLogItems = 3
    }
}
